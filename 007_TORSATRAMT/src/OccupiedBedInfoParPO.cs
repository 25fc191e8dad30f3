/*
 * Carries a single Guid input, VISTA_SITE_UID, on an EntityBaseParam, wrapped in a FieldDecorator
 * over its Fields entry on first read and cached.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class OccupiedBedInfoParPO : EntityBaseParam
    {
        private IField<Guid> _VISTA_SITE_UID;
        public IField<Guid> VISTA_SITE_UID { get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<Guid>(Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }
    }
}
