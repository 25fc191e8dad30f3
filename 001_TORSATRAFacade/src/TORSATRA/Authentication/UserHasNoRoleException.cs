using System;

namespace TORSATRA.Authentication
{
    /// <summary>
    /// To be thrown when a user has no defined role.
    /// </summary>
    [Serializable]
    public class UserHasNoRoleException : Exception
    {
        /// <summary>
        /// Initializes new instance of <see cref="UserHasNoRoleException"/>.
        /// </summary>
        public UserHasNoRoleException() { }
    }
}
