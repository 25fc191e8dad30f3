/*
 * Carries two typed inputs on an EntityBaseParam, a nullable int ID and a string DOMAIN_ID. On
 * first read, each is wrapped in a FieldDecorator over its Fields entry and cached.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class DischargeEventParPO : EntityBaseParam
    {
        private IField<Nullable<int>> _ID;
        public IField<Nullable<int>> ID { get { if (_ID == null) _ID = new FieldDecorator<Nullable<int>>(Fields["ID"]); return _ID; } }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
    }
}
