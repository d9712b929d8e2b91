// Stand-in for the SDK's CommonLibrary, which can't be had here: only the base class that the
// messages call, doing its work through the framework's XmlSerializer.
using System.IO;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.IF
{
    /// <summary>
    /// Base of every message: turns the instance into XML text and reads it back.
    /// </summary>
    public class DataModelsBase
    {
        /// <summary>
        /// Writes this object, as its own type, to XML text.
        /// </summary>
        public string XmlSerialize()
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            using (StringWriter writer = new StringWriter())
            {
                serializer.Serialize(writer, this);
                return writer.ToString();
            }
        }

        /// <summary>
        /// Reads the XML text into a new object of this instance's type.
        /// </summary>
        public object XmlDeserialize(string s)
        {
            XmlSerializer serializer = new XmlSerializer(this.GetType());
            using (StringReader reader = new StringReader(s))
            {
                return serializer.Deserialize(reader);
            }
        }
    }
}
