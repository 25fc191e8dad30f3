/*
 * Serializable settings that say how data is retrieved: a DataRetrievalMethod value, an HL7 flag
 * and a JobCalendar schedule, each held as a plain property.
 */
namespace TORSATRA.VistaIntegration.FacadeContracts.Admin
{
    using System;
    using System.Xml.Serialization;
    using TORSATRA.Utils;

    [Serializable]
    public class DataRetrieval
    {
        private DataRetrievalMethod dataRetrievalMethod;
        private bool isHL7Enabled;
        /// <summary>
        /// Starts null, because the parameterless constructor assigns nothing; callers must set a
        /// calendar before reading its members.
        /// </summary>
        private JobCalendar jobCalendar;

        public DataRetrievalMethod DataRetrievalMethod 
        { 
            get { return this.dataRetrievalMethod; }
            set { this.dataRetrievalMethod = value; }
        }
        public bool IsHL7Enabled 
        { 
            get { return this.isHL7Enabled; }
            set { this.isHL7Enabled = value; }
        }
        public JobCalendar JobCalendar 
        { 
            get { return this.jobCalendar; }
            set { this.jobCalendar = value; } 
        }

        #region Constructor

        public DataRetrieval()
        { 
            // serialization requires this default constructor.
        } 

        #endregion
    }
}
