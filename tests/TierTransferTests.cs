/*
 * Round-trips the page query and user list classes through XmlSerializer and BinaryFormatter and
 * checks the copies match. PageQuery mixes string, int, DateTime and bool keys and values in
 * ExtendedProperties, so both routes must keep each entry's type, not only its text.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using MODEL.PublicControl;
using Xunit;

namespace MODEL.Tests
{
	/// <summary>
	/// Sends the MODEL classes across a tier both ways: XmlSerializer and BinaryFormatter.
	/// </summary>
	public class TierTransferTests
	{
		/// <summary>
		/// The 250 millisecond part must survive both routes for the equality check on Departure to
		/// pass.
		/// </summary>
		private static readonly DateTime Departure = new DateTime(2026, 12, 13, 8, 30, 15, 250);

		private static T ThroughXml<T>(T value)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(T));
			StringWriter xml = new StringWriter();
			serializer.Serialize(xml, value);
			return (T)serializer.Deserialize(new StringReader(xml.ToString()));
		}

		private static T ThroughBinary<T>(T value)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream stream = new MemoryStream();
			formatter.Serialize(stream, value);
			// Serialize leaves the stream at its end, so Deserialize would find nothing without
			// rewinding.
			stream.Position = 0;
			return (T)formatter.Deserialize(stream);
		}

		private static SelectPaginationParameter PageQuery()
		{
			// AssertSamePageQuery expects IsNotPagination to come back true.
			SelectPaginationParameter parameter = new SelectPaginationParameter(true);
			parameter.StrTableName = "T_Vehicle";
			parameter.IntPageSize = 20;
			parameter.IntPageIndex = 3;
			parameter.ExtendedProperties["Depot"] = "North";
			// Key 7 is a boxed int, so lookups only find it if it returns as an int and not as
			// text.
			parameter.ExtendedProperties[7] = 1750;
			parameter.ExtendedProperties["Departure"] = Departure;
			parameter.ExtendedProperties[true] = false;
			return parameter;
		}

		private static void AssertSamePageQuery(SelectPaginationParameter read)
		{
			Assert.Equal("T_Vehicle", read.StrTableName);
			Assert.Equal(20, read.IntPageSize);
			Assert.Equal(3, read.IntPageIndex);
			Assert.True(read.IsNotPagination);
			// A count of 4 shows no two keys merged after deserializing.
			Assert.Equal(4, read.ExtendedProperties.Count);
			Assert.Equal("North", read.ExtendedProperties["Depot"]);
			Assert.Equal(1750, read.ExtendedProperties[7]);
			Assert.Equal(Departure, read.ExtendedProperties["Departure"]);
			Assert.Equal(false, read.ExtendedProperties[true]);
		}

		[Fact]
		public void PageQueryCrossesByXml()
		{
			AssertSamePageQuery(ThroughXml(PageQuery()));
		}

		[Fact]
		public void PageQueryCrossesByBinary()
		{
			AssertSamePageQuery(ThroughBinary(PageQuery()));
		}

		[Fact]
		public void UserListCrossesBothWays()
		{
			InputSelectUserList input = new InputSelectUserList("zhang.wei");
			Assert.Equal("zhang.wei", ThroughXml(input).UserName);
			Assert.Equal("zhang.wei", ThroughBinary(input).UserName);
		}

		[Fact]
		public void EmptyExtendedPropertiesLeavesLaterElementsRead()
		{
			XmlSerializer serializer = new XmlSerializer(typeof(SelectPaginationParameter));
			StringWriter xml = new StringWriter();
			serializer.Serialize(xml, new SelectPaginationParameter());
			// An empty table is written as a self-closing element.
			Assert.Contains("<ExtendedProperties />", xml.ToString());
			// ReadXml returns right after ReadStartElement for an empty element, so the elements
			// after it must still be read.
			SelectPaginationParameter read = (SelectPaginationParameter)serializer.Deserialize(new StringReader(
				"<SelectPaginationParameter><ExtendedProperties /><StrTableName>T_Vehicle</StrTableName><IntPageSize>20</IntPageSize></SelectPaginationParameter>"));
			Assert.Empty(read.ExtendedProperties);
			Assert.Equal("T_Vehicle", read.StrTableName);
			Assert.Equal(20, read.IntPageSize);
		}
	}
}
