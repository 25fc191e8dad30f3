/*
 * Exposes five columns of an EntityBase record as typed fields, each built on first access by
 * wrapping the inherited Fields entry of the same name and cached for later reads.
 */
using ePractice.MiddleTier;
using System;

namespace TORSATRA.MT
{
    public class LoggedUserPO : EntityBase
    {
        /// <summary>
        /// Null until SESSION_ID is first read; the getter then creates the decorator once, so
        /// every later read returns that same instance.
        /// </summary>
        private IField<string> _SESSION_ID;
        public IField<string> SESSION_ID { get { if (_SESSION_ID == null) _SESSION_ID = new FieldDecorator<string>(Fields["SESSION_ID"]); return _SESSION_ID; } }

        private IField<string> _USER_NAME;
        public IField<string> USER_NAME { get { if (_USER_NAME == null) _USER_NAME = new FieldDecorator<string>(Fields["USER_NAME"]); return _USER_NAME; } }

        /// <summary>
        /// Typed as Guid? so this field can hold null as well as an identifier.
        /// </summary>
        private IField<Guid?> _FACILITY_UID;
        public IField<Guid?> FACILITY_UID { get { if (_FACILITY_UID == null) _FACILITY_UID = new FieldDecorator<Guid?>(Fields["FACILITY_UID"]); return _FACILITY_UID; } }

        private IField<Guid?> _VISN_UID;
        public IField<Guid?> VISN_UID { get { if (_VISN_UID == null) _VISN_UID = new FieldDecorator<Guid?>(Fields["VISN_UID"]); return _VISN_UID; } }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID { get { if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]); return _DOMAIN_ID; } }

    }
}
