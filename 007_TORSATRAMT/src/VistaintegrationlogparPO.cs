/*
 * Exposes three string parameter values, IENS, VISTA_FILES and VISTA, by wrapping the same-named
 * entries of the inherited Fields collection in FieldDecorator instances. Each wrapper is created
 * on the first read of its property and kept in a private field for later reads.
 */
using System;
using System.Data.SqlClient;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    // PO for Vistaintegrationlog_par
    public class VistaintegrationlogparPO : EntityBaseParam
    {
        #region Data Fields

        private IField<System.String> _IENS;
        public IField<System.String> IENS
        {
            get
            {
                // Only the first read performs the Fields lookup; afterwards the cached wrapper is
                // returned.
                if (_IENS == null)
                    _IENS = new FieldDecorator<System.String>(Fields["IENS"]);
                return _IENS;
            }
        }


        private IField<System.String> _VISTA_FILES;
        public IField<System.String> VISTA_FILES
        {
            get
            {
                if (_VISTA_FILES == null)
                    _VISTA_FILES = new FieldDecorator<System.String>(Fields["VISTA_FILES"]);
                return _VISTA_FILES;
            }
        }

        private IField<System.String> _VISTA;
        public IField<System.String> VISTA
        {
            get
            {
                if (_VISTA == null)
                    _VISTA = new FieldDecorator<System.String>(Fields["VISTA"]);
                return _VISTA;
            }
        }

        #endregion

        #region Ctor
        public VistaintegrationlogparPO() { }
        #endregion

    }
}
