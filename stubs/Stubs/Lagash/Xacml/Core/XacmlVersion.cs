// Stand-in for the Lagash XACML core library (outside code): written from its callers (part 002's
// security wrapper builds XACML 2.0 requests with it).
namespace Lagash.Xacml.Core
{
    /// <summary>The XACML schema version an element is written in.</summary>
    public enum XacmlVersion
    {
        Version20
    }

    internal static class XacmlNamespaces
    {
        /// <summary>The namespace of the request/response context elements of a version.</summary>
        internal static string Context(XacmlVersion version)
        {
            return "urn:oasis:names:tc:xacml:2.0:context:schema:os";
        }
    }
}
