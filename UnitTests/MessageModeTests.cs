/*
 * Checks that MessageMode values survive an XmlSerializer round trip as their member name, and
 * that MessageMode's assembly reports the version in AssemblyVersionInformation.
 */
using System.IO;
using System.Xml.Serialization;
using Tray_Mac;
using Xunit;

public class MessageModeTests
{
	[Fact]
	public void NoteIsStoredByName()
	{
		var serializer = new XmlSerializer(typeof(MessageMode));
		var writer = new StringWriter();
		serializer.Serialize(writer, MessageMode.Note);
		Assert.Contains("<MessageMode>Note</MessageMode>", writer.ToString());
		// Reading the written XML back must yield Note again, so the name text alone restores the
		// value.
		Assert.Equal(MessageMode.Note, serializer.Deserialize(new StringReader(writer.ToString())));
	}

	[Fact]
	public void AssemblyCarriesItsVersion()
	{
		Assert.Equal(System.AssemblyVersionInformation.AssemblyVersion, typeof(MessageMode).Assembly.GetName().Version.ToString());
	}
}
