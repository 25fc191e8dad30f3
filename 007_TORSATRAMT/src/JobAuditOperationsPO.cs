/*
 * Exposes twelve columns of an entity record as typed properties over the untyped entries in the
 * inherited Fields collection. Each property wraps its entry in a FieldDecorator on first read and
 * caches it in a private backing field, so later reads on the same instance return the same
 * wrapper. The string key given to Fields is what picks the entry, so renaming a property leaves
 * its source unchanged. The Byte?, Int32? and DateTime? columns can carry null, while ID, being
 * plain Int32, cannot.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class JobAuditOperationsPO : EntityBase
    {
        /// <summary>
        /// Each backing field stays null until its property is first read, then holds that wrapper
        /// for the rest of this entity's life.
        /// </summary>
        private IField<Int32> _ID;
        private IField<String> _VISTA_NAME;
        private IField<String> _VISTA_ID;
        private IField<Byte?> _RETRIEVAL_METHOD;
        private IField<Int32?> _RETRIEVED_DATA_TYPE;
        private IField<Int32?> _RETRIEVED_ENTRIES_NUMBER;
        private IField<System.DateTime?> _START_DATE;
        private IField<System.DateTime?> _END_DATE;
        private IField<Byte?> _LAUNCH_TYPE;
        private IField<Byte?> _STATUS;
        private IField<String> _ERROR_MESSAGE;
        private IField<String> _DETAILS;

        /// <summary>
        /// Same pattern as every property below: build a FieldDecorator over Fields["ID"] once,
        /// then hand back the cached one.
        /// </summary>
        public IField<Int32> ID
        {
            get
            {
                // The null check puts off touching Fields until the column is actually used, and
                // makes creation happen only on the first read.
                if (this._ID == null)
                    this._ID = new FieldDecorator<Int32>(this.Fields["ID"]); 
                return this._ID;
            }
        }
        public IField<String> VISTA_NAME
        {
            get
            {
                if (this._VISTA_NAME == null)
                    this._VISTA_NAME = new FieldDecorator<String>(this.Fields["VISTA_NAME"]); 
                return this._VISTA_NAME;
            }
        }
        public IField<String> VISTA_ID
        {
            get
            {
                if (this._VISTA_ID == null)
                    this._VISTA_ID = new FieldDecorator<String>(this.Fields["VISTA_ID"]); 
                return this._VISTA_ID;
            }
        }
        /// <summary>
        /// Byte? limits this column to values 0 through 255, or null when no value is set.
        /// </summary>
        public IField<Byte?> RETRIEVAL_METHOD
        {
            get
            {
                if (this._RETRIEVAL_METHOD == null)
                    this._RETRIEVAL_METHOD = new FieldDecorator<Byte?>(this.Fields["RETRIEVAL_METHOD"]); 
                return this._RETRIEVAL_METHOD;
            }
        }
        public IField<Int32?> RETRIEVED_DATA_TYPE
        {
            get
            {
                if (this._RETRIEVED_DATA_TYPE == null)
                    this._RETRIEVED_DATA_TYPE = new FieldDecorator<Int32?>(this.Fields["RETRIEVED_DATA_TYPE"]); 
                return this._RETRIEVED_DATA_TYPE;
            }
        }
        public IField<Int32?> RETRIEVED_ENTRIES_NUMBER
        {
            get
            {
                if (this._RETRIEVED_ENTRIES_NUMBER == null)
                    this._RETRIEVED_ENTRIES_NUMBER = new FieldDecorator<Int32?>(this.Fields["RETRIEVED_ENTRIES_NUMBER"]); 
                return this._RETRIEVED_ENTRIES_NUMBER;
            }
        }
        /// <summary>
        /// START_DATE and END_DATE are separate nullable entries; nothing here orders them or
        /// requires END_DATE once START_DATE is set.
        /// </summary>
        public IField<System.DateTime?> START_DATE
        {
            get
            {
                if (this._START_DATE == null)
                    this._START_DATE = new FieldDecorator<System.DateTime?>(this.Fields["START_DATE"]); 
                return this._START_DATE;
            }
        }
        public IField<System.DateTime?> END_DATE
        {
            get
            {
                if (this._END_DATE == null)
                    this._END_DATE = new FieldDecorator<System.DateTime?>(this.Fields["END_DATE"]); 
                return this._END_DATE;
            }
        }
        public IField<Byte?> LAUNCH_TYPE
        {
            get
            {
                if (this._LAUNCH_TYPE == null)
                    this._LAUNCH_TYPE = new FieldDecorator<Byte?>(this.Fields["LAUNCH_TYPE"]); 
                return this._LAUNCH_TYPE;
            }
        }
        public IField<Byte?> STATUS
        {
            get
            {
                if (this._STATUS == null)
                    this._STATUS = new FieldDecorator<Byte?>(this.Fields["STATUS"]); 
                return this._STATUS;
            }
        }
        public IField<String> ERROR_MESSAGE
        {
            get
            {
                if (this._ERROR_MESSAGE == null)
                    this._ERROR_MESSAGE = new FieldDecorator<String>(this.Fields["ERROR_MESSAGE"]); 
                return this._ERROR_MESSAGE;
            }
        }
        public IField<String> DETAILS
        {
            get
            {
                // Adding a column means repeating the pattern: a backing field, a property, and
                // the exact entry name as the Fields key.
                if (this._DETAILS == null)
                    this._DETAILS = new FieldDecorator<String>(this.Fields["DETAILS"]); 
                return this._DETAILS;
            }
        } 
    }
}
