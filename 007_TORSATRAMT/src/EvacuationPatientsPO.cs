/*
 * Exposes seven typed fields of an entity, each backed by the entry that the inherited Fields
 * collection holds under a column-name key. Each getter wraps that entry in a FieldDecorator on
 * first access and caches the wrapper in its private backing field, so repeated reads return the
 * same object. Properties need no call order, and Fields is not touched for a column until its
 * property is first read.
 */
using System;
using System.Xml.Serialization;
using ePractice.Common;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class EvacuationPatientsPO : EntityBase
    {
        private IField<int> _ACT_ID;
        public IField<int> ACT_ID
        {
            // The indexer key must match the column name exactly, since it is the only link
            // between this property and its entry.
            get { if (_ACT_ID == null) _ACT_ID = new FieldDecorator<int>(Fields["ACT_ID"]); return _ACT_ID; }
        }
        private IField<DateTime?> _CREATION_DATE;
        public IField<DateTime?> CREATION_DATE
        {
            get { if (_CREATION_DATE == null) _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]); return _CREATION_DATE; }
        }
        private IField<DateTime?> _CANCELED_DATE;
        public IField<DateTime?> CANCELED_DATE
        {
            get { if (_CANCELED_DATE == null) _CANCELED_DATE = new FieldDecorator<DateTime?>(Fields["CANCELED_DATE"]); return _CANCELED_DATE; }
        }
        private IField<int?> _PARENT_ACT_ID;
        public IField<int?> PARENT_ACT_ID
        {
            // Declared int? whereas ACT_ID is a plain int, so this field can hold null.
            get { if (_PARENT_ACT_ID == null) _PARENT_ACT_ID = new FieldDecorator<int?>(Fields["PARENT_ACT_ID"]); return _PARENT_ACT_ID; }
        }
        private IField<Guid> _FLOW_ID;
        public IField<Guid> FLOW_ID
        {
            // Non-nullable Guid, whereas IconAssociationPO types its PATIENT_UID as Guid?.
            get { if (_FLOW_ID == null) _FLOW_ID = new FieldDecorator<Guid>(Fields["FLOW_ID"]); return _FLOW_ID; }
        }
        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; }
        }
        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID
        {
            get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; }
        }
    }
}
