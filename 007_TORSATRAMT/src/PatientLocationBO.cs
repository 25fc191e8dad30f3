/*
 * Declares a parameter object, PatientLocationParPO, with PATIENT_UID as a Guid and DOMAIN_ID as a
 * string, each wrapped from the base Fields entry on first read and cached, plus two subclasses,
 * PatientLocationBO and PatientStubBO, that add no members to PatientLocationPO and PatientStubPO.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientLocationParPO : EntityBaseParam
    {
        private IField<Guid> _PATIENT_UID;
        private IField<String> _DOMAIN_ID;

        #region Public Properties

        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(this.Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }
        public IField<String> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<String>(this.Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }

        #endregion
    }

    public class PatientLocationBO : PatientLocationPO
    {

    }

    public class PatientStubBO : PatientStubPO
    {

    }
}
