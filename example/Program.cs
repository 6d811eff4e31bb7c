using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using MODEL.PublicControl;

namespace MODEL.Example
{
	/// <summary>
	/// Sends a page query through XmlSerializer as a tier would: arguments are a table name, then key=value pairs.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			SelectPaginationParameter parameter = new SelectPaginationParameter();
			parameter.StrTableName = args[0];
			for (int i = 1; i < args.Length; i++)
			{
				string[] pair = args[i].Split(new char[] { '=' }, 2);
				parameter.ExtendedProperties[pair[0]] = pair[1];
			}
			XmlSerializer serializer = new XmlSerializer(typeof(SelectPaginationParameter));
			StringWriter xml = new StringWriter();
			serializer.Serialize(xml, parameter);
			Console.WriteLine(xml);
			SelectPaginationParameter read = (SelectPaginationParameter)serializer.Deserialize(new StringReader(xml.ToString()));
			foreach (DictionaryEntry entry in read.ExtendedProperties)
			{
				Console.WriteLine(entry.Key + "=" + entry.Value);
			}
		}
	}
}
