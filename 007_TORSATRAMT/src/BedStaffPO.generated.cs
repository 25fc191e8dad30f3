/*
 * Exposes five columns of an entity record as typed fields: four nullable Guid keys and one
 * string. On its first read, each property wraps the same-named entry of the entity's Fields
 * collection in a FieldDecorator of that column's type. It caches the wrapper in its private
 * backing field and returns that wrapper on every later read.
 */
namespace TORSATRA.MT {
    using System;
    using ePractice.Common;
    using ePractice.MiddleTier;
	
    public class BedStaffPO : EntityBase {
        /// <summary>
        /// Each backing field stays null until its property is first read, and only that property's
        /// getter assigns it.
        /// </summary>
        private IField<System.Nullable<System.Guid>> _BED_UID;
        private IField<System.Nullable<System.Guid>> _DIVISION_UID;
        private IField<string> _STAFF;
        private IField<System.Nullable<System.Guid>> _PATIENT_UID;
        private IField<System.Nullable<System.Guid>> _FACILITY_UID;
        
        #region Public Fields
        public IField<System.Nullable<System.Guid>> BED_UID {
            get {
                if ((_BED_UID == null))
                    _BED_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["BED_UID"]);
                return _BED_UID;
            }
        }
        public IField<System.Nullable<System.Guid>> DIVISION_UID {
            get {
                if ((_DIVISION_UID == null))
                    _DIVISION_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["DIVISION_UID"]);
                return _DIVISION_UID;
            }
        }
        /// <summary>
        /// STAFF is the only text column, so its wrapper is typed string rather than a nullable
        /// Guid.
        /// </summary>
        public IField<string> STAFF {
            get {
                if ((_STAFF == null))
                    _STAFF = new FieldDecorator<string>(Fields["STAFF"]);
                return _STAFF;
            }
        }
        public IField<System.Nullable<System.Guid>> PATIENT_UID {
            get {
                if ((_PATIENT_UID == null))
                    _PATIENT_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }
        public IField<System.Nullable<System.Guid>> FACILITY_UID {
            get {
                if ((_FACILITY_UID == null))
                    _FACILITY_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["FACILITY_UID"]);
                return _FACILITY_UID;
            }
        }
        #endregion
    }
}
