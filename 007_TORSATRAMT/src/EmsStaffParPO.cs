/*
 * Exposes typed wrappers over the ID and FACILITY_UID entries in the inherited Fields collection,
 * each created lazily.
 */
using ePractice.MiddleTier;
using System;
using ePractice.Common;


namespace TORSATRA.MT
{
    public class EmsStaffParPO : EntityBaseParam
    {
        private IField<global::System.Nullable<int>> _ID;
        public IField<global::System.Nullable<int>> ID
        {
            // The decorator is created on first read and cached, so later reads return the same
            // instance.
            get { return _ID ?? (_ID = new FieldDecorator<global::System.Nullable<int>>(base.Fields["ID"])); }
        }
        private IField<global::System.Nullable<Guid>> _FACILITY_UID;
        public IField<global::System.Nullable<Guid>> FACILITY_UID
        {
            get { return _FACILITY_UID ?? (_FACILITY_UID = new FieldDecorator<global::System.Nullable<Guid>>(base.Fields["FACILITY_UID"])); }
        }
    }
}
