/*
 * Carries two filter parameters, a nullable facility Guid and a VISN string, each lazily wrapped
 * from the inherited Fields collection and cached on first read.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;

    public class TransferInfoParPO : EntityBaseParam
    {
        private IField<Guid?> _FACILITY_UID;
        public IField<Guid?> FACILITY_UID { get { return _FACILITY_UID ?? (_FACILITY_UID = new FieldDecorator<Guid?>(Fields[@"FACILITY_UID"])); } }
        private IField<string> _FACILITY_VISN;
        public IField<string> FACILITY_VISN { get { return _FACILITY_VISN ?? (_FACILITY_VISN = new FieldDecorator<string>(Fields[@"FACILITY_VISN"])); } }
    }
}
