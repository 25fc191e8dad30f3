/*
 * Pairs one JobCalendar schedule with a list of VistaSite entries; the list is not created here,
 * so Sites stays null until a caller assigns it.
 */
namespace TORSATRA.Facade.Data
{
    using System.Collections.Generic;
    using HL7 = MinoTia.HL7.ITS;
    using TORSATRA.VistaIntegration.FacadeContracts.Admin;
    using System.Xml.Serialization;

    public class NumiEntry
    {
        private JobCalendar calendar;
        private IList<VistaSite> sites;

        public JobCalendar Calendar
        {
            get { return this.calendar; }
            set { this.calendar = value; }
        }
        public IList<VistaSite> Sites
        {
            get { return this.sites; }
            set { this.sites = value; }
        }
    }
}
