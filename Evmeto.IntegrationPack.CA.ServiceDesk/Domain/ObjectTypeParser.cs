/*
 * Builds ObjectType and Data.Attribute values from XML. Load and Parse read a root element from a
 * file or a string and pass each direct objectType child to ParseObjectType, which reads the
 * type's own attributes, then its monitoring child, then hands every attribute child to
 * ParseAttribute. Load and Parse return lazy LINQ sequences, so a malformed objectType element
 * throws only when the sequence is enumerated, and enumerating twice parses again.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Evmeto.IntegrationPack.CA.ServiceDesk.Data;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Domain
{
    /// <summary>
    /// Class which can parse an XML representation of a Service Desk object type or a list of those types.
    /// </summary>
    public static class ObjectTypeParser
    {
        public static IEnumerable<ObjectType> Load(string path)
        {
            return XElement.Load(path).Elements("objectType").Select(ParseObjectType);
        }

        public static IEnumerable<ObjectType> Parse(string xml)
        {
            return XElement.Parse(xml).Elements("objectType").Select(ParseObjectType);
        }

        public static ObjectType ParseObjectType(string xml)
        {
            return ParseObjectType(XElement.Parse(xml));
        }

        public static ObjectType ParseObjectType(XElement element)
        {
            // Missing optional attributes fall back: extends to an empty string, visible to true
            // and readonly to false; the other values and a missing displayName element become
            // null.
            var type = new ObjectType((string)element.Attribute("id"))
                        {
                            RelAttribute = (string)element.Attribute("relAttr"),
                            CommonName = (string)element.Attribute("commonName"),
                            ModifiedDate = (string)element.Attribute("modifiedDate"),
                            Extends = (string)element.Attribute("extends") ?? string.Empty,
                            Visible = ((bool?)element.Attribute("visible")) ?? true,
                            Readonly = ((bool?)element.Attribute("readonly")) ?? false,
                            DisplayName = (string)element.Element("displayName")
                        };

            // A monitoring child, when present, overrides ModifiedDate with its modifiedAttr,
            // which becomes null if that attribute is absent.
            var monitor = element.Element("monitoring");
            if (monitor != null)
            {
                type.ModifiedDate = (string)monitor.Attribute("modifiedAttr");
            }

            type.AddAttributes(ParseAttributes(element));

            return type;
        }

        public static IEnumerable<Data.Attribute> ParseAttributes(XElement element)
        {
            return element.Elements("attribute").Select(ParseAttribute);
        }

        public static Data.Attribute ParseAttribute(XElement element)
        {
            // dataType is matched to AttributeType ignoring case, so "STRING" gives String (2002),
            // and a missing or unknown name throws. required, readonly and lookup are cast to
            // plain bool and throw when absent, while derived defaults to false.
            var attr = new Data.Attribute((string)element.Attribute("id"))
                        {
                            DataType = (AttributeType)System.Enum.Parse(typeof(AttributeType), (string)element.Attribute("dataType"), true),
                            SingleReference = (string)element.Attribute("srel"),
                            Required = (bool)element.Attribute("required"),
                            ReadOnly = (bool)element.Attribute("readonly"),
                            Lookup = (bool)element.Attribute("lookup"),
                            Derived = ((bool?)element.Attribute("derived")) ?? false,
                            DefaultValue = (string)element.Attribute("default"),
                        };

            // element.Value joins all text inside the attribute element; with none, as in
            // <attribute id="summary" .../>, DisplayName falls back to the id "summary".
            attr.DisplayName = string.IsNullOrEmpty(element.Value)
                                ? attr.Id
                                : element.Value;

            return attr;
        }
    }
}
