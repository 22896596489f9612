/*
 * Checks that a reported failure keeps the message and cause of the wrapped exception, both
 * directly and after a BinaryFormatter round trip, which the result tests reuse.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Agilent.B1500.CommandInterface.ServiceInterface;
using Agilent.B1500.Nls;
using Xunit;

namespace CommandInterface.Tests
{
	public class FailureTests
	{
		/// <summary>
		/// Writes the object with BinaryFormatter and reads it back, as it crosses a process boundary.
		/// </summary>
		internal static T RoundTrip<T> (T value)
		{
			var formatter = new BinaryFormatter ();
			using (var stream = new MemoryStream ()) {
				formatter.Serialize (stream, value);
				// Rewinds to the start; without it Deserialize would read from the end of the
				// stream.
				stream.Position = 0;
				return (T) formatter.Deserialize (stream);
			}
		}

		[Fact]
		public void ReportAFailureKeepsMessageAndCauseAcrossBinarySerialization ()
		{
			var cause = new InvalidOperationException ("instrument busy");
			// The cause is wrapped twice, and the outer exception is expected to take its message
			// and the very same cause as inner exception, not the middle wrapper.
			var failure = new CommandExecutionFailureException (new CommandInterfaceException (cause));

			Assert.Equal ("instrument busy", failure.Message);
			Assert.Same (cause, failure.InnerException);

			var copy = RoundTrip (failure);
			Assert.Equal ("instrument busy", copy.Message);
			// After the round trip the inner exception is a new object, so only its type and
			// message are compared.
			Assert.IsType<InvalidOperationException> (copy.InnerException);
			Assert.Equal ("instrument busy", copy.InnerException.Message);
			Assert.Equal ("instrument busy", RoundTrip (new NlsException (cause)).Message);
		}
	}
}
