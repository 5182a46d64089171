/*
 * Extension methods that convert between objects and XML through XmlSerializer, using the object's
 * runtime type when serializing.
 */
using DRADEVO.Helpers.QB.QBEntities;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVO.Helpers.QB.Helpers {
	public static class XmlHelper {

		/// <summary>
		/// Returns null instead of throwing on any failure, including a null obj, whose GetType
		/// call throws inside the try.
		/// </summary>
		public static string ParseToXmlString( this object obj) {
			try {
				var serializer = new XmlSerializer(obj.GetType());
				var writer = new StringWriter();
				serializer.Serialize(writer, obj);
				return writer.ToString();
			} catch (Exception) {
			}
			return null;
		}
		/// <summary>
		/// Unlike serialization, malformed XML or a type mismatch throws to the caller.
		/// </summary>
		public static object ParseToObject(this string xml, Type objectType) {
			var serializer = new XmlSerializer(objectType);
			using (TextReader reader = new StringReader(xml)) {
				return serializer.Deserialize(reader);
			}
		}
		public static XmlDocument ParseToXml( this object obj) {
			var serializer = new XmlSerializer(obj.GetType());

			XmlDocument document = null;
			using (var stream = new MemoryStream()) {
				serializer.Serialize(stream, obj);

				// Rewinds the stream so the reader starts at the serialized bytes, not their end.
				stream.Position = 0;

				XmlReaderSettings settings = new XmlReaderSettings();
				// Drops whitespace-only nodes, so the document holds no formatting text.
				settings.IgnoreWhitespace = true;

				using (var reader = XmlReader.Create(stream, settings)) {
					document = new XmlDocument();
					document.Load(reader);
				}
			}
			return document;
		}
	}
}
