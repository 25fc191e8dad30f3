// Stand-in for the Lagash XACML core library, context namespace (outside code): the XACML 2.0
// request context elements that part 002's security wrapper builds; each writes its XML element.
using System.Collections.ObjectModel;
using System.Xml;

namespace Lagash.Xacml.Core.Context
{
    /// <summary>Scope of a resource request: the resource only, its children or its descendants.</summary>
    public enum ResourceScope
    {
        Immediate,
        Children,
        Descendants
    }

    /// <summary>One attribute of the request context with a single value.</summary>
    public class AttributeElement
    {
        private readonly string _attributeId;
        private readonly string _dataType;
        private readonly string _issuer;
        private readonly string _issueInstant;
        private readonly string _value;
        private readonly XacmlVersion _version;

        public AttributeElement(string attributeId, string dataType, string issuer, string issueInstant, string value, XacmlVersion version)
        {
            _attributeId = attributeId;
            _dataType = dataType;
            _issuer = issuer;
            _issueInstant = issueInstant;
            _value = value;
            _version = version;
        }

        internal void WriteDocument(XmlWriter writer)
        {
            string ns = XacmlNamespaces.Context(_version);
            writer.WriteStartElement("Attribute", ns);
            writer.WriteAttributeString("AttributeId", _attributeId);
            writer.WriteAttributeString("DataType", _dataType);
            if (_issuer != null)
                writer.WriteAttributeString("Issuer", _issuer);
            if (_issueInstant != null)
                writer.WriteAttributeString("IssueInstant", _issueInstant);
            writer.WriteElementString("AttributeValue", ns, _value);
            writer.WriteEndElement();
        }
    }

    public class AttributeCollection : Collection<AttributeElement>
    {
        internal void WriteDocument(XmlWriter writer)
        {
            foreach (AttributeElement attribute in this)
                attribute.WriteDocument(writer);
        }
    }

    public class SubjectElement
    {
        private readonly string _subjectCategory;
        private readonly AttributeCollection _attributes;
        private readonly XacmlVersion _version;

        public SubjectElement(string subjectCategory, AttributeCollection attributes, XacmlVersion version)
        {
            _subjectCategory = subjectCategory;
            _attributes = attributes;
            _version = version;
        }

        internal void WriteDocument(XmlWriter writer)
        {
            writer.WriteStartElement("Subject", XacmlNamespaces.Context(_version));
            if (_subjectCategory != null)
                writer.WriteAttributeString("SubjectCategory", _subjectCategory);
            _attributes.WriteDocument(writer);
            writer.WriteEndElement();
        }
    }

    public class SubjectCollection : Collection<SubjectElement>
    {
    }

    public class ResourceElement
    {
        private const string ScopeAttributeId = "urn:oasis:names:tc:xacml:2.0:resource:scope";

        private readonly string _resourceContent;
        private readonly ResourceScope _scope;
        private readonly AttributeCollection _attributes;
        private readonly XacmlVersion _version;

        public ResourceElement(string resourceContent, ResourceScope scope, AttributeCollection attributes, XacmlVersion version)
        {
            _resourceContent = resourceContent;
            _scope = scope;
            _attributes = attributes;
            _version = version;
        }

        internal void WriteDocument(XmlWriter writer)
        {
            string ns = XacmlNamespaces.Context(_version);
            writer.WriteStartElement("Resource", ns);
            if (_resourceContent != null)
            {
                writer.WriteStartElement("ResourceContent", ns);
                writer.WriteRaw(_resourceContent);
                writer.WriteEndElement();
            }
            _attributes.WriteDocument(writer);
            new AttributeElement(ScopeAttributeId, "http://www.w3.org/2001/XMLSchema#string", null, null, _scope.ToString(), _version).WriteDocument(writer);
            writer.WriteEndElement();
        }
    }

    public class ResourceCollection : Collection<ResourceElement>
    {
    }

    public class ActionElement
    {
        private readonly AttributeCollection _attributes;
        private readonly XacmlVersion _version;

        public ActionElement(AttributeCollection attributes, XacmlVersion version)
        {
            _attributes = attributes;
            _version = version;
        }

        internal void WriteDocument(XmlWriter writer)
        {
            writer.WriteStartElement("Action", XacmlNamespaces.Context(_version));
            _attributes.WriteDocument(writer);
            writer.WriteEndElement();
        }
    }

    public class EnvironmentElement
    {
        private readonly AttributeCollection _attributes;
        private readonly XacmlVersion _version;

        public EnvironmentElement(AttributeCollection attributes, XacmlVersion version)
        {
            _attributes = attributes;
            _version = version;
        }

        internal void WriteDocument(XmlWriter writer)
        {
            writer.WriteStartElement("Environment", XacmlNamespaces.Context(_version));
            _attributes.WriteDocument(writer);
            writer.WriteEndElement();
        }
    }

    /// <summary>The request context: subjects, resources, the action and the environment.</summary>
    public class RequestElement
    {
        private readonly SubjectCollection _subjects;
        private readonly ResourceCollection _resources;
        private readonly ActionElement _action;
        private readonly EnvironmentElement _environment;
        private readonly XacmlVersion _version;

        public RequestElement(SubjectCollection subjects, ResourceCollection resources, ActionElement action, EnvironmentElement environment, XacmlVersion version)
        {
            _subjects = subjects;
            _resources = resources;
            _action = action;
            _environment = environment;
            _version = version;
        }

        public void WriteDocument(XmlWriter writer)
        {
            writer.WriteStartElement("Request", XacmlNamespaces.Context(_version));
            foreach (SubjectElement subject in _subjects)
                subject.WriteDocument(writer);
            foreach (ResourceElement resource in _resources)
                resource.WriteDocument(writer);
            _action.WriteDocument(writer);
            _environment.WriteDocument(writer);
            writer.WriteEndElement();
        }
    }
}
