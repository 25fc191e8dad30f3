using System.ServiceModel;
using TORSATRA.Facade.Data;
using TORSATRA.FaultContracts;
using TORSATRA.ServicesWrapper.BMService;
using Dc = TORSATRA.DataContracts;

namespace TORSATRA.VistaWorker2.Writer.Implementation.Concrete.Dal
{
    /// <summary>
    /// Reads and writes the unavailability (out of service) record of the site's beds in the bed
    /// management service.
    /// </summary>
    public class BedUnavailableDal
    {
        public VistaSite Site { get; private set; }

        public BedUnavailableDal(VistaSite site)
        {
            Site = site;
        }

        /// <summary>
        /// The bed's current unavailability, or null when the bed is available.
        /// </summary>
        public Dc.BedUnavailable Get(Bed bed)
        {
            try
            {
                return TORSATRAFactory.BedManagerOperationsClientWindows.GetBedUnavailable(null, bed.Id);
            }
            catch (FaultException<EntityNotFoundException>)
            {
                return null;
            }
        }

        /// <summary>
        /// The service records a new unavailability (an Id without extension) on update, too.
        /// </summary>
        public void Update(Dc.BedUnavailable bedUnavailable)
        {
            TORSATRAFactory.BedManagerOperationsClientWindows.UpdateBedUnavailable(bedUnavailable);
        }
    }
}
