/*
 * Defines ten role identifiers, each the prefix "Role, " plus a role name, shared as constants
 * instead of repeated literals.
 */
namespace TORSATRA.Facade
{
    class RolePermissions
    {
        /// <summary>
        /// Values must keep the exact comma, space and casing, since == compares strings exactly.
        /// </summary>
        public const string Administrators =    "Role, Administrators";
        public const string EmsStaff =          "Role, EmsStaff";
        public const string Guests =            "Role, Guests";
        public const string NationalUsers =     "Role, NationalUsers";
        public const string RegionalUsers =     "Role, RegionalUsers";
        public const string SiteUsers =         "Role, SiteUsers";
        public const string SupportUsers =      "Role, SupportUsers";
        public const string VisnUsers =         "Role, VisnUsers";
        public const string AuditLogUsers =     "Role, AuditLogUsers";
        public const string EMSSupervisorUsers = "Role, EMSSupervisorUsers";
    }
}
