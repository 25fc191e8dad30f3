/*
 * Wraps one string UID entry from the inherited Fields, created on first read and then cached.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;

    public class UpdatingPatientPO : EntityBase
    {
        private IField<string> _UID;
        public IField<string> UID { get { return _UID ?? (_UID = new FieldDecorator<string>(Fields[@"UID"])); } }
    }
}
