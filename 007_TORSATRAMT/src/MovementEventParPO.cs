/*
 * Exposes ID and DOMAIN_ID as typed fields over the inherited EntityBaseParam field collection.
 * Each wrapper is created as a FieldDecorator on first read and cached after that.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class MovementEventParPO : EntityBaseParam
    {
        private IField<System.Int32?> _ID;
        private IField<String> _DOMAIN_ID;
        public IField<System.Int32?> ID { get { if (_ID == null) _ID = new FieldDecorator<System.Int32?>(Fields["ID"]); return _ID; } }
        public IField<String> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
        public MovementEventParPO()
        {
        }
    }
     
}
