/*
 * Carries the filter values for an admission-information query as typed fields over the base
 * parameter object's Fields collection. Each property builds its FieldDecorator on the first read
 * and caches it in the private field beside it, so later reads return that same wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    /// <summary>
    /// Input parameters Persistent object
    /// </summary>
    public class AdmissionInfoParPO : EntityBaseParam
    {
        /// <summary>
        /// Facility filter
        /// </summary>
        public IField<Guid> FACILITY_UID   
        {
            get
            {
                // The string key must match the entry name in Fields exactly. The Guid type
                // argument gives the facility filter no null form, unlike CREATION_DATE.
                if (_FACILITY_UID == null) { _FACILITY_UID = new FieldDecorator<Guid>(Fields["FACILITY_UID"]); }
                return _FACILITY_UID;
            }
        }

        private IField<Guid> _FACILITY_UID;

        /// <summary>
        /// Creation date filter
        /// </summary>
        public IField<DateTime?> CREATION_DATE
        {
            get
            {
                // DateTime? lets the creation date be left empty, so the query can carry no date
                // filter at all.
                if (_CREATION_DATE == null) { _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]); }
                return _CREATION_DATE;
            }
        }

        private IField<DateTime?> _CREATION_DATE;


        /// <summary>
        /// Only current waiting admissions filter
        /// </summary>
        public IField<Boolean> IS_ONLY_CURRENT_WAITING_ADMISSION
        {
            get
            {
                // The type argument is Boolean, not Boolean?, so this flag has no null state.
                if (_IS_ONLY_CURRENT_WAITING_ADMISSION == null) { _IS_ONLY_CURRENT_WAITING_ADMISSION = new FieldDecorator<Boolean>(Fields["IS_ONLY_CURRENT_WAITING_ADMISSION"]); }
                return _IS_ONLY_CURRENT_WAITING_ADMISSION;
            }
        }

        private IField<Boolean> _IS_ONLY_CURRENT_WAITING_ADMISSION;

        /// <summary>
        /// Only in-house waiting list filter
        /// </summary>
        public IField<Boolean> IS_ONLY_IN_HOUSE_WAITING_LIST
        {
            get
            {
                if (_IS_ONLY_IN_HOUSE_WAITING_LIST == null) { _IS_ONLY_IN_HOUSE_WAITING_LIST = new FieldDecorator<Boolean>(Fields["IS_ONLY_IN_HOUSE_WAITING_LIST"]); }
                return _IS_ONLY_IN_HOUSE_WAITING_LIST;
            }
        }

        private IField<Boolean> _IS_ONLY_IN_HOUSE_WAITING_LIST;

    }
}
