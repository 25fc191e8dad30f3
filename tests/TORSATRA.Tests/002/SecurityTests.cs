/*
 * Exercises the security wrapper: user lookup, role flags, the domains a user may use, and
 * per-facility read and write grants. User names take the form domain\name, with the domain from
 * GetCurrentDomain. Grants go in through AddUserOperations as PermissionFacility entries with read
 * and write flags. They are checked with CheckTORSATRAReadPermission and
 * CheckTORSATRAWritePermission by user name and facility id. FillCache loads domains, permission
 * definitions, policies and roles before the tests that need them.
 */
using System.Collections.Generic;
using System.Linq;
using MinoTia.HL7.ITS;
using TORSATRA.Facade.Data;
using TORSATRA.ServicesWrapper.EIS;
using TORSATRA.ServicesWrapper.Security;
using Xunit;

namespace TORSATRA.Tests.Security
{
    /// <summary>The security wrapper against the PAP and PDP stand-ins.</summary>
    [Collection("StandIns")]
    public class SecurityTests
    {
        /// <summary>
        /// Static, so one wrapper is shared by every test of the class and a grant made in one test
        /// can be seen by another; each grant here therefore goes to its own facility (extensions
        /// 612 to 615, or Facility 500).
        /// </summary>
        private static readonly ISecurityWrapper Security = SecurityFactory.Instance;

        [Fact]
        public void UsersRolesDomainsAndPermissions()
        {
            // Loads domains, permission definitions, policies and roles, as the services do on start.
            Security.FillCache();
            string domain = Security.GetCurrentDomain();
            // The current domain must appear both among the available domains and among the Active
            // Directory domains.
            Assert.Contains(domain, Security.GetAvailableDomains());
            Assert.Contains(domain, Security.GetActiveDirectoryDomains());

            User user = Security.GetUserByUserName(domain + @"\ann.nurse");
            string userId = user.Id.extension;
            Assert.Equal("Ann Nurse", Security.GetUser(userId).FullName);
            Assert.Contains(Security.SearchUsers(domain, "nurse"), u => u.Id.extension == userId);

            // IsAdministrator is left false, so the read-back shows only the two flags that were
            // set.
            Security.SaveUserRoles(new UserRoles { UserName = user.UserName, UserId = userId, IsSiteUser = true, IsEMSUser = true });
            UserRoles roles = Security.GetUserRoles(user.UserName, userId);
            Assert.True(roles.IsSiteUser && roles.IsEMSUser);
            Assert.False(roles.IsAdministrator);

            // The user's own role is created on the first domain read; then the user joins a domain.
            string oldUserName;
            // The first read for this user returns no domains; oldUserName is required by the
            // signature but not checked.
            Assert.Empty(Security.GetAvailableDomains(user.UserName, userId, out oldUserName));
            Security.SetAvailableDomains(user.UserName, userId, new List<string> { domain });
            Assert.Equal(new[] { domain }, Security.GetAvailableDomains(user.UserName, userId, out oldUserName));

            var facility = new Facility { Id = new II("2.16.840.1.113883.3.4", "612") };
            // With both flags set, both the read check and the write check pass.
            Security.AddUserOperations(user.UserName, new List<PermissionFacility> { new PermissionFacility { Facility = facility, ReadAccess = true, WriteAccess = true } });
            Assert.True(Security.CheckTORSATRAReadPermission(user.UserName, facility.Id));
            Assert.True(Security.CheckTORSATRAWritePermission(user.UserName, facility.Id));
        }

        [Fact]
        public void UnknownUserIsNotFoundAndHasNoAccess()
        {
            string userName = Security.GetCurrentDomain() + @"\nobody";
            // An unknown name gives null rather than a fault, and it has no super user or read
            // rights.
            Assert.Null(Security.GetUserByUserName(userName));
            Assert.False(Security.GetUserIsSuperUser(userName));
            Assert.False(Security.CheckTORSATRAReadPermission(userName, new II("2.16.840.1.113883.3.4", "612")));
        }

        [Fact]
        public void UserWithoutWritePermissionIsDeniedWrite()
        {
            User user = Security.GetUserByUserName(Security.GetCurrentDomain() + @"\bob.clerk");
            var facility = new Facility { Id = new II("2.16.840.1.113883.3.4", "613") };
            // WriteAccess is left false, so only the read check passes.
            Security.AddUserOperations(user.UserName, new List<PermissionFacility> { new PermissionFacility { Facility = facility, ReadAccess = true } });

            Assert.True(Security.CheckTORSATRAReadPermission(user.UserName, facility.Id));
            Assert.False(Security.CheckTORSATRAWritePermission(user.UserName, facility.Id));
        }

        [Fact]
        public void FacilityWithoutAccessIsLeftOutOfTheGrant()
        {
            User user = Security.GetUserByUserName(Security.GetCurrentDomain() + @"\bob.clerk");
            var none = new Facility { Id = new II("2.16.840.1.113883.3.4", "614") };
            var read = new Facility { Id = new II("2.16.840.1.113883.3.4", "615") };
            Security.AddUserOperations(user.UserName, new List<PermissionFacility>
            {
                new PermissionFacility { Facility = none },
                new PermissionFacility { Facility = read, ReadAccess = true }
            });

            // The facility with neither flag gets no read right, while the other entry of the same
            // call is still granted.
            Assert.False(Security.CheckTORSATRAReadPermission(user.UserName, none.Id));
            Assert.True(Security.CheckTORSATRAReadPermission(user.UserName, read.Id));
        }

        [Fact]
        public void GrantReachesTheCachedPolicyOfAFacilityWithoutRoles()
        {
            // The cached policy of the seeded facility has no roles until this grant.
            Security.FillCache();
            User user = Security.GetUserByUserName(Security.GetCurrentDomain() + @"\carol.ems");
            Facility facility = EISFactory.Instance.GetFacilities().First(f => f.Name == "Facility 500");
            Security.AddUserOperations(user.UserName, new List<PermissionFacility> { new PermissionFacility { Facility = facility, ReadAccess = true } });

            // One PermissionFacility comes back for the one facility passed, carrying the
            // read-only grant.
            PermissionFacility granted = Security.GetFacilitiesForReadAndWrite(user.UserName, new List<Facility> { facility }).Single();
            Assert.True(granted.ReadAccess);
            Assert.False(granted.WriteAccess);
        }
    }
}
