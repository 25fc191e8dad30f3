/*
 * Holds one patient entry with its times, requested bed or ward, fee details, assigned bed,
 * identity and flags, plus Index and TotalCount for the entry's position in a larger result. Each
 * property reads and writes only its own backing field, with no validation, conversion or link to
 * any other field. Any consistency among the values, such as a removal time after the entry time,
 * is therefore up to the code that fills the object.
 */
namespace TORSATRA.Facade.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using TORSATRA.Utils;

    using HL7DataTypes = MinoTia.HL7.ITS;

    public class AdmissionInfo
    {
        /// <summary>
        /// Entered, Requested and Removed are nullable, so an entry can lack any of these times;
        /// the getters return null as is rather than substituting DateTime.MinValue.
        /// </summary>
        private DateTime? entered;
        private DateTime? requested;
        private DateTime? removed;
        private string problem;
        private string typeOfBedWard;
        private string waitingArea;
        /// <summary>
        /// Unlike the dates, WaitTime is not nullable: an instance that was never given a value
        /// reports TimeSpan.Zero, which cannot be told apart from a real zero wait.
        /// </summary>
        private TimeSpan waitTime;
        private string serviceReceivingFee;
        private string reasonUsingFee;
        private string acute;
        private string fee;
        private string contract;
        private string feeComments;
        /// <summary>
        /// The bed is held twice, as display text here and as an HL7 II identifier in
        /// roomBedAssignedId; setting one does not update the other, so the two can disagree.
        /// </summary>
        private string roomBedAssigned;
        private HL7DataTypes.II roomBedAssignedId;
        private string patientName;
        /// <summary>
        /// Nullable, so an entry with no bed yet reads as null rather than a default date.
        /// </summary>
        private DateTime? bedAssignedDate;
        /// <summary>
        /// Index and TotalCount both default to 0 and are never checked against each other, so
        /// nothing here keeps Index below TotalCount.
        /// </summary>
        private int index;
        private int totalCount;
        private string idAct;
        /// <summary>
        /// patientId and the root/extension pair are separate fields with no derivation between
        /// them; a caller that sets only one form leaves the other null.
        /// </summary>
        private string patientId;
        private string rootPatientId;
        private string extensionPatientId;
        private string lastFourDigitsOfSSN;
        private string gender;
        /// <summary>
        /// The bool flags default to false, so an instance whose flags were never set reads as not
        /// in house, bed not in isolation and not a community living center.
        /// </summary>
        private bool isInHouse;
        private string lastEditBy;
        /// <summary>
        /// Exposed through IsBedInIsolation and BedInIsolationIcon, whose names drop the word
        /// Patient that these two fields carry.
        /// </summary>
        private bool isBedInPatientIsolation;
        private IconInfo bedInPatientIsolationIcon;
        /// <summary>
        /// The alert date and the remaining alert hours are nullable and set independently, so one
        /// can hold a value while the other is null.
        /// </summary>
        private DateTime? waitTimeAlertDate;
        private int? remainingWaitTimeAlertHours;
        private bool isCommunityLivingCenter;

        public DateTime? Entered
        {
            get { return this.entered; }
            set { this.entered = value; }
        }
        public DateTime? Requested
        {
            get { return this.requested; }
            set { this.requested = value; }
        }
        public DateTime? Removed
        {
            get { return this.removed; }
            set { this.removed = value; }
        }
        public string Problem
        {
            get { return this.problem; }
            set { this.problem = value; }
        }
        public string TypeOfBedWard
        {
            get { return this.typeOfBedWard; }
            set { this.typeOfBedWard = value; }
        }
        public string WaitingArea
        {
            get { return this.waitingArea; }
            set { this.waitingArea = value; }
        }
        public TimeSpan WaitTime
        {
            get { return this.waitTime; }
            set { this.waitTime = value; }
        }
        public string ServiceReceivingFee
        {
            get { return this.serviceReceivingFee; }
            set { this.serviceReceivingFee = value; }
        }
        public string ReasonUsingFee
        {
            get { return this.reasonUsingFee; }
            set { this.reasonUsingFee = value; }
        }
        public string Acute
        {
            get { return this.acute; }
            set { this.acute = value; }
        }
        public string Fee
        {
            get { return this.fee; }
            set { this.fee = value; }
        }
        public string Contract
        {
            get { return this.contract; }
            set { this.contract = value; }
        }
        public string FeeComments
        {
            get { return this.feeComments; }
            set { this.feeComments = value; }
        }
        public string RoomBedAssigned
        {
            get { return this.roomBedAssigned; }
            set { this.roomBedAssigned = value; }
        }
        public HL7DataTypes.II RoomBedAssignedId
        {
            get { return this.roomBedAssignedId; }
            set { this.roomBedAssignedId = value; }
        }
        public string PatientName
        {
            get { return this.patientName; }
            set { this.patientName = value; }
        }
        public DateTime? BedAssignedDate
        {
            get { return this.bedAssignedDate; }
            set { this.bedAssignedDate = value; }
        }
        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }
        public int TotalCount
        {
            get { return this.totalCount; }
            set { this.totalCount = value; }
        }

        public string IdAct
        {
            get { return this.idAct; }
            set { this.idAct = value; }
        }
        public string PatientId
        {
            get { return this.patientId; }
            set { this.patientId = value; }
        }
        public string RootPatientId
        {
            get { return this.rootPatientId; }
            set { this.rootPatientId = value; }
        }
        public string ExtensionPatientId
        {
            get { return this.extensionPatientId; }
            set { this.extensionPatientId = value; }
        }
        /// <summary>
        /// Last four digits of patient SSN.
        /// </summary>
        public string PatientLastFourDigitsOfSSN
        {
            get { return this.lastFourDigitsOfSSN; }
            set { this.lastFourDigitsOfSSN = value; }
        }
        public string Gender
        {
            get { return this.gender; }
            set { this.gender = value; }
        }
        public bool IsInHouse
        {
            get { return this.isInHouse; }
            set { this.isInHouse = value; }
        }
        public string LastEditBy
        {
            get { return this.lastEditBy; }
            set { this.lastEditBy = value; }
        }
        public bool IsBedInIsolation
        {
            get { return this.isBedInPatientIsolation; }
            set { this.isBedInPatientIsolation = value; }
        }
        public IconInfo BedInIsolationIcon
        {
            get { return this.bedInPatientIsolationIcon; }
            set { this.bedInPatientIsolationIcon = value; }
        }
        public DateTime? WaitTimeAlertDate
        {
            get { return this.waitTimeAlertDate; }
            set { this.waitTimeAlertDate = value; }
        }
        public int? RemainingWaitTimeAlertHours
        {
            get { return this.remainingWaitTimeAlertHours; }
            set { this.remainingWaitTimeAlertHours = value; }
        }
        public bool IsCommunityLivingCenter
        {
            get { return this.isCommunityLivingCenter; }
            set { this.isCommunityLivingCenter = value; }
        }
    }
}
