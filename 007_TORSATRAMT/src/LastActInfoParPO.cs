/*
 * Parameter object on EntityBaseParam holding PATIENT_UID and VISTA_SITE_UID as Guids and ACT_TYPE
 * as a string. Each property looks up the base Fields entry whose key is its own name, wraps it in
 * a FieldDecorator on the first read, and keeps that wrapper in a private field.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class LastActInfoParPO : EntityBaseParam
    {
        private IField<Guid> _PATIENT_UID;
        private IField<Guid> _VISTA_SITE_UID;
        private IField<string> _ACT_TYPE;

        public IField<Guid> PATIENT_UID
        {
            get
            {
                // Null only before the first read; afterwards every read returns the same cached
                // wrapper.
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(this.Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }
        public IField<Guid> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                    _VISTA_SITE_UID = new FieldDecorator<Guid>(this.Fields["VISTA_SITE_UID"]);
                return _VISTA_SITE_UID;
            }
        }
        public IField<string> ACT_TYPE
        {
            get
            {
                if (_ACT_TYPE == null)
                    _ACT_TYPE = new FieldDecorator<string>(this.Fields["ACT_TYPE"]);
                return _ACT_TYPE;
            }
        }
    }
}
