/*
 * Checks that the three-argument constructor sets the first three output names and leaves the
 * other four empty, and that Copy keeps all seven.
 */
using Agilent.B1500.CommandInterface.ServiceInterface;
using Xunit;

namespace CommandInterface.Tests
{
	public class VariableInfoTests
	{
		/// <summary>
		/// Gets the seven variable names in the order of the constructor.
		/// </summary>
		internal static string[] Names (VariableInfo v)
		{
			return new[] { v.ExitCodeOutput, v.StdoutOutput, v.StderrOutput, v.StdoutLengthOutput, v.StderrLengthOutput, v.ValueOutput, v.ValuesOutput };
		}

		[Fact]
		public void NameTheOutputVariables ()
		{
			var names = new VariableInfo ("ec", "out", "err");
			Assert.Equal (new[] { "ec", "out", "err", "", "", "", "" }, Names (names));

			names.ValueOutput = "val";
			var copy = names.Copy ();
			Assert.Equal (Names (names), Names (copy));
			// Changing a name on the copy must leave the original's name as it was, so the two do
			// not share state.
			copy.StdoutOutput = "other";
			Assert.Equal ("out", names.StdoutOutput);
		}
	}
}
