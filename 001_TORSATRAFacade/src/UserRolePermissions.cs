/*
 * Defines eleven bare role names as constants; the first ten match the names in RolePermissions
 * without its "Role, " prefix.
 */
namespace TORSATRA.Facade
{
    class UserRolePermissions
    {
        public const string Administrators = "Administrators";
        public const string EmsStaff = "EmsStaff";
        public const string Guests = "Guests";
        public const string NationalUsers = "NationalUsers";
        public const string RegionalUsers = "RegionalUsers";
        public const string SiteUsers = "SiteUsers";
        public const string SupportUsers = "SupportUsers";
        public const string VisnUsers = "VisnUsers";
        public const string AuditLogUsers = "AuditLogUsers";
        public const string EMSSupervisorUsers = "EMSSupervisorUsers";
        /// <summary>
        /// Only this name has no prefixed counterpart in RolePermissions.
        /// </summary>
        public const string SuperUsers = "SuperUsers";
    }
}
