/*
 * Holds one user's name, id, role id and read and write flags, alongside MedicalStaff, a type with
 * no members of its own.
 */
namespace TORSATRA.Facade.Data
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    using TORSATRA.Utils;

    using HL7DataTypes = MinoTia.HL7.ITS;

    /// <summary>
    /// The rights of one user. TorsatraRead and TorsatraWrite are independent flags, so write access does not
    /// imply read access.
    /// </summary>
    public class UserOperations
    {
        private string userName;
        private string userId;
        /// <summary>
        /// The read and write flags are not derived from roleId; the caller sets each one, so they
        /// can disagree with the role.
        /// </summary>
        private string roleId;
        private bool torsatraRead;
        private bool torsatraWrite;

        public string UserName
        {
            get { return this.userName; }
            set { this.userName = value; }
        }
        public string UserId
        {
            get { return this.userId; }
            set { this.userId = value; }
        }
        public string RoleId
        {
            get { return this.roleId; }
            set { this.roleId = value; }
        }
        public bool TorsatraRead
        {
            get { return this.torsatraRead; }
            set { this.torsatraRead = value; }
        }
        public bool TorsatraWrite
        {
            get { return this.torsatraWrite; }
            set { this.torsatraWrite = value; }
        }
    }

    /// <summary>
    /// Adds no members, so it behaves exactly like Person and differs from it only as a distinct
    /// type.
    /// </summary>
    public class MedicalStaff : Person
    {
    }
}
