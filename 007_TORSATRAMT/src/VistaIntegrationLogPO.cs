/*
 * Typed view over an EntityBase record with one int ID and three string entries. Each getter wraps
 * its Fields entry in a FieldDecorator on first use and returns the cached wrapper on every later
 * read.
 */
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class VistaIntegrationLogPO : EntityBase
    {
        IField<int> _ID;
        IField<string> _IEN;
        IField<string> _VISTA;
        IField<string> _VISTA_FILE;

        /// <summary>
        /// ID is the only non-string entry. Its int type parameter must stay the same on the
        /// backing field, the property and the decorator.
        /// </summary>
        public IField<int> ID
        {
            get
            {
                if (_ID == null)
                    _ID = new FieldDecorator<int>(Fields["ID"]);
                return _ID;
            }
        }

        public IField<string> IEN
        {
            get
            {
                if (_IEN == null)
                    _IEN = new FieldDecorator<string>(Fields["IEN"]);
                return _IEN;
            }
        }

        public IField<string> VISTA
        {
            get
            {
                if (_VISTA == null)
                    _VISTA = new FieldDecorator<string>(Fields["VISTA"]);
                return _VISTA;
            }
        }

        public IField<string> VISTA_FILE
        {
            get
            {
                if (_VISTA_FILE == null)
                    _VISTA_FILE = new FieldDecorator<string>(Fields["VISTA_FILE"]);
                return _VISTA_FILE;
            }
        }
    }
}
