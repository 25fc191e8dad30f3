/*
 * Presents one record, inherited from EntityBase, as typed properties, one for each named entry of
 * the inherited Fields collection. Each getter builds a FieldDecorator of the matching type around
 * its Fields entry the first time it is read, and keeps that wrapper in a private backing field.
 * Later reads return the same wrapper without a second lookup. The class stores no values of its
 * own: each wrapper is built from whatever Fields returns for its key. Properties can be read in
 * any order, and a property that is never read never builds its wrapper.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Declares no constructor and no methods, so how Fields is filled, and everything else beyond
    /// the typed property layer, comes from EntityBase.
    /// </summary>
    public class TransferInfoPO : EntityBase
    {
        /// <summary>
        /// Each backing field starts as null and is assigned only inside its own property getter,
        /// so null here means the wrapper has not been built yet.
        /// </summary>
        IField<int> _ACT_ID;
        /// <summary>
        /// The date entries are typed DateTime?, so their wrapper type admits null, unlike the int,
        /// Guid and bool entries.
        /// </summary>
        IField<DateTime?> _CREATION_DATE;
        IField<DateTime?> _CANCELED_DATE;
        /// <summary>
        /// Typed int? while ACT_ID is plain int, so only the parent id's wrapper type can express a
        /// missing value.
        /// </summary>
        IField<int?> _PARENT_ACT_ID;
        IField<Guid> _FLOW_ID;
        IField<string> _DOMAIN_ID;
        IField<Guid> _PATIENT_UID;
        IField<string> _REQ_ERA_CODE;
        IField<string> _REQ_ERA_CODE_SYSTEM;
        IField<string> _REQ_ERA_CODE_SYSTEM_NAME;
        IField<string> _REQ_ERA_DISPLAY_NAME;
        IField<Guid> _REQ_FACILITY_UID;
        IField<string> _REQ_COMMENTS;
        IField<string> _REQ_CONTRACT_CODE;
        IField<string> _REQ_CONTRACT_CODE_SYSTEM;
        IField<string> _REQ_CONTRACT_CODE_SYSTEM_NAME;
        IField<string> _REQ_CONTRACT_DISPLAY_NAME;
        IField<string> _REQ_DIAGNOSIS;
        IField<string> _REQ_CURRENT_LOCATION;
        IField<string> _REQ_SPECIALITY_CODE;
        IField<string> _REQ_SPECIALITY_CODE_SYSTEM;
        IField<string> _REQ_SPECIALITY_CODE_SYSTEM_NAME;
        IField<string> _REQ_SPECIALITY_DISPLAY_NAME;
        IField<DateTime?> _REQ_LOCATION_ADMISSION_DATE;
        IField<string> _REQ_FACILITY_VISN;
        IField<Guid> _EVN_ADMISSION_FACILITY_UID;
        IField<DateTime?> _EVN_DISPOSITION_DATE;
        /// <summary>
        /// The only bool entry, and it is not nullable.
        /// </summary>
        IField<bool> _IS_NATIONAL_WAIT_LIST;

        /// <summary>
        /// Every property below follows the same pattern. For example, two reads of ACT_ID do one
        /// Fields lookup and return the same wrapper object both times.
        /// </summary>
        public IField<int> ACT_ID
        {
            get
            {
                // The null check is the only guard: the first call looks up Fields and caches the
                // wrapper, and each later call skips the lookup and returns the cached object.
                if (_ACT_ID == null)
                    _ACT_ID = new FieldDecorator<int>(Fields["ACT_ID"]);
                return _ACT_ID;
            }
        }

        public IField<DateTime?> CREATION_DATE
        {
            get
            {
                // The string key is written out by hand rather than taken from the property name,
                // so renaming the property leaves the lookup unchanged, and a changed key changes
                // which Fields entry is wrapped.
                if (_CREATION_DATE == null)
                    _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]);
                return _CREATION_DATE;
            }
        }

        public IField<DateTime?> CANCELED_DATE
        {
            get
            {
                if (_CANCELED_DATE == null)
                    _CANCELED_DATE = new FieldDecorator<DateTime?>(Fields["CANCELED_DATE"]);
                return _CANCELED_DATE;
            }
        }

        /// <summary>
        /// Read this wrapper's value as possibly null, because its type is int?.
        /// </summary>
        public IField<int?> PARENT_ACT_ID
        {
            get
            {
                if (_PARENT_ACT_ID == null)
                    _PARENT_ACT_ID = new FieldDecorator<int?>(Fields["PARENT_ACT_ID"]);
                return _PARENT_ACT_ID;
            }
        }

        /// <summary>
        /// Guid is not nullable here, so the type alone cannot mark a missing FLOW_ID the way
        /// CREATION_DATE's DateTime? can.
        /// </summary>
        public IField<Guid> FLOW_ID
        {
            get
            {
                if (_FLOW_ID == null)
                    _FLOW_ID = new FieldDecorator<Guid>(Fields["FLOW_ID"]);
                return _FLOW_ID;
            }
        }

        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }

        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }

        /// <summary>
        /// The four REQ_ERA_ strings form a code, code system, system name and display name set;
        /// the REQ_CONTRACT_ and REQ_SPECIALITY_ groups below repeat that shape. Each string is a
        /// separate entry with its own wrapper, so nothing in this class keeps the members of a set
        /// consistent with one another.
        /// </summary>
        public IField<string> REQ_ERA_CODE
        {
            get
            {
                if (_REQ_ERA_CODE == null)
                    _REQ_ERA_CODE = new FieldDecorator<string>(Fields["REQ_ERA_CODE"]);
                return _REQ_ERA_CODE;
            }
        }

        public IField<string> REQ_ERA_CODE_SYSTEM
        {
            get
            {
                if (_REQ_ERA_CODE_SYSTEM == null)
                    _REQ_ERA_CODE_SYSTEM = new FieldDecorator<string>(Fields["REQ_ERA_CODE_SYSTEM"]);
                return _REQ_ERA_CODE_SYSTEM;
            }
        }

        public IField<string> REQ_ERA_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_ERA_CODE_SYSTEM_NAME == null)
                    _REQ_ERA_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REQ_ERA_CODE_SYSTEM_NAME"]);
                return _REQ_ERA_CODE_SYSTEM_NAME;
            }
        }

        public IField<string> REQ_ERA_DISPLAY_NAME
        {
            get
            {
                if (_REQ_ERA_DISPLAY_NAME == null)
                    _REQ_ERA_DISPLAY_NAME = new FieldDecorator<string>(Fields["REQ_ERA_DISPLAY_NAME"]);
                return _REQ_ERA_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// Plain Guid like PATIENT_UID and FLOW_ID, so it always yields a Guid rather than null.
        /// </summary>
        public IField<Guid> REQ_FACILITY_UID
        {
            get
            {
                if (_REQ_FACILITY_UID == null)
                    _REQ_FACILITY_UID = new FieldDecorator<Guid>(Fields["REQ_FACILITY_UID"]);
                return _REQ_FACILITY_UID;
            }
        }

        public IField<string> REQ_COMMENTS
        {
            get
            {
                if (_REQ_COMMENTS == null)
                    _REQ_COMMENTS = new FieldDecorator<string>(Fields["REQ_COMMENTS"]);
                return _REQ_COMMENTS;
            }
        }

        /// <summary>
        /// Second four-string set, built the same way as the REQ_ERA_ group and just as
        /// independent.
        /// </summary>
        public IField<string> REQ_CONTRACT_CODE
        {
            get
            {
                if (_REQ_CONTRACT_CODE == null)
                    _REQ_CONTRACT_CODE = new FieldDecorator<string>(Fields["REQ_CONTRACT_CODE"]);
                return _REQ_CONTRACT_CODE;
            }
        }

        public IField<string> REQ_CONTRACT_CODE_SYSTEM
        {
            get
            {
                if (_REQ_CONTRACT_CODE_SYSTEM == null)
                    _REQ_CONTRACT_CODE_SYSTEM = new FieldDecorator<string>(Fields["REQ_CONTRACT_CODE_SYSTEM"]);
                return _REQ_CONTRACT_CODE_SYSTEM;
            }
        }

        public IField<string> REQ_CONTRACT_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_CONTRACT_CODE_SYSTEM_NAME == null)
                    _REQ_CONTRACT_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REQ_CONTRACT_CODE_SYSTEM_NAME"]);
                return _REQ_CONTRACT_CODE_SYSTEM_NAME;
            }
        }

        public IField<string> REQ_CONTRACT_DISPLAY_NAME
        {
            get
            {
                if (_REQ_CONTRACT_DISPLAY_NAME == null)
                    _REQ_CONTRACT_DISPLAY_NAME = new FieldDecorator<string>(Fields["REQ_CONTRACT_DISPLAY_NAME"]);
                return _REQ_CONTRACT_DISPLAY_NAME;
            }
        }

        public IField<string> REQ_DIAGNOSIS
        {
            get
            {
                if (_REQ_DIAGNOSIS == null)
                    _REQ_DIAGNOSIS = new FieldDecorator<string>(Fields["REQ_DIAGNOSIS"]);
                return _REQ_DIAGNOSIS;
            }
        }

        public IField<string> REQ_CURRENT_LOCATION
        {
            get
            {
                if (_REQ_CURRENT_LOCATION == null)
                    _REQ_CURRENT_LOCATION = new FieldDecorator<string>(Fields["REQ_CURRENT_LOCATION"]);
                return _REQ_CURRENT_LOCATION;
            }
        }

        /// <summary>
        /// Third four-string set; here too each member is looked up and cached on its own.
        /// </summary>
        public IField<string> REQ_SPECIALITY_CODE
        {
            get
            {
                if (_REQ_SPECIALITY_CODE == null)
                    _REQ_SPECIALITY_CODE = new FieldDecorator<string>(Fields["REQ_SPECIALITY_CODE"]);
                return _REQ_SPECIALITY_CODE;
            }
        }

        public IField<string> REQ_SPECIALITY_CODE_SYSTEM
        {
            get
            {
                if (_REQ_SPECIALITY_CODE_SYSTEM == null)
                    _REQ_SPECIALITY_CODE_SYSTEM = new FieldDecorator<string>(Fields["REQ_SPECIALITY_CODE_SYSTEM"]);
                return _REQ_SPECIALITY_CODE_SYSTEM;
            }
        }

        public IField<string> REQ_SPECIALITY_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_SPECIALITY_CODE_SYSTEM_NAME == null)
                    _REQ_SPECIALITY_CODE_SYSTEM_NAME = new FieldDecorator<string>(Fields["REQ_SPECIALITY_CODE_SYSTEM_NAME"]);
                return _REQ_SPECIALITY_CODE_SYSTEM_NAME;
            }
        }

        public IField<string> REQ_SPECIALITY_DISPLAY_NAME
        {
            get
            {
                if (_REQ_SPECIALITY_DISPLAY_NAME == null)
                    _REQ_SPECIALITY_DISPLAY_NAME = new FieldDecorator<string>(Fields["REQ_SPECIALITY_DISPLAY_NAME"]);
                return _REQ_SPECIALITY_DISPLAY_NAME;
            }
        }

        /// <summary>
        /// A nullable date within the REQ_ group, so it may be null like the other DateTime?
        /// entries.
        /// </summary>
        public IField<DateTime?> REQ_LOCATION_ADMISSION_DATE
        {
            get
            {
                if (_REQ_LOCATION_ADMISSION_DATE == null)
                    _REQ_LOCATION_ADMISSION_DATE = new FieldDecorator<DateTime?>(Fields["REQ_LOCATION_ADMISSION_DATE"]);
                return _REQ_LOCATION_ADMISSION_DATE;
            }
        }

        /// <summary>
        /// Another single string, kept apart from the coded sets above.
        /// </summary>
        public IField<string> REQ_FACILITY_VISN
        {
            get
            {
                if (_REQ_FACILITY_VISN == null)
                    _REQ_FACILITY_VISN = new FieldDecorator<string>(Fields["REQ_FACILITY_VISN"]);
                return _REQ_FACILITY_VISN;
            }
        }

        /// <summary>
        /// The EVN_ prefix begins a separate group of entries; this one is a non-nullable Guid,
        /// unlike EVN_DISPOSITION_DATE below.
        /// </summary>
        public IField<Guid> EVN_ADMISSION_FACILITY_UID
        {
            get
            {
                if (_EVN_ADMISSION_FACILITY_UID == null)
                    _EVN_ADMISSION_FACILITY_UID = new FieldDecorator<Guid>(Fields["EVN_ADMISSION_FACILITY_UID"]);
                return _EVN_ADMISSION_FACILITY_UID;
            }
        }

        /// <summary>
        /// Nullable like the other dates, so callers should expect null here.
        /// </summary>
        public IField<DateTime?> EVN_DISPOSITION_DATE
        {
            get
            {
                if (_EVN_DISPOSITION_DATE == null)
                    _EVN_DISPOSITION_DATE = new FieldDecorator<DateTime?>(Fields["EVN_DISPOSITION_DATE"]);
                return _EVN_DISPOSITION_DATE;
            }
        }

        /// <summary>
        /// Last property; it follows the same lazy pattern as all the others, with the type
        /// parameter kept the same on the backing field, the property and the decorator.
        /// </summary>
        public IField<bool> IS_NATIONAL_WAIT_LIST
        {
            get
            {
                if (_IS_NATIONAL_WAIT_LIST == null)
                    _IS_NATIONAL_WAIT_LIST = new FieldDecorator<bool>(Fields["IS_NATIONAL_WAIT_LIST"]);
                return _IS_NATIONAL_WAIT_LIST;
            }
        }
    }
}
