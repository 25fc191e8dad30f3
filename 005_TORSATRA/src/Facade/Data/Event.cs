/*
 * NewEventInfo pairs an event kind of type TORSATRA.Utils.NewEvent with a count and a report,
 * while the NewEvent class here carries only a comment string.
 */
namespace TORSATRA.Facade.Data
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using TORSATRA.Utils;

    using HL7DataTypes = MinoTia.HL7.ITS;

    public class NewEventInfo
    {
        private TORSATRA.Utils.NewEvent eventName;
        /// <summary>
        /// A plain int that defaults to 0; nothing here ties it to the report or keeps it
        /// non-negative.
        /// </summary>
        private int eventCount;
        /// <summary>
        /// Typed as the IReportInfo interface, so any implementation can be stored; it starts null.
        /// </summary>
        private IReportInfo report;

        public TORSATRA.Utils.NewEvent EventName
        {
            get { return this.eventName; }
            set { this.eventName = value; }
        }
        public int EventCount
        {
            get { return this.eventCount; }
            set { this.eventCount = value; }
        }
        public IReportInfo Report
        {
            get { return this.report; }
            set { this.report = value; }
        }
    }

    /// <summary>
    /// Shares its name with TORSATRA.Utils.NewEvent, which is why EventName above uses the fully
    /// qualified type.
    /// </summary>
    public class NewEvent
    {
        private string comment;

        public string Comment
        {
            get { return this.comment; }
            set { this.comment = value; }
        }
    }
}
