/*
 * Exposes two string fields of a parameter entity, DOMAIN_ID and VISTA_SITE_UID, as typed
 * wrappers; each wrapper is built from the inherited Fields collection on first access and cached
 * for later calls.
 */
using ePractice.MiddleTier;
using ePractice.Common;
namespace TORSATRA.MT
{
    public class BedUnavailableInfoParPO : EntityBaseParam
    {
        IField<string> _DOMAIN_ID;
        IField<string> _VISTA_SITE_UID;

        public IField<string> DOMAIN_ID
        {
            get
            {
                // Caching means every read returns the same wrapper instance, created at most once
                // per object.
                if (_DOMAIN_ID != null) return _DOMAIN_ID;
                _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }


        public IField<string> VISTA_SITE_UID
        {
            get
            {
                // Same lazy pattern, keyed by the literal "VISTA_SITE_UID".
                if (_VISTA_SITE_UID != null) return _VISTA_SITE_UID;
                _VISTA_SITE_UID = new FieldDecorator<string>(Fields["VISTA_SITE_UID"]);
                return _VISTA_SITE_UID;
            }
        }
    }
}
