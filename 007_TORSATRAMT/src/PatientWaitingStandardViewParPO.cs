/*
 * Holds the parameter values for the patient waiting view as typed fields over the Fields
 * collection inherited from EntityBaseParam. It uses the same lazy, cached FieldDecorator pattern
 * as the record class: each property wraps the entry whose key equals its name the first time it
 * is read.
 */
namespace TORSATRA.MT
{
    using ePractice.MiddleTier;
    using System;

    public class PatientWaitingStandardViewParPO : EntityBaseParam
    {
        private IField<string> _FACILITY_REGION;
        public IField<string> FACILITY_REGION { get { return _FACILITY_REGION ?? (_FACILITY_REGION = new FieldDecorator<string>(Fields[@"FACILITY_REGION"])); } }
        private IField<string> _FACILITY_VISN;
        public IField<string> FACILITY_VISN { get { return _FACILITY_VISN ?? (_FACILITY_VISN = new FieldDecorator<string>(Fields[@"FACILITY_VISN"])); } }
        private IField<string> _SPECIALTY_CODE;
        public IField<string> SPECIALTY_CODE { get { return _SPECIALTY_CODE ?? (_SPECIALTY_CODE = new FieldDecorator<string>(Fields[@"SPECIALTY_CODE"])); } }
        private IField<string> _SPECIALTY_CODE_SYSTEM;
        public IField<string> SPECIALTY_CODE_SYSTEM { get { return _SPECIALTY_CODE_SYSTEM ?? (_SPECIALTY_CODE_SYSTEM = new FieldDecorator<string>(Fields[@"SPECIALTY_CODE_SYSTEM"])); } }
        private IField<DateTime?> _CREATION_DATE;
        /// <summary>
        /// Shares the CREATION_DATE key name with the record class, but the two live in separate
        /// Fields collections on separate objects.
        /// </summary>
        public IField<DateTime?> CREATION_DATE { get { return _CREATION_DATE ?? (_CREATION_DATE = new FieldDecorator<DateTime?>(Fields[@"CREATION_DATE"])); } }
        private IField<bool?> _IS_CURRENT_WAITING_LIST;
        /// <summary>
        /// bool? gives this parameter three states (true, false or unset), whereas
        /// IS_DISPLAY_ONLY_NATIONAL_PATIENTS below has only two.
        /// </summary>
        public IField<bool?> IS_CURRENT_WAITING_LIST { get { return _IS_CURRENT_WAITING_LIST ?? (_IS_CURRENT_WAITING_LIST = new FieldDecorator<bool?>(Fields[@"IS_CURRENT_WAITING_LIST"])); } }
        private IField<bool> _IS_DISPLAY_ONLY_NATIONAL_PATIENTS;
        public IField<bool> IS_DISPLAY_ONLY_NATIONAL_PATIENTS { get { return _IS_DISPLAY_ONLY_NATIONAL_PATIENTS ?? (_IS_DISPLAY_ONLY_NATIONAL_PATIENTS = new FieldDecorator<bool>(Fields[@"IS_DISPLAY_ONLY_NATIONAL_PATIENTS"])); } }
    }
}
