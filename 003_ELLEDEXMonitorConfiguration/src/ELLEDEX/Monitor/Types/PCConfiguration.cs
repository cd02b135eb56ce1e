using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A computer's configuration as the server sends it in XML. Its settings stay the elements and
    /// attributes they arrive as, so writing it back gives the server what it sent, with the edits.
    /// </summary>
    public class PCConfiguration
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(PCConfiguration));

        [XmlAnyAttribute]
        public XmlAttribute[] Attributes { get; set; }

        [XmlAnyElement]
        public XmlElement[] Elements { get; set; }

        public static string ConfigurationToXml(PCConfiguration configuration)
        {
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, configuration);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Throws InvalidOperationException, with the XML error as its inner exception, for text
        /// that is not a configuration.
        /// </summary>
        public static PCConfiguration ConfigurationFromXml(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (PCConfiguration)serializer.Deserialize(reader);
            }
        }
    }
}
