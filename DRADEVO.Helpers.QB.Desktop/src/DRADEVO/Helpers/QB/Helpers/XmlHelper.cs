using DRADEVO.Helpers.QB.QBEntities;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVO.Helpers.QB.Helpers {
	public static class XmlHelper {

		/// <summary>
		/// Returns null instead of throwing when serialization fails, so callers must check for
		/// null.
		/// </summary>
		public static string ParseToXmlString( this object obj) {
			try {
				var xsSubmit = new XmlSerializer(obj.GetType());
				var sww = new StringWriter();
				xsSubmit.Serialize(sww, obj);
				string xmlString = sww.ToString();
				return xmlString;
			} catch (Exception) {
			}
			return null;
		}
		/// <summary>
		/// Throws on malformed XML or a root element that does not match objectType; the caller
		/// casts the result.
		/// </summary>
		public static object ParseToObject(this string xml, Type objectType) {
			var serializer = new XmlSerializer(objectType);
			using (TextReader reader = new StringReader(xml)) {
				return serializer.Deserialize(reader);
			}
		}
		/// <summary>
		/// Unlike ParseToXmlString, errors propagate here. Whitespace is dropped on reload, so the
		/// document holds no indentation nodes.
		/// </summary>
		public static XmlDocument ParseToXml( this object obj) {
			var xsSubmit = new XmlSerializer(obj.GetType());

			XmlDocument responseXmlDoc = null;
			using (var stringStream = new MemoryStream()) {
				xsSubmit.Serialize(stringStream, obj);

				// Rewind after writing, or the reader starts at the end and Load fails on an empty
				// stream.
				stringStream.Position = 0;

				XmlReaderSettings rs = new XmlReaderSettings();
				rs.IgnoreWhitespace = true;

				using (var xtr = XmlReader.Create(stringStream, rs)) {
					responseXmlDoc = new XmlDocument();
					responseXmlDoc.Load(xtr);
				}
			}
			return responseXmlDoc;
		}
	}
}
