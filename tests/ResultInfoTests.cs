/*
 * Checks a result's exit code and output in the object itself, in its Copy and after a binary
 * round trip.
 */
using Agilent.B1500.CommandInterface.ServiceInterface;
using Xunit;

namespace CommandInterface.Tests
{
	public class ResultInfoTests
	{
		[Fact]
		public void HandBackAResult ()
		{
			var result = new ResultInfo (3, "out", null);

			foreach (var copy in new[] { result, result.Copy (), FailureTests.RoundTrip (result) }) {
				Assert.Equal (3, copy.ExitCode);
				Assert.Equal ("out", copy.Stdout);
				// The null given for stderr reads back as an empty string.
				Assert.Equal ("", copy.Stderr);
			}
		}
	}
}
