/*
 * Maps a brief patient record onto typed properties of an EntityBase, each created on first read
 * as a cached FieldDecorator over the like-named Fields entry.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientStubPO : EntityBase
    {
        private IField<int> _ID;
        public IField<int> ID { get { if (_ID == null) _ID = new FieldDecorator<int>(Fields["ID"]); return _ID; } }

        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID { get { if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]); return _PATIENT_UID; } }

        private IField<int> _ICON_ASSOCIATION_COUNT;
        /// <summary>
        /// ICON_ASSOCIATION_COUNT is a plain int, so its type cannot express a missing count.
        /// </summary>
        public IField<int> ICON_ASSOCIATION_COUNT { get { if (_ICON_ASSOCIATION_COUNT == null) _ICON_ASSOCIATION_COUNT = new FieldDecorator<int>(Fields["ICON_ASSOCIATION_COUNT"]); return _ICON_ASSOCIATION_COUNT; } }
    }
}
