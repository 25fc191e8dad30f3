/*
 * Two typed views over field collections: BedUnavailableInfoPO on EntityBase and
 * BedoccupancyInfoParPO on EntityBaseParam. Each property wraps one named entry of the inherited
 * Fields in a FieldDecorator on first read and caches it, so later reads return the same wrapper.
 */
namespace TORSATRA.MT
{
    using System;

    using System.Data.SqlClient;
    using System.Data.SqlTypes;

    using ePractice.MiddleTier;
    using ePractice.Common;

    public class BedUnavailableInfoPO : EntityBase
    {
        /// <summary>
        /// Null until the matching property is first read; each then holds the decorator created
        /// there.
        /// </summary>
        private IField<DateTime?> _CREATION_DATE;
        private IField<Guid> _BED_UID;
        private IField<bool?> _IS_UNAVAILABLE_FROM_VISTA;
    
        public IField<DateTime?> CREATION_DATE
        {
            // The assignment inside the conditional both stores and returns the new decorator, so
            // the Fields lookup runs once per instance.
            get { return _CREATION_DATE == null ? (_CREATION_DATE = new FieldDecorator<DateTime?>(this.Fields["CREATION_DATE"])) : _CREATION_DATE; }
        }
	
        public IField<Guid> BED_UID
        {
            get { return _BED_UID == null ? (_BED_UID = new FieldDecorator<Guid>(this.Fields["BED_UID"])) : _BED_UID; }
        }
	
        public IField<bool?> IS_UNAVAILABLE_FROM_VISTA
        {
            get { return _IS_UNAVAILABLE_FROM_VISTA == null ? (_IS_UNAVAILABLE_FROM_VISTA = new FieldDecorator<bool?>(this.Fields["IS_UNAVAILABLE_FROM_VISTA"])) : _IS_UNAVAILABLE_FROM_VISTA; }
        }
    }

    public class BedoccupancyInfoParPO : EntityBaseParam
    {
        private IField<string> _WARD_LIST;
        private IField<Guid> _FACILITY_UID;

        public IField<string> WARD_LIST
        {
            get { return _WARD_LIST == null ? (_WARD_LIST = new FieldDecorator<string>(this.Fields["WARD_LIST"])) : _WARD_LIST; }
        }
	
        public IField<Guid> FACILITY_UID
        {
            get { return _FACILITY_UID == null ? (_FACILITY_UID = new FieldDecorator<Guid>(this.Fields["FACILITY_UID"])) : _FACILITY_UID; }
        }
    }
}
