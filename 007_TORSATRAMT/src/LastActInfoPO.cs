/*
 * Maps a record about an act onto typed properties of an EntityBase. On first read, each property
 * wraps the like-named Fields entry in a FieldDecorator of its type and caches it, returning that
 * same wrapper afterwards. Reading order does not matter.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class LastActInfoPO : EntityBase
    {
        private IField<int> _ACT_ID;
        /// <summary>
        /// ACT_ID is a plain int while PARENT_ACT_ID is Nullable&lt;int&gt;, so only the parent id
        /// can be absent.
        /// </summary>
        public IField<int> ACT_ID { get { if (_ACT_ID == null) _ACT_ID = new FieldDecorator<int>(Fields["ACT_ID"]); return _ACT_ID; } }

        private IField<string> _IEN;
        public IField<string> IEN { get { if (_IEN == null) _IEN = new FieldDecorator<string>(Fields["IEN"]); return _IEN; } }

        private IField<Nullable<DateTime>> _CREATION_DATE;
        public IField<Nullable<DateTime>> CREATION_DATE { get { if (_CREATION_DATE == null) _CREATION_DATE = new FieldDecorator<Nullable<DateTime>>(Fields["CREATION_DATE"]); return _CREATION_DATE; } }

        private IField<Nullable<int>> _PARENT_ACT_ID;
        public IField<Nullable<int>> PARENT_ACT_ID { get { if (_PARENT_ACT_ID == null) _PARENT_ACT_ID = new FieldDecorator<Nullable<int>>(Fields["PARENT_ACT_ID"]); return _PARENT_ACT_ID; } }

        private IField<Guid> _FLOW_ID;
        /// <summary>
        /// FLOW_ID is a non-nullable Guid, so unlike CREATION_DATE and PARENT_ACT_ID its type
        /// cannot express a missing value.
        /// </summary>
        public IField<Guid> FLOW_ID { get { if (_FLOW_ID == null) _FLOW_ID = new FieldDecorator<Guid>(Fields["FLOW_ID"]); return _FLOW_ID; } }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
    }
}
