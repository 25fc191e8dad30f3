/*
 * Entity carrying one string column, ADMISSION_IEN, exposed as an IField that wraps the base
 * Fields entry on first access and is kept for later reads.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MissingAdmissionPO : EntityBase
    {
        private IField<String> _ADMISSION_IEN;

        #region Public Properties

        public IField<String> ADMISSION_IEN
        {
            get
            {
                if (_ADMISSION_IEN == null)
                    _ADMISSION_IEN = new FieldDecorator<String>(this.Fields["ADMISSION_IEN"]);
                return _ADMISSION_IEN;
            }
        }

        #endregion
    }
}
