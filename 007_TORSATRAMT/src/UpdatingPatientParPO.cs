/*
 * Exposes two string parameter fields, each built from the inherited Fields entry of the same
 * name.
 */
namespace TORSATRA.MT
{
    using System.Data.Common;
    using ePractice.MiddleTier;
    using ePractice.Common;

    public class UpdatingPatientParPO : EntityBaseParam
    {
        IField<string> _VISTA_SITE_UID;
        IField<string> _DOMAIN_ID;

        /// <summary>
        /// Built on first read and then cached, so every later read returns the same decorator
        /// instance.
        /// </summary>
        public IField<string> VISTA_SITE_UID { get { return _VISTA_SITE_UID == null ? _VISTA_SITE_UID = new FieldDecorator<string>(Fields["VISTA_SITE_UID"]) : _VISTA_SITE_UID; } }
        public IField<string> DOMAIN_ID { get { return _DOMAIN_ID == null ? _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]) : _DOMAIN_ID; } }
    }
}
