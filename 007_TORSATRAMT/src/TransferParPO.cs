/*
 * Wraps ACT_ID and DOMAIN_ID of an EntityBaseParam as lazily cached typed fields. The key is
 * ACT_ID, unlike the ID key on MovementEventParPO.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class TransferParPO : EntityBaseParam
    {
        private IField<System.Int32?> _ACT_ID;
        private IField<String> _DOMAIN_ID;
        public IField<System.Int32?> ACT_ID { get { if (_ACT_ID == null) _ACT_ID = new FieldDecorator<System.Int32?>(Fields["ACT_ID"]); return _ACT_ID; } }
        public IField<String> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
        public TransferParPO()
        {
        }
    }
     
}
