/*
 * Exposes three typed parameter fields over the inherited Fields collection, each wrapped in a
 * FieldDecorator on its first read and cached in a private field, so later reads return the same
 * wrapper.
 */
using ePractice.MiddleTier;
using System;

namespace TORSATRA.MT
{
    public class DiversionParPO : EntityBaseParam
    {
        public IField<Nullable<Int32>> DIVERSION_ID
        {
            get
            {
                // The property name differs from the key it reads: this wraps the entry stored
                // under "ID".
                if (_ID == null) _ID = new FieldDecorator<Nullable<Int32>>(this.Fields["ID"]);
                return _ID;
            }
        }
        private IField<Nullable<Int32>> _ID;
        public IField<String> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(this.Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }
        private IField<String> _DOMAIN_ID;
        public IField<Nullable<Guid>> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<Nullable<Guid>>(this.Fields["FACILITY_UID"]);
                return _FACILITY_UID;
            }
        }
        private IField<Nullable<Guid>> _FACILITY_UID;
    }
}
