using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Agilent.B1500.CommandInterface.ServiceInterface;

namespace CommandInterface.Example
{
	/// <summary>
	/// The example program: describes a command given on the command line and stores it as XML.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Writes the command and its variable names as XML, then reads the command back and prints it.
		/// </summary>
		/// <param name="args">The command file name, then an optional argument and input parameters.</param>
		/// <returns>Returns 0, or 1 when no command file name is given.</returns>
		public static int Main (string[] args)
		{
			if (args.Length == 0) {
				Console.Error.WriteLine ("usage: Example COMMAND_FILE [ARGUMENT [INPUT_PARAMETER ...]]");
				return 1;
			}
			var info = new CommandInfo (args[0], (args.Length > 1) ? args[1] : null, args.Skip (2).ToArray ());
			var names = new VariableInfo ("exitCode", "stdout", null);

			string xml = toXml (info);
			Console.WriteLine (xml);
			Console.WriteLine (toXml (names));

			var read = (CommandInfo) new XmlSerializer (typeof (CommandInfo)).Deserialize (new StringReader (xml));
			Console.WriteLine ("CommandName: " + read.CommandName);
			Console.WriteLine ("IsValid: " + read.IsValid);
			foreach (string parameter in read.InputParameters) {
				Console.WriteLine ("InputParameter: " + parameter);
			}
			return 0;
		}

		/// <summary>
		/// Writes the object as XML.
		/// </summary>
		/// <param name="value">The object to write.</param>
		/// <returns>Returns the XML text.</returns>
		private static string toXml (object value)
		{
			var writer = new StringWriter ();
			new XmlSerializer (value.GetType ()).Serialize (writer, value);
			return writer.ToString ();
		}
	}
}
