/*
 * Holds one access entry: a resource extension and an operation paired with a granted flag, as
 * plain read/write properties with no validation.
 */
namespace TORSATRA.ServicesWrapper.Security
{
    public class Permission
    {
        private string _resourceExtension;
        private string _operation;
        private bool _hasAcess;

        public string ResourceExtension
        {
            get { return _resourceExtension; }
            set { _resourceExtension = value; }
        }

        public string Operation
        {
            get { return _operation; }
            set { _operation = value; }
        }

        /// <summary>
        /// Reads false until assigned, since the bool backing field starts at its default.
        /// </summary>
        public bool HasAccess
        {
            get { return _hasAcess; }
            set { _hasAcess = value; }
        }
    }
}
