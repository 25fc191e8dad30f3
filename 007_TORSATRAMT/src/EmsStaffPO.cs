/*
 * Maps a staff record onto typed properties of an EntityBase. On first read, each property wraps
 * the like-named Fields entry in a FieldDecorator and caches it.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class EmsStaffPO : EntityBase
    {
        private IField<Nullable<int>> _ID;
        public IField<Nullable<int>> ID { get { if (_ID == null) _ID = new FieldDecorator<Nullable<int>>(Fields["ID"]); return _ID; } }

        /// <summary>
        /// This property is declared above its backing field, but member order has no effect in C#,
        /// so it behaves like the others.
        /// </summary>
        public IField<string> USER_NAME { get { if (_USER_NAME == null) _USER_NAME = new FieldDecorator<string>(Fields["USER_NAME"]); return _USER_NAME; } }
        private IField<string> _USER_NAME;

        private IField<string> _PIN;
        public IField<string> PIN { get { if (_PIN == null) _PIN = new FieldDecorator<string>(Fields["PIN"]); return _PIN; } }

        private IField<Nullable<Guid>> _FACILITY_UID;
        public IField<Nullable<Guid>> FACILITY_UID { get { if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<Nullable<Guid>>(Fields["FACILITY_UID"]); return _FACILITY_UID; } }
    }
}
