/*
 * Gives typed access to five nullable columns of an EntityBase record. Each property wraps the
 * matching entry of this.Fields in a FieldDecorator the first time it is read, then keeps that
 * wrapper in a private field. Later reads return the same wrapper object.
 */
using System;
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    public class MovementWithoutBedPO : EntityBase
    {
        /// <summary>
        /// Each backing field stays null until its property is first read. Only its own getter
        /// assigns it.
        /// </summary>
        IField<int?> _ID = null;
        IField<String> _IEN = null;
        IField<Guid?> _WARD_UID = null;
        IField<Guid?> _BED_UID = null;
        IField<Guid?> _VISTA_SITE_UID = null;
        public IField<int?> ID
        {
            get
            {
                if (_ID == null)
                {
                    // The key string must match the field name held in Fields. Later reads skip
                    // this branch and return the cached wrapper.
                    _ID = (IField<int?>)new FieldDecorator<int?>(this.Fields["ID"]);
                }
                return _ID;
            }
        }
        public IField<String> IEN
        {
            get
            {
                if (_IEN == null)
                {
                    _IEN = (IField<String>)new FieldDecorator<String>(this.Fields["IEN"]);
                }
                return _IEN;
            }
        }
        public IField<Guid?> WARD_UID
        {
            get
            {
                if (_WARD_UID == null)
                {
                    // The ward, bed and site properties use the same wrapper pattern, typed as
                    // Guid?.
                    _WARD_UID = (IField<Guid?>)new FieldDecorator<Guid?>(this.Fields["WARD_UID"]);
                }
                return _WARD_UID;
            }
        }
        public IField<Guid?> BED_UID
        {
            get
            {
                if (_BED_UID == null)
                {
                    _BED_UID = (IField<Guid?>)new FieldDecorator<Guid?>(this.Fields["BED_UID"]);
                }
                return _BED_UID;
            }
        }
        public IField<Guid?> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = (IField<Guid?>)new FieldDecorator<Guid?>(this.Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }
        
    }
}
