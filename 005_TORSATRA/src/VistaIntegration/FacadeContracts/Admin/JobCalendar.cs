/*
 * A serializable job schedule: an id and name, an occurrence interval with a recurrence count, the
 * days to run on, a time zone id, a daily start and end time, and a repeat interval with its unit.
 * StartTime and EndTime are TimeSpans marked XmlIgnore, so XmlSerializer writes the string
 * properties StartTimeDuration and EndTimeDuration in their place. Those convert through
 * XmlConvert to and from xs:duration text, and setting either one parses the text into the
 * matching TimeSpan field.
 */
namespace TORSATRA.VistaIntegration.FacadeContracts.Admin
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using TORSATRA.Utils;

    [Serializable]
    public class JobCalendar
    {
        private string id;
        private string name;
        private OccurrenceInterval occurs;
        /// <summary>
        /// A plain int defaulting to 0; nothing here checks its range.
        /// </summary>
        private int recurs;
        /// <summary>
        /// Starts null because no list is created here, so a calendar with no days assigned has a
        /// null RunOnDays.
        /// </summary>
        private List<RunOnDay> runOnDays;
        private string timeZoneId;

        private TimeSpan startTime;
        private TimeSpan endTime;
        private int runInterval;
        private RunInterval runIntervalUnit;
       
        public string Id 
        { 
            get { return this.id; } 
            set { this.id = value; }
        }
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
        public OccurrenceInterval Occurs
        {
            get { return this.occurs; }
            set { this.occurs = value; }
        }
        public int Recurs
        {
            get { return this.recurs; }
            set { this.recurs = value; }
        }
        public List<RunOnDay> RunOnDays
        {
            get { return this.runOnDays; }
            set { this.runOnDays = value; }
        }
        public string TimeZoneId
        {
            get { return this.timeZoneId; }
            set { this.timeZoneId = value; }
        }

        #region Xml Serialization

        [XmlIgnore]
        public TimeSpan StartTime
        {
            get { return this.startTime; }
            set { this.startTime = value; }
        }
        /// <summary>
        /// A StartTime of 8 hours 30 minutes is written as PT8H30M, and reading PT8H30M sets
        /// StartTime back to 08:30:00; text that is not a valid duration makes
        /// XmlConvert.ToTimeSpan throw a FormatException.
        /// </summary>
        [XmlElement(DataType = "duration")]
        public string StartTimeDuration
        {
            // Goes through the StartTime property while EndTimeDuration uses the endTime field
            // directly; both reach the same value because those properties add no logic.
            get { return XmlConvert.ToString(this.StartTime); }
            set { this.StartTime = XmlConvert.ToTimeSpan(value); }
        }
        [XmlIgnore]
        public TimeSpan EndTime
        {
            get { return this.endTime; }
            set { this.endTime = value; }
        }
        [XmlElement(DataType = "duration")]
        public string EndTimeDuration
        {
            get { return XmlConvert.ToString(this.endTime); }
            set { this.endTime = XmlConvert.ToTimeSpan(value); }
        }
        /// <summary>
        /// runInterval is a bare int count, while RunIntervalUnit holds its unit as the RunInterval
        /// type, which shares its name with this int property.
        /// </summary>
        public int RunInterval
        {
            get { return this.runInterval; }
            set { this.runInterval = value; }
        }
        public RunInterval RunIntervalUnit
        {
            get { return this.runIntervalUnit; }
            set { this.runIntervalUnit = value; }
        }
        #endregion

    }
}
