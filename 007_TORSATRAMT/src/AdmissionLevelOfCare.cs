/*
 * Wraps an admission's level-of-care record as an entity whose four columns are read through typed
 * field wrappers. Each property builds its wrapper over the inherited Fields entry of the same
 * name on first use, then caches it. The empty BO subclass inherits all of this unchanged.
 */
#region using

using System;
using System.Data.OleDb;
using ePractice.Common;
using ePractice.MiddleTier;

#endregion

namespace TORSATRA.MT
{
    #region AdmissionLevelOfCare

    //// Type: TORSATRA.MT.AdmissionLevelOfCarePO
    public class AdmissionLevelOfCarePO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// Each backing cache stays null until its property is first read, and after that holds the
        /// one wrapper that every later read returns.
        /// </summary>
        private IField<int> _ID;
        private IField<int> _ADMISSION_ID;
        private IField<string> _LEVEL_OF_CARE;
        private IField<DateTime?> _CREATION_DATE;        
        
        public IField<int> ID
        {
            get { if (_ID == null) _ID = new FieldDecorator<int>(Fields["ID"]); return _ID; }
        }
        public IField<int> ADMISSION_ID
        {
            get { if (_ADMISSION_ID == null) _ADMISSION_ID = new FieldDecorator<int>(Fields["ADMISSION_ID"]); return _ADMISSION_ID; }
        }
        public IField<string> LEVEL_OF_CARE
        {
            get { if (_LEVEL_OF_CARE == null) _LEVEL_OF_CARE = new FieldDecorator<string>(Fields["LEVEL_OF_CARE"]); return _LEVEL_OF_CARE; }
        }
        public IField<DateTime?> CREATION_DATE
        {
            get { if (_CREATION_DATE == null) _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]); return _CREATION_DATE; }
        }
        
    }
    #endregion


    //// Type: TORSATRA.MT.AdmissionLevelOfCareBO
    public class AdmissionLevelOfCareBO : AdmissionLevelOfCarePO
    {
        
    }   
}
