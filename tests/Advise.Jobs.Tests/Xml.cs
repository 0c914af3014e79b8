using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Advise.Jobs.Tests
{
    // Writes and reads values with XmlSerializer, the way a caller of the library does.
    internal static class Xml
    {
        public static string Write<T>(T value)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        public static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        // The qualified name that an element's xsi:type attribute gives.
        public static XName TypeOf(XElement element)
        {
            // The element must carry xsi:type. With no prefix the default namespace in scope
            // applies, otherwise the prefix is resolved from the element or its ancestors.
            // Example: "q1:DestFile" with q1 bound to the entities namespace gives entities +
            // "DestFile".
            string[] parts = element.Attribute(Xsi + "type").Value.Split(':');
            return parts.Length == 1 ? element.GetDefaultNamespace() + parts[0] : element.GetNamespaceOfPrefix(parts[0]) + parts[1];
        }
    }
}
