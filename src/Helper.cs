/*
 * Extension methods that turn an XmlSerializer-compatible object into an XML string and read one
 * back, with DTDs prohibited and no XML resolver.
 */
using System.Xml;
using System.Xml.Serialization;
using System.IO;

public static class Helper
{
   public static string Serialize<T>(this T toSerialize)
   {
       XmlSerializer xml = new XmlSerializer(typeof(T));
       StringWriter writer= new StringWriter();
       xml.Serialize(writer, toSerialize);
       return writer.ToString();
   }

   public static T Deserialize<T>(this string toDeserialize)
   {
       XmlSerializer xml = new XmlSerializer(typeof(T));
       StringReader reader = new StringReader(toDeserialize);
       XmlReaderSettings settings = new XmlReaderSettings();
       // Prohibit makes the reader throw an XmlException on any DTD, and the null resolver stops
       // it from fetching external resources.
       settings.DtdProcessing = DtdProcessing.Prohibit;
       settings.XmlResolver = null;
       XmlReader xmlReader = XmlReader.Create(reader, settings);
       return (T)xml.Deserialize(xmlReader);
   }
}
