/*
 * Exposes two nullable integer counts on an entity, each as a typed field that wraps the matching
 * entry of the inherited Fields collection, created on first read.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientsWaitingCountPO : EntityBase
    {
        IField<int?> _WAITING_LIST_COUNT;
        public IField<int?> WAITING_LIST_COUNT
        {
            get
            {
                // The wrapper is built once and kept in the backing field, so every later read
                // returns that same object.
                if (_WAITING_LIST_COUNT == null) _WAITING_LIST_COUNT = new FieldDecorator<int?>(Fields["WAITING_LIST_COUNT"]);
                return _WAITING_LIST_COUNT;
            }
        }
        IField<int?> _SCHEDULED_ADMISSIONS_COUNT;
        public IField<int?> SCHEDULED_ADMISSIONS_COUNT
        {
            get
            {
                if (_SCHEDULED_ADMISSIONS_COUNT == null) _SCHEDULED_ADMISSIONS_COUNT = new FieldDecorator<int?>(Fields["SCHEDULED_ADMISSIONS_COUNT"]);
                return _SCHEDULED_ADMISSIONS_COUNT;
            }
        }
    }
}
