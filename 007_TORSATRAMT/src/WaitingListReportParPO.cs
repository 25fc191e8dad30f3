/*
 * Exposes two typed parameter fields over EntityBaseParam's Fields collection; each is wrapped in
 * a FieldDecorator on first read and cached afterward.
 */
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class WaitingListReportParPO : EntityBaseParam
    {
        private IField<System.Nullable<System.Guid>> _FACILITY_UID;
        private IField<string> _FILTER_BY;

        /// <summary>
        /// Nullable&lt;Guid&gt;, so the facility parameter may be left without a value.
        /// </summary>
        public IField<System.Nullable<System.Guid>> FACILITY_UID { get { if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<System.Nullable<System.Guid>>(Fields["FACILITY_UID"]); return _FACILITY_UID; } }
        public IField<string> FILTER_BY { get { if (_FILTER_BY == null) _FILTER_BY = new FieldDecorator<string>(Fields["FILTER_BY"]); return _FILTER_BY; } }
    };
}
