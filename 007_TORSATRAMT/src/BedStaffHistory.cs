/*
 * Maps a bed staff history row to an entity whose nine columns are read through typed field
 * wrappers. Each wrapper is created on first access from the inherited Fields collection by column
 * name and cached in a private field. The key column is named PK rather than ID. Every identifier
 * and date here is nullable. BedStaffHistoryBO adds no members and inherits the same properties.
 */
#region using

using System;
using ePractice.Common;
using ePractice.MiddleTier;
using System.Data.OleDb;

#endregion

namespace TORSATRA.MT
{
    #region BedStaffHistory

    //// Type: TORSATRA.MT.BedStaffHistoryPO
    public class BedStaffHistoryPO : ePractice.MiddleTier.EntityBase
    {
        /// <summary>
        /// Each backing field starts null, and the getter's null check is what makes creation
        /// happen once per instance.
        /// </summary>
        private IField<int?> _PK;
        private IField<System.Guid?> _BED_UID;
        private IField<System.Guid?> _DIVISION_UID;
        private IField<string> _STAFF;
        private IField<System.Guid?> _PATIENT_UID;
        private IField<System.Guid?> _FACILITY_UID;
        private IField<string> _TRANSACTION_TYPE_CODE;
        private IField<DateTime?> _CREATED_DATE;
        private IField<string> _CREATED_BY;        
        

        /// <summary>
        /// PK is int?, so unlike a plain int key its wrapper's type admits null.
        /// </summary>
        public IField<int?> PK
        {
            get { if (_PK == null) _PK = new FieldDecorator<int?>(Fields["PK"]); return _PK; }
        }
        public IField<System.Guid?> BED_UID
        {
            get { if (_BED_UID == null) _BED_UID = new FieldDecorator<System.Guid?>(Fields["BED_UID"]); return _BED_UID; }
        }
        public IField<System.Guid?> DIVISION_UID
        {
            get { if (_DIVISION_UID == null) _DIVISION_UID = new FieldDecorator<System.Guid?>(Fields["DIVISION_UID"]); return _DIVISION_UID; }
        }
        public IField<string> STAFF
        {
            get { if (_STAFF == null) _STAFF = new FieldDecorator<string>(Fields["STAFF"]); return _STAFF; }
        }
        public IField<System.Guid?> PATIENT_UID
        {
            get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<System.Guid?>(Fields["PATIENT_UID"]); return _PATIENT_UID; }
        }
        public IField<System.Guid?> FACILITY_UID
        {
            get { if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<System.Guid?>(Fields["FACILITY_UID"]); return _FACILITY_UID; }
        }
        /// <summary>
        /// TRANSACTION_TYPE_CODE, STAFF and CREATED_BY are plain strings, and this class checks no
        /// code set or format for them.
        /// </summary>
        public IField<string> TRANSACTION_TYPE_CODE
        {
            get { if (_TRANSACTION_TYPE_CODE == null) _TRANSACTION_TYPE_CODE = new FieldDecorator<string>(Fields["TRANSACTION_TYPE_CODE"]); return _TRANSACTION_TYPE_CODE; }
        }
        public IField<DateTime?> CREATED_DATE
        {
            get { if (_CREATED_DATE == null) _CREATED_DATE = new FieldDecorator<DateTime?>(Fields["CREATED_DATE"]); return _CREATED_DATE; }
        }
        public IField<string> CREATED_BY
        {
            get { if (_CREATED_BY == null) _CREATED_BY = new FieldDecorator<string>(Fields["CREATED_BY"]); return _CREATED_BY; }
        }
        
    }
    #endregion


    //// Type: TORSATRA.MT.BedStaffHistoryBO
    public class BedStaffHistoryBO : BedStaffHistoryPO
    {
        
    }
    
}
