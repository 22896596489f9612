/*
 * Checks CommandInfo: the constructor reads the file name with this system's directory separator,
 * Copy keeps every field, null arguments read as empty strings and an empty parameter list, and a
 * copy's parameter list is separate from the original's.
 */
using System.IO;
using System.Linq;
using Agilent.B1500.CommandInterface.ServiceInterface;
using Xunit;

namespace CommandInterface.Tests
{
	public class CommandInfoTests
	{
		[Fact]
		public void DescribeACommandReadsTheFileNameWithThisSystemsSeparators ()
		{
			// The five-argument constructor also sets the input vector and format; on Windows the
			// expected file name equals the given one, elsewhere the '\\' becomes '/'.
			var info = new CommandInfo ("tools\\sweep.exe", "-v", new[] { "1.5", "2.5" }, "V1", "%f");

			Assert.Equal ("tools" + Path.DirectorySeparatorChar + "sweep.exe", info.CommandFileName);
			Assert.True (info.IsValid);

			// CommandName reads the raw name, so the copy shows whether it kept the raw name.
			var copy = info.Copy ();
			Assert.Equal (info.CommandName, copy.CommandName);
			Assert.Equal (info.CommandFileName, copy.CommandFileName);
			Assert.Equal ("-v", copy.CommandArgument);
			Assert.Equal (new[] { "1.5", "2.5" }, copy.InputParameters.Cast<string> ());
			Assert.Equal ("V1", copy.InputVector);
			Assert.Equal ("%f", copy.InputFormat);
			Assert.True (copy.IsValid);
		}

		[Fact]
		public void CommandRules ()
		{
			var empty = new CommandInfo (null, null, null, null, null);
			Assert.False (empty.IsValid);
			Assert.Equal ("", empty.CommandFileName);
			Assert.Equal ("", empty.CommandName);
			Assert.Equal ("", empty.CommandArgument);
			Assert.Empty (empty.InputParameters);
			Assert.Equal ("", empty.InputVector);
			Assert.Equal ("", empty.InputFormat);

			var info = new CommandInfo ("tools/sweep.exe", null, new[] { "1.5", "2.5" });
			// The name is the file name without directory and extension, so "tools/sweep.exe"
			// gives "sweep".
			Assert.Equal ("sweep", info.CommandName);

			var copy = info.Copy ();
			// Adding to the copy must leave the original with its two entries, so Copy must not
			// share the list.
			copy.InputParameters.Add ("3.5");
			Assert.Equal (new[] { "1.5", "2.5" }, info.InputParameters.Cast<string> ());
		}
	}
}
