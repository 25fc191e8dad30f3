/*
 * Exposes one waiting-list report record as typed field accessors over the untyped, name-keyed
 * Fields collection inherited from EntityBase. Each property follows the same lazy pattern: on
 * first access it looks up its column by name, wraps that entry in a FieldDecorator of the
 * column's CLR type, stores the wrapper in its private backing field, and returns that stored
 * instance on every later call. The properties share no state with one another beyond the
 * inherited Fields collection, so they can be read in any order.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using ePractice;
using ePractice.MiddleTier;
using ePractice.Common;
using TORSATRA.MT;

namespace TORSATRA.MT
{
    /// <summary>
    /// Holds no logic beyond building the wrappers, so a new column is added by copying one backing
    /// field and property pair and changing the key and type.
    /// </summary>
    public class WaitingListReportPO: EntityBase
    {
        /// <summary>
        /// Backing cache for the ACT_ID wrapper; it stays null until the property is first read.
        /// </summary>
        private IField<Nullable<Int32>> _ACT_ID;
        public IField<Nullable<Int32>> ACT_ID
        {
            get
            {
                // The null check makes construction happen once per instance, so callers that read
                // ACT_ID repeatedly get the same wrapper object rather than a fresh decorator each
                // time.
                if (_ACT_ID == null)
                    _ACT_ID = new FieldDecorator<Nullable<Int32>>(Fields["ACT_ID"]);
                return _ACT_ID;
            }
        }

        private IField<Nullable<DateTime>> _ENTERED_DATE;
        /// <summary>
        /// Nullable DateTime lets the wrapper represent a record with no entered date, distinct
        /// from any real date value.
        /// </summary>
        public IField<Nullable<DateTime>> ENTERED_DATE
        {
            get
            {
                if (_ENTERED_DATE == null)
                    _ENTERED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["ENTERED_DATE"]);
                return _ENTERED_DATE;
            }
        }

        private IField<String> _DOMAIN_ID;
        public IField<String> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }

        /// <summary>
        /// Unlike BED_ASSIGNED_UID further down, PATIENT_UID uses a non-nullable Guid, so this
        /// wrapper's type cannot express a missing value.
        /// </summary>
        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }

        private IField<Nullable<DateTime>> _REQUESTED_DATE;
        public IField<Nullable<DateTime>> REQUESTED_DATE
        {
            get
            {
                if (_REQUESTED_DATE == null)
                    _REQUESTED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["REQUESTED_DATE"]);
                return _REQUESTED_DATE;
            }
        }

        private IField<Nullable<DateTime>> _REMOVED_DATE;
        public IField<Nullable<DateTime>> REMOVED_DATE
        {
            get
            {
                if (_REMOVED_DATE == null)
                    _REMOVED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["REMOVED_DATE"]);
                return _REMOVED_DATE;
            }
        }

        /// <summary>
        /// String-typed wrappers need no Nullable, because a reference type can already hold null
        /// for an absent value.
        /// </summary>
        private IField<String> _WAITING_AREA;
        public IField<String> WAITING_AREA
        {
            get
            {
                if (_WAITING_AREA == null)
                    _WAITING_AREA = new FieldDecorator<String>(Fields["WAITING_AREA"]);
                return _WAITING_AREA;
            }
        }

        private IField<String> _LAST_EDIT_BY;
        public IField<String> LAST_EDIT_BY
        {
            get
            {
                if (_LAST_EDIT_BY == null)
                    _LAST_EDIT_BY = new FieldDecorator<String>(Fields["LAST_EDIT_BY"]);
                return _LAST_EDIT_BY;
            }
        }

        /// <summary>
        /// The fee columns from here through AUTHORIZED_FEE are typed as String, so no numeric
        /// conversion happens in this class and any arithmetic on them needs parsing by the caller.
        /// </summary>
        private IField<String> _SERVICE_RECEIVING_FEE;
        public IField<String> SERVICE_RECEIVING_FEE
        {
            get
            {
                if (_SERVICE_RECEIVING_FEE == null)
                    _SERVICE_RECEIVING_FEE = new FieldDecorator<String>(Fields["SERVICE_RECEIVING_FEE"]);
                return _SERVICE_RECEIVING_FEE;
            }
        }

        private IField<String> _CONTRACT_FEE;
        public IField<String> CONTRACT_FEE
        {
            get
            {
                if (_CONTRACT_FEE == null)
                    _CONTRACT_FEE = new FieldDecorator<String>(Fields["CONTRACT_FEE"]);
                return _CONTRACT_FEE;
            }
        }

        private IField<String> _REASON_USING_FEE;
        public IField<String> REASON_USING_FEE
        {
            get
            {
                if (_REASON_USING_FEE == null)
                    _REASON_USING_FEE = new FieldDecorator<String>(Fields["REASON_USING_FEE"]);
                return _REASON_USING_FEE;
            }
        }

        private IField<String> _FEE_DISPOSITION;
        public IField<String> FEE_DISPOSITION
        {
            get
            {
                if (_FEE_DISPOSITION == null)
                    _FEE_DISPOSITION = new FieldDecorator<String>(Fields["FEE_DISPOSITION"]);
                return _FEE_DISPOSITION;
            }
        }

        private IField<String> _AUTHORIZED_FEE;
        public IField<String> AUTHORIZED_FEE
        {
            get
            {
                if (_AUTHORIZED_FEE == null)
                    _AUTHORIZED_FEE = new FieldDecorator<String>(Fields["AUTHORIZED_FEE"]);
                return _AUTHORIZED_FEE;
            }
        }

        /// <summary>
        /// Nullable Boolean gives three states: true, false, and null when the flag was never set.
        /// </summary>
        private IField<Nullable<Boolean>> _IN_HOUSE;
        public IField<Nullable<Boolean>> IN_HOUSE
        {
            get
            {
                if (_IN_HOUSE == null)
                    _IN_HOUSE = new FieldDecorator<Nullable<Boolean>>(Fields["IN_HOUSE"]);
                return _IN_HOUSE;
            }
        }

        /// <summary>
        /// Same lazy pattern as ENTERED_DATE; the decorator type argument must match the type the
        /// underlying field holds for this key.
        /// </summary>
        private IField<Nullable<DateTime>> _BED_REQUESTED_DATE;
        public IField<Nullable<DateTime>> BED_REQUESTED_DATE
        {
            get
            {
                if (_BED_REQUESTED_DATE == null)
                    _BED_REQUESTED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["BED_REQUESTED_DATE"]);
                return _BED_REQUESTED_DATE;
            }
        }

        private IField<String> _FEE_COMMENTS;
        public IField<String> FEE_COMMENTS
        {
            get
            {
                if (_FEE_COMMENTS == null)
                    _FEE_COMMENTS = new FieldDecorator<String>(Fields["FEE_COMMENTS"]);
                return _FEE_COMMENTS;
            }
        }

        private IField<String> _TYPE_OF_BED_WARD;
        public IField<String> TYPE_OF_BED_WARD
        {
            get
            {
                if (_TYPE_OF_BED_WARD == null)
                    _TYPE_OF_BED_WARD = new FieldDecorator<String>(Fields["TYPE_OF_BED_WARD"]);
                return _TYPE_OF_BED_WARD;
            }
        }

        private IField<String> _PRESENTING_PROBLEM;
        public IField<String> PRESENTING_PROBLEM
        {
            get
            {
                if (_PRESENTING_PROBLEM == null)
                    _PRESENTING_PROBLEM = new FieldDecorator<String>(Fields["PRESENTING_PROBLEM"]);
                return _PRESENTING_PROBLEM;
            }
        }

        /// <summary>
        /// Nullable Guid lets a record with no assigned bed carry null here instead of a
        /// placeholder identifier.
        /// </summary>
        private IField<Nullable<Guid>> _BED_ASSIGNED_UID;
        public IField<Nullable<Guid>> BED_ASSIGNED_UID
        {
            get
            {
                if (_BED_ASSIGNED_UID == null)
                    _BED_ASSIGNED_UID = new FieldDecorator<Nullable<Guid>>(Fields["BED_ASSIGNED_UID"]);
                return _BED_ASSIGNED_UID;
            }
        }

        /// <summary>
        /// Last accessor in the class; it follows the same pattern, with the cache filled on first
        /// read and reused afterwards.
        /// </summary>
        private IField<Nullable<DateTime>> _BED_ASSIGNED_DATE;
        public IField<Nullable<DateTime>> BED_ASSIGNED_DATE
        {
            get
            {
                // If Fields were replaced on the entity after this first read, the cached wrapper
                // would still refer to the entry it was built from, because the lookup is not
                // repeated.
                if (_BED_ASSIGNED_DATE == null)
                    _BED_ASSIGNED_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["BED_ASSIGNED_DATE"]);
                return _BED_ASSIGNED_DATE;
            }
        }

    }
}
