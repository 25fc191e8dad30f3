/*
 * Exposes five entries of the inherited Fields collection as typed IField properties. Each
 * property wraps its entry in a FieldDecorator on first read and caches it in a private field, so
 * later reads return the same wrapper. The properties share nothing but that collection, and no
 * call order is needed. ID, OPERATION_ID and COUNTER_FAILED are non-nullable Int32, while
 * LAST_RUNNING is DateTime? and may be empty.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class VistaOperationsPO : EntityBase
    {
        private IField<string> _VISTA_ID;
        public IField<string> VISTA_ID
        {
            get
            {
                if (_VISTA_ID == null)
                    _VISTA_ID = new FieldDecorator<string>(Fields["VISTA_ID"]);
                return _VISTA_ID;
            }
        }
        private IField<Int32> _OPERATION_ID;
        public IField<Int32> OPERATION_ID
        {
            get
            {
                if (_OPERATION_ID == null)
                    _OPERATION_ID = new FieldDecorator<Int32>(Fields["OPERATION_ID"]);
                return _OPERATION_ID;
            }
        }
        private IField<DateTime?> _LAST_RUNNING;
        /// <summary>
        /// Of the five properties, this is the only one with a nullable value type, so it can hold
        /// no date at all.
        /// </summary>
        public IField<DateTime?> LAST_RUNNING
        {
            get
            {
                if (_LAST_RUNNING == null)
                    _LAST_RUNNING = new FieldDecorator<DateTime?>(Fields["LAST_RUNNING"]);
                return _LAST_RUNNING;
            }
        }
        private IField<Int32> _ID;
        /// <summary>
        /// The key string "ID", not the property name, selects the wrapped entry.
        /// </summary>
        public IField<Int32> ID
        {
            get
            {
                if (_ID == null)
                    _ID = new FieldDecorator<Int32>(Fields["ID"]);
                return _ID;
            }
        }
        private IField<Int32> _COUNTER_FAILED;
        /// <summary>
        /// Typed Int32 rather than Int32?, so its type leaves no room for an empty count.
        /// </summary>
        public IField<Int32> COUNTER_FAILED
        {
            get
            {
                if (_COUNTER_FAILED == null)
                    _COUNTER_FAILED = new FieldDecorator<Int32>(Fields["COUNTER_FAILED"]);
                return _COUNTER_FAILED;
            }
        }
    }
}
