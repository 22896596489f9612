/*
 * Checks storage as XML and the CommandInfoSet and VariableInfoSet properties: an XmlSerializer
 * round trip keeps every field, the set a getter returns is detached from its object, and the
 * tests fix when assigning a set takes effect.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Agilent.B1500.CommandInterface.ServiceInterface;
using Xunit;

namespace CommandInterface.Tests
{
	public class XmlTests
	{
		/// <summary>
		/// Writes the object with XmlSerializer and reads it back.
		/// </summary>
		private static T XmlRoundTrip<T> (T value)
		{
			var serializer = new XmlSerializer (typeof (T));
			var writer = new StringWriter ();
			serializer.Serialize (writer, value);
			// Reads back from the written text, so only what XmlSerializer writes and reads
			// survives.
			return (T) serializer.Deserialize (new StringReader (writer.ToString ()));
		}

		[Fact]
		public void StoreAndReloadAsXml ()
		{
			var info = new CommandInfo ("tools\\sweep.exe", "-v", new[] { "1.5", "2.5" }, "V1", "%f");
			var names = new VariableInfo ("ec", "out", "err", "outLen", "errLen", "val", "vals");

			var readInfo = XmlRoundTrip (info);
			// Compared with the original rather than a literal, since the stored name depends on
			// this system's separator.
			Assert.Equal (info.CommandFileName, readInfo.CommandFileName);
			Assert.Equal ("-v", readInfo.CommandArgument);
			Assert.Equal (new[] { "1.5", "2.5" }, readInfo.InputParameters.Cast<string> ());
			Assert.Equal ("V1", readInfo.InputVector);
			Assert.Equal ("%f", readInfo.InputFormat);

			Assert.Equal (VariableInfoTests.Names (names), VariableInfoTests.Names (XmlRoundTrip (names)));
		}

		[Fact]
		public void InformationSetRules ()
		{
			var info = new CommandInfo ("a.exe", "-a", new[] { "1" });
			var other = new CommandInfo ("b.exe", "-b", new[] { "2" }).CommandInfoSet;
			// Assigning another command's set to a command built with values leaves its file name
			// and argument as they were.
			info.CommandInfoSet = other;
			Assert.Equal ("a.exe", info.CommandFileName);
			Assert.Equal ("-a", info.CommandArgument);

			var set = info.CommandInfoSet;
			// Changing the argument and a parameter in the returned set must not reach the
			// command, so the getter hands out a detached copy.
			set.CommandArgument = "-c";
			set.InputParameters[0] = "3";
			Assert.Equal ("-a", info.CommandArgument);
			Assert.Equal ("1", info.InputParameters[0]);

			var fresh = new CommandInfo ();
			// A null set is accepted, and the fresh command still gives a set whose file name can
			// be filled in.
			fresh.CommandInfoSet = null;
			set = fresh.CommandInfoSet;
			set.CommandFileName = "b.exe";
			// Editing the set alone does not change the command; only assigning it back carries
			// the file name in.
			Assert.False (fresh.IsValid);
			fresh.CommandInfoSet = set;
			Assert.Equal ("b.exe", fresh.CommandFileName);

			var names = new VariableInfo ("ec", "out", "err", "outLen", "errLen", "val", "vals");
			// For VariableInfo a null set leaves all seven names.
			names.VariableInfoSet = null;
			Assert.Equal ("vals", names.ValuesOutput);
			// A whole set does replace every name: the two nulls and the four names the short
			// constructor leaves out all read as empty.
			names.VariableInfoSet = new VariableInfo ("ec2", null, null).VariableInfoSet;
			Assert.Equal (new[] { "ec2", "", "", "", "", "", "" }, VariableInfoTests.Names (names));
		}
	}
}
