/*
 * Presents one transfer record as strongly typed IField properties over the Fields collection
 * inherited from EntityBase. Every property follows the same lazy pattern: its first read wraps
 * the named entry of Fields in a FieldDecorator of the property's type, stores the wrapper in a
 * matching private field, and later reads return that stored wrapper. The properties share only
 * the inherited Fields collection and do not depend on each other, so they can be read in any
 * order. The declared types decide which values may be absent: the Int32, Guid and Boolean
 * properties cannot hold null, while the Int32?, DateTime? and String ones can.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Each private field below starts as null and is assigned only inside its own property's
    /// getter, so after the first read that getter never builds a second wrapper for the same key.
    /// </summary>
    public class TransferPO : EntityBase
    {
        /// <summary>
        /// Cache for the ACT_ID wrapper; stays null until ACT_ID is first read.
        /// </summary>
        private IField<Int32> _ACT_ID;
        /// <summary>
        /// Typed as non-nullable Int32, unlike PARENT_ACT_ID, which uses Int32? and can therefore
        /// be empty while this one cannot.
        /// </summary>
        public IField<Int32> ACT_ID
        {
            get
            {
                // This null check is what makes creation lazy: the first read of ACT_ID finds null
                // and builds the wrapper, the second read skips this branch and returns the same
                // object built the first time.
                if (_ACT_ID == null)
                    _ACT_ID = new FieldDecorator<Int32>(Fields["ACT_ID"]);
                return _ACT_ID;
            }
        }
        private IField<DateTime?> _CREATION_DATE;
        public IField<DateTime?> CREATION_DATE
        {
            get
            {
                if (_CREATION_DATE == null)
                    _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]);
                return _CREATION_DATE;
            }
        }
        private IField<DateTime?> _CANCELED_DATE;
        /// <summary>
        /// Both this and CREATION_DATE use DateTime?, so the type allows a record that has a
        /// creation date but no cancellation date.
        /// </summary>
        public IField<DateTime?> CANCELED_DATE
        {
            get
            {
                if (_CANCELED_DATE == null)
                    _CANCELED_DATE = new FieldDecorator<DateTime?>(Fields["CANCELED_DATE"]);
                return _CANCELED_DATE;
            }
        }
        private IField<Int32?> _PARENT_ACT_ID;
        /// <summary>
        /// Same underlying Int32 as ACT_ID but nullable, so a record can have no value here while
        /// ACT_ID always holds one.
        /// </summary>
        public IField<Int32?> PARENT_ACT_ID
        {
            get
            {
                if (_PARENT_ACT_ID == null)
                    _PARENT_ACT_ID = new FieldDecorator<Int32?>(Fields["PARENT_ACT_ID"]);
                return _PARENT_ACT_ID;
            }
        }
        private IField<Guid> _FLOW_ID;
        /// <summary>
        /// Guid is a value type, so this property's type leaves no room for a missing value, in
        /// contrast to the DateTime? properties.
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
        private IField<String> _DOMAIN_ID;
        /// <summary>
        /// String is a reference type, so null is possible here even though the type argument
        /// carries no ? marker; the same holds for every String property in this class.
        /// </summary>
        public IField<String> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }
        private IField<Guid> _PATIENT_UID;
        /// <summary>
        /// Non-nullable Guid, like FLOW_ID and the facility and site UID properties further down.
        /// </summary>
        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }
        private IField<String> _IEN;
        public IField<String> IEN
        {
            get
            {
                if (_IEN == null)
                    _IEN = new FieldDecorator<String>(Fields["IEN"]);
                return _IEN;
            }
        }
        private IField<String> _EVN_DISPOSITION_CODE;
        /// <summary>
        /// Starts the first of four groups that share one naming shape, a code plus its
        /// CODE_SYSTEM, CODE_SYSTEM_NAME and DISPLAY_NAME, all typed String; the REQ_ERA_CODE,
        /// REQ_CONTRACT_CODE and REQ_SPECIALITY_CODE groups below repeat it.
        /// </summary>
        public IField<String> EVN_DISPOSITION_CODE
        {
            get
            {
                if (_EVN_DISPOSITION_CODE == null)
                    _EVN_DISPOSITION_CODE = new FieldDecorator<String>(Fields["EVN_DISPOSITION_CODE"]);
                return _EVN_DISPOSITION_CODE;
            }
        }
        private IField<String> _EVN_DISPOSITION_CODE_SYSTEM;
        public IField<String> EVN_DISPOSITION_CODE_SYSTEM
        {
            get
            {
                if (_EVN_DISPOSITION_CODE_SYSTEM == null)
                    _EVN_DISPOSITION_CODE_SYSTEM = new FieldDecorator<String>(Fields["EVN_DISPOSITION_CODE_SYSTEM"]);
                return _EVN_DISPOSITION_CODE_SYSTEM;
            }
        }
        private IField<String> _EVN_DISPOSITION_CODE_SYSTEM_NAME;
        public IField<String> EVN_DISPOSITION_CODE_SYSTEM_NAME
        {
            get
            {
                if (_EVN_DISPOSITION_CODE_SYSTEM_NAME == null)
                    _EVN_DISPOSITION_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["EVN_DISPOSITION_CODE_SYSTEM_NAME"]);
                return _EVN_DISPOSITION_CODE_SYSTEM_NAME;
            }
        }
        private IField<String> _EVN_DISPOSITION_DISPLAY_NAME;
        /// <summary>
        /// Last member of the EVN_DISPOSITION group; no code in this class checks that the four
        /// values of a group agree with one another.
        /// </summary>
        public IField<String> EVN_DISPOSITION_DISPLAY_NAME
        {
            get
            {
                if (_EVN_DISPOSITION_DISPLAY_NAME == null)
                    _EVN_DISPOSITION_DISPLAY_NAME = new FieldDecorator<String>(Fields["EVN_DISPOSITION_DISPLAY_NAME"]);
                return _EVN_DISPOSITION_DISPLAY_NAME;
            }
        }
        private IField<Guid> _EVN_ADMISSION_FACILITY_UID;
        /// <summary>
        /// Non-nullable Guid, the same type as REQ_FACILITY_UID further down.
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
        private IField<String> _EVN_COMMENT;
        public IField<String> EVN_COMMENT
        {
            get
            {
                if (_EVN_COMMENT == null)
                    _EVN_COMMENT = new FieldDecorator<String>(Fields["EVN_COMMENT"]);
                return _EVN_COMMENT;
            }
        }
        private IField<String> _REQ_ERA_CODE;
        /// <summary>
        /// Second four-part coded group, with the same String types and key pattern as the
        /// EVN_DISPOSITION group.
        /// </summary>
        public IField<String> REQ_ERA_CODE
        {
            get
            {
                if (_REQ_ERA_CODE == null)
                    _REQ_ERA_CODE = new FieldDecorator<String>(Fields["REQ_ERA_CODE"]);
                return _REQ_ERA_CODE;
            }
        }
        private IField<String> _REQ_ERA_CODE_SYSTEM;
        public IField<String> REQ_ERA_CODE_SYSTEM
        {
            get
            {
                if (_REQ_ERA_CODE_SYSTEM == null)
                    _REQ_ERA_CODE_SYSTEM = new FieldDecorator<String>(Fields["REQ_ERA_CODE_SYSTEM"]);
                return _REQ_ERA_CODE_SYSTEM;
            }
        }
        private IField<String> _REQ_ERA_CODE_SYSTEM_NAME;
        public IField<String> REQ_ERA_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_ERA_CODE_SYSTEM_NAME == null)
                    _REQ_ERA_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["REQ_ERA_CODE_SYSTEM_NAME"]);
                return _REQ_ERA_CODE_SYSTEM_NAME;
            }
        }
        private IField<String> _REQ_ERA_DISPLAY_NAME;
        public IField<String> REQ_ERA_DISPLAY_NAME
        {
            get
            {
                if (_REQ_ERA_DISPLAY_NAME == null)
                    _REQ_ERA_DISPLAY_NAME = new FieldDecorator<String>(Fields["REQ_ERA_DISPLAY_NAME"]);
                return _REQ_ERA_DISPLAY_NAME;
            }
        }
        private IField<Guid> _REQ_FACILITY_UID;
        /// <summary>
        /// Declared as Guid, not Guid?, so this property's type admits no empty value.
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
        private IField<String> _REQ_CONTRACT_CODE;
        /// <summary>
        /// Third four-part coded group; its four keys all begin with REQ_CONTRACT_.
        /// </summary>
        public IField<String> REQ_CONTRACT_CODE
        {
            get
            {
                if (_REQ_CONTRACT_CODE == null)
                    _REQ_CONTRACT_CODE = new FieldDecorator<String>(Fields["REQ_CONTRACT_CODE"]);
                return _REQ_CONTRACT_CODE;
            }
        }
        private IField<String> _REQ_CONTRACT_CODE_SYSTEM;
        public IField<String> REQ_CONTRACT_CODE_SYSTEM
        {
            get
            {
                if (_REQ_CONTRACT_CODE_SYSTEM == null)
                    _REQ_CONTRACT_CODE_SYSTEM = new FieldDecorator<String>(Fields["REQ_CONTRACT_CODE_SYSTEM"]);
                return _REQ_CONTRACT_CODE_SYSTEM;
            }
        }
        private IField<String> _REQ_CONTRACT_CODE_SYSTEM_NAME;
        public IField<String> REQ_CONTRACT_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_CONTRACT_CODE_SYSTEM_NAME == null)
                    _REQ_CONTRACT_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["REQ_CONTRACT_CODE_SYSTEM_NAME"]);
                return _REQ_CONTRACT_CODE_SYSTEM_NAME;
            }
        }
        private IField<String> _REQ_CONTRACT_DISPLAY_NAME;
        public IField<String> REQ_CONTRACT_DISPLAY_NAME
        {
            get
            {
                if (_REQ_CONTRACT_DISPLAY_NAME == null)
                    _REQ_CONTRACT_DISPLAY_NAME = new FieldDecorator<String>(Fields["REQ_CONTRACT_DISPLAY_NAME"]);
                return _REQ_CONTRACT_DISPLAY_NAME;
            }
        }
        private IField<String> _REQ_DIAGNOSIS;
        /// <summary>
        /// Free-text String, not split into code and display parts like the grouped values above.
        /// </summary>
        public IField<String> REQ_DIAGNOSIS
        {
            get
            {
                if (_REQ_DIAGNOSIS == null)
                    _REQ_DIAGNOSIS = new FieldDecorator<String>(Fields["REQ_DIAGNOSIS"]);
                return _REQ_DIAGNOSIS;
            }
        }
        private IField<String> _REQ_CURRENT_LOCATION;
        public IField<String> REQ_CURRENT_LOCATION
        {
            get
            {
                if (_REQ_CURRENT_LOCATION == null)
                    _REQ_CURRENT_LOCATION = new FieldDecorator<String>(Fields["REQ_CURRENT_LOCATION"]);
                return _REQ_CURRENT_LOCATION;
            }
        }
        private IField<String> _REQ_COMMENTS;
        public IField<String> REQ_COMMENTS
        {
            get
            {
                if (_REQ_COMMENTS == null)
                    _REQ_COMMENTS = new FieldDecorator<String>(Fields["REQ_COMMENTS"]);
                return _REQ_COMMENTS;
            }
        }
        private IField<String> _REQ_SPECIALITY_CODE;
        /// <summary>
        /// Fourth coded group; every key in it uses the spelling SPECIALITY, and a key that differs
        /// from the stored name by even one letter points at a different entry of Fields.
        /// </summary>
        public IField<String> REQ_SPECIALITY_CODE
        {
            get
            {
                if (_REQ_SPECIALITY_CODE == null)
                    _REQ_SPECIALITY_CODE = new FieldDecorator<String>(Fields["REQ_SPECIALITY_CODE"]);
                return _REQ_SPECIALITY_CODE;
            }
        }
        private IField<String> _REQ_SPECIALITY_CODE_SYSTEM;
        public IField<String> REQ_SPECIALITY_CODE_SYSTEM
        {
            get
            {
                if (_REQ_SPECIALITY_CODE_SYSTEM == null)
                    _REQ_SPECIALITY_CODE_SYSTEM = new FieldDecorator<String>(Fields["REQ_SPECIALITY_CODE_SYSTEM"]);
                return _REQ_SPECIALITY_CODE_SYSTEM;
            }
        }
        private IField<String> _REQ_SPECIALITY_CODE_SYSTEM_NAME;
        public IField<String> REQ_SPECIALITY_CODE_SYSTEM_NAME
        {
            get
            {
                if (_REQ_SPECIALITY_CODE_SYSTEM_NAME == null)
                    _REQ_SPECIALITY_CODE_SYSTEM_NAME = new FieldDecorator<String>(Fields["REQ_SPECIALITY_CODE_SYSTEM_NAME"]);
                return _REQ_SPECIALITY_CODE_SYSTEM_NAME;
            }
        }
        private IField<String> _REQ_SPECIALITY_DISPLAY_NAME;
        public IField<String> REQ_SPECIALITY_DISPLAY_NAME
        {
            get
            {
                if (_REQ_SPECIALITY_DISPLAY_NAME == null)
                    _REQ_SPECIALITY_DISPLAY_NAME = new FieldDecorator<String>(Fields["REQ_SPECIALITY_DISPLAY_NAME"]);
                return _REQ_SPECIALITY_DISPLAY_NAME;
            }
        }
        private IField<String> _REQ_FACILITY_REGION;
        /// <summary>
        /// Plain String, with no accompanying code system or display name property.
        /// </summary>
        public IField<String> REQ_FACILITY_REGION
        {
            get
            {
                if (_REQ_FACILITY_REGION == null)
                    _REQ_FACILITY_REGION = new FieldDecorator<String>(Fields["REQ_FACILITY_REGION"]);
                return _REQ_FACILITY_REGION;
            }
        }
        private IField<String> _REQ_FACILITY_VISN;
        public IField<String> REQ_FACILITY_VISN
        {
            get
            {
                if (_REQ_FACILITY_VISN == null)
                    _REQ_FACILITY_VISN = new FieldDecorator<String>(Fields["REQ_FACILITY_VISN"]);
                return _REQ_FACILITY_VISN;
            }
        }
        private IField<DateTime?> _REQ_LOCATION_ADMISSION_DATE;
        /// <summary>
        /// Nullable DateTime, so this date can be left empty on a record.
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
        private IField<String> _REQ_ENTERED_BY;
        public IField<String> REQ_ENTERED_BY
        {
            get
            {
                if (_REQ_ENTERED_BY == null)
                    _REQ_ENTERED_BY = new FieldDecorator<String>(Fields["REQ_ENTERED_BY"]);
                return _REQ_ENTERED_BY;
            }
        }
        private IField<String> _REQ_LAST_EDIT_BY;
        public IField<String> REQ_LAST_EDIT_BY
        {
            get
            {
                if (_REQ_LAST_EDIT_BY == null)
                    _REQ_LAST_EDIT_BY = new FieldDecorator<String>(Fields["REQ_LAST_EDIT_BY"]);
                return _REQ_LAST_EDIT_BY;
            }
        }
        private IField<DateTime?> _REQ_EDITED;
        /// <summary>
        /// DateTime? like REQ_REQUESTED_DATE below; the two are read through separate keys and
        /// wrappers and are not linked in this class.
        /// </summary>
        public IField<DateTime?> REQ_EDITED
        {
            get
            {
                if (_REQ_EDITED == null)
                    _REQ_EDITED = new FieldDecorator<DateTime?>(Fields["REQ_EDITED"]);
                return _REQ_EDITED;
            }
        }
        private IField<DateTime?> _REQ_REQUESTED_DATE;
        public IField<DateTime?> REQ_REQUESTED_DATE
        {
            get
            {
                if (_REQ_REQUESTED_DATE == null)
                    _REQ_REQUESTED_DATE = new FieldDecorator<DateTime?>(Fields["REQ_REQUESTED_DATE"]);
                return _REQ_REQUESTED_DATE;
            }
        }
        private IField<Guid> _REQ_VISTA_SITE_UID;
        /// <summary>
        /// Non-nullable Guid, the last of the Guid properties in this class.
        /// </summary>
        public IField<Guid> REQ_VISTA_SITE_UID
        {
            get
            {
                if (_REQ_VISTA_SITE_UID == null)
                    _REQ_VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["REQ_VISTA_SITE_UID"]);
                return _REQ_VISTA_SITE_UID;
            }
        }
        private IField<DateTime?> _EVN_ADMISSION_DATE;
        /// <summary>
        /// Declared apart from the other EVN_ properties; declaration order has no effect, since
        /// each property reads only its own key.
        /// </summary>
        public IField<DateTime?> EVN_ADMISSION_DATE
        {
            get
            {
                if (_EVN_ADMISSION_DATE == null)
                    _EVN_ADMISSION_DATE = new FieldDecorator<DateTime?>(Fields["EVN_ADMISSION_DATE"]);
                return _EVN_ADMISSION_DATE;
            }
        }
        private IField<DateTime?> _EVN_DISPOSITION_DATE;
        public IField<DateTime?> EVN_DISPOSITION_DATE
        {
            get
            {
                if (_EVN_DISPOSITION_DATE == null)
                    _EVN_DISPOSITION_DATE = new FieldDecorator<DateTime?>(Fields["EVN_DISPOSITION_DATE"]);
                return _EVN_DISPOSITION_DATE;
            }
        }
        private IField<String> _OPERATION_TYPE;
        /// <summary>
        /// Plain String; this class sets no allowed list of values for it.
        /// </summary>
        public IField<String> OPERATION_TYPE
        {
            get
            {
                if (_OPERATION_TYPE == null)
                    _OPERATION_TYPE = new FieldDecorator<String>(Fields["OPERATION_TYPE"]);
                return _OPERATION_TYPE;
            }
        }
        private IField<Boolean> _IS_NATIONAL_WAIT_LIST;
        /// <summary>
        /// The only Boolean property in this class, declared non-nullable, so its type admits no
        /// third, empty state.
        /// </summary>
        public IField<Boolean> IS_NATIONAL_WAIT_LIST
        {
            get
            {
                // Same lazy pattern as every property above; a new property added to this class
                // needs its own private cache field, its own null check and its own key string.
                if (_IS_NATIONAL_WAIT_LIST == null)
                    _IS_NATIONAL_WAIT_LIST = new FieldDecorator<Boolean>(Fields["IS_NATIONAL_WAIT_LIST"]);
                return _IS_NATIONAL_WAIT_LIST;
            }
        }
    }
}
