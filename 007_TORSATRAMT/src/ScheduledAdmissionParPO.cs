/*
 * Exposes ID, DOMAIN_ID, IEN and VISTA_SITE_UID of an EntityBaseParam as typed fields. Each
 * decorator is built over Fields on first read and cached in its private field.
 */
using System;
using ePractice.Common;
using ePractice.MiddleTier;
namespace TORSATRA.MT
{
    public class ScheduledAdmissionParPO : EntityBaseParam
    {
        private IField<System.Int32?> _ID;
        private IField<String> _DOMAIN_ID;
        private IField<String> _IEN;
        private IField<String> _VISTA_SITE_UID;
        public IField<System.Int32?> ID { get { if (_ID == null) _ID = new FieldDecorator<System.Int32?>(Fields["ID"]); return _ID; } }
        public IField<String> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<String>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }
        public IField<String> IEN { get { if (_IEN == null) _IEN = new FieldDecorator<String>(Fields["IEN"]); return _IEN; } }
        /// <summary>
        /// VISTA_SITE_UID is typed String here, whereas ScheduledAdmissionPO types the same-named
        /// column as Guid, so moving a value between them needs a conversion.
        /// </summary>
        public IField<String> VISTA_SITE_UID { get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<String>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }
        public ScheduledAdmissionParPO()
        {
        }
    }
     
}
