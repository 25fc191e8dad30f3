// Stand-in for the MinoTia XACML SAML profile types (outside code): written from their callers
// (part 002's security wrapper sends the decision query as a WCF message body and reads the
// decision statement back).
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Lagash.Xacml.Core.Context;

namespace MinoTia.Security.Xacml.Saml
{
    /// <summary>The SAML XACMLAuthzDecisionQuery: carries the XACML request context.</summary>
    [XmlRoot("XACMLAuthzDecisionQuery", Namespace = "urn:oasis:xacml:2.0:saml:protocol:schema:os")]
    public class XACMLAuthzDecisionQueryType : IXmlSerializable
    {
        public RequestElement Request { get; set; }

        XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(XmlReader reader)
        {
            throw new NotSupportedException("The decision query is only written.");
        }

        void IXmlSerializable.WriteXml(XmlWriter writer)
        {
            Request.WriteDocument(writer);
        }
    }

    /// <summary>The SAML XACMLAuthzDecisionStatement: carries the XACML response context.</summary>
    public class XACMLAuthzDecisionStatementType
    {
        public ResponseElement Response { get; private set; }

        /// <summary>Reads the statement at the reader (a message body) and its Response element.</summary>
        public static XACMLAuthzDecisionStatementType CreateFrom(XmlReader reader)
        {
            reader.MoveToContent();
            XElement statement = (XElement)XNode.ReadFrom(reader);
            XElement response = statement.Name.LocalName == "Response"
                ? statement
                : statement.Descendants().First(e => e.Name.LocalName == "Response");
            return new XACMLAuthzDecisionStatementType { Response = ResponseElement.ReadFrom(response) };
        }
    }
}
