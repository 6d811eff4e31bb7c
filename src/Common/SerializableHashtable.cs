using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MODEL.Common
{
	/// <summary>
	/// SerializableHashtable: a Hashtable that crosses a tier by binary serialization and by XmlSerializer.
	/// </summary>
	[Serializable]
	public class SerializableHashtable : Hashtable, IXmlSerializable
	{
		/// <summary>
		/// Writes and reads each key and value as an element with its xsi:type.
		/// </summary>
		private static readonly XmlSerializer m_ItemSerializer = new XmlSerializer(typeof(object));

		public SerializableHashtable()
		{
		}
		protected SerializableHashtable(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public XmlSchema GetSchema()
		{
			return null;
		}
		/// <summary>
		/// Reads the Item elements inside the current element, then moves past its end.
		/// </summary>
		public void ReadXml(XmlReader reader)
		{
			bool isEmpty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (isEmpty)
			{
				return;
			}
			while (reader.MoveToContent() == XmlNodeType.Element)
			{
				reader.ReadStartElement("Item");
				object key = m_ItemSerializer.Deserialize(reader);
				this[key] = m_ItemSerializer.Deserialize(reader);
				reader.ReadEndElement();
			}
			reader.ReadEndElement();
		}
		/// <summary>
		/// Writes each entry as an Item element holding its key and its value.
		/// </summary>
		public void WriteXml(XmlWriter writer)
		{
			foreach (DictionaryEntry entry in this)
			{
				writer.WriteStartElement("Item");
				m_ItemSerializer.Serialize(writer, entry.Key);
				m_ItemSerializer.Serialize(writer, entry.Value);
				writer.WriteEndElement();
			}
		}
	}
}
