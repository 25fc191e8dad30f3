/*
 * Builds the current user's profile in one call. The name comes from the thread's principal and
 * the domain from the app settings, and both go to the configuration service to fetch the user's
 * profile. The first FacilityCode element of that profile, if there is one, is resolved to a
 * facility and then to that facility's VistA site. Entry and exit are traced around the whole
 * call, and the exit is traced even when it throws.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using MinoTia.Tracing;
using TORSATRA.Facade.Data;
using TORSATRA.Facade.Service;
using Dc = TORSATRA.DataContracts;

namespace TORSATRA.Facade.Implementation
{
    /// <summary>
    /// The profile of the current user: the user's name (the thread's identity, or the process's
    /// user) and the facility named by the element "FacilityCode" of the user's profile in the
    /// configuration service (domain: appSetting TORSATRA_Facade_Domain), with its VistA site.
    /// </summary>
    public class UserOperationsImplementation : IUserOperations
    {
        public User GetProfile()
        {
            DateTime startTime = DateTime.UtcNow;
            if (IWTrace.IsEntryEnabled) IWTrace.Entry(MethodBase.GetCurrentMethod(), startTime);
            try
            {
                // A missing principal, a missing identity or an empty name falls back to the
                // account the process runs under, so an empty identity never becomes the user
                // name.
                string userName = Thread.CurrentPrincipal != null && Thread.CurrentPrincipal.Identity != null && !string.IsNullOrEmpty(Thread.CurrentPrincipal.Identity.Name)
                    ? Thread.CurrentPrincipal.Identity.Name
                    : Environment.UserName;
                // If the appSetting is missing, Domain is null and goes to the profile lookup as
                // it is.
                User user = new User { UserName = userName, Domain = ConfigurationManager.AppSettings["TORSATRA_Facade_Domain"] };

                Dc.Configuration profile;
                var client = new ConfigurationOperationsClient();
                // On success the channel is closed; on any failure it is aborted instead, because
                // closing a faulted channel throws again, and then the original exception is
                // rethrown.
                try
                {
                    profile = client.GetUserProfile(user.UserName, user.Domain);
                    client.Close();
                }
                catch
                {
                    client.Abort();
                    throw;
                }

                // Sections are searched in the order SectionList.Values yields them, and the first
                // key equal to FacilityCode, ignoring case, wins. A null profile, a null
                // SectionList or a null section gives no match.
                Dc.Element facilityCode = profile == null || profile.SectionList == null ? null :
                    profile.SectionList.Values.Where(l => l != null).SelectMany(l => l)
                        .FirstOrDefault(e => string.Equals(e.Key, "FacilityCode", StringComparison.InvariantCultureIgnoreCase));
                // Without a non-empty code, the user comes back with only UserName and Domain set.
                if (facilityCode != null && !string.IsNullOrEmpty(facilityCode.Value))
                {
                    user.Facility = FacadeManager.EntityInterface.GetFacilityByCode(facilityCode.Value);
                    // The VistA site is looked up only when the facility was found and names a
                    // site.
                    if (user.Facility != null && user.Facility.VistaSite != null)
                        user.VistaSite = FacadeManager.EntityInterface.GetVistaSite(user.Facility.VistaSite.Id);
                }
                return user;
            }
            finally
            {
                if (IWTrace.IsExitEnabled) IWTrace.Exit(MethodBase.GetCurrentMethod(), DateTime.UtcNow, startTime);
            }
        }
    }
}
