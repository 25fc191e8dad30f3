/*
 * Typed parameter object: each property wraps the inherited Fields entry of the same key in a
 * FieldDecorator, built on first get and then cached.
 */
namespace TORSATRA.MT
{
    using System;
    using ePractice.MiddleTier;
    
    public class CancelableOrderInfoParPO : EntityBaseParam
    {
        private IField<Guid> _VISTA_SITE_UID;
        /// <summary>
        /// The null check means the decorator is built only once per instance, so every read
        /// returns the same wrapper.
        /// </summary>
        public IField<Guid> VISTA_SITE_UID { get { if (_VISTA_SITE_UID == null) _VISTA_SITE_UID = new FieldDecorator<Guid>(this.Fields["VISTA_SITE_UID"]); return _VISTA_SITE_UID; } }
        
        private IField<int?> _ADMISSION_VALUE;
        /// <summary>
        /// These three values are typed int?, so each may hold no value, unlike the Guid above.
        /// </summary>
        public IField<int?> ADMISSION_VALUE { get { if (_ADMISSION_VALUE == null) _ADMISSION_VALUE = new FieldDecorator<int?>(this.Fields["ADMISSION_VALUE"]); return _ADMISSION_VALUE; } }
        
        private IField<int?> _MOVEMENT_VALUE;
        public IField<int?> MOVEMENT_VALUE { get { if (_MOVEMENT_VALUE == null) _MOVEMENT_VALUE = new FieldDecorator<int?>(this.Fields["MOVEMENT_VALUE"]); return _MOVEMENT_VALUE; } }
        
        private IField<int?> _DISCHARGE_VALUE;
        public IField<int?> DISCHARGE_VALUE { get { if (_DISCHARGE_VALUE == null) _DISCHARGE_VALUE = new FieldDecorator<int?>(this.Fields["DISCHARGE_VALUE"]); return _DISCHARGE_VALUE; } }
    }
}
