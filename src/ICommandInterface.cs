using System;

namespace Agilent.B1500.CommandInterface.ServiceInterface
{
	/// <summary>
	/// The base exception class for the command interface.
	/// </summary>
	[Serializable]
	public class CommandInterfaceException : Agilent.B1500.Nls.NlsException
	{
		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandInterfaceException class.
		/// </summary>
		public CommandInterfaceException () : base () {}

		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandInterfaceException class with the
		/// specified Exception.
		/// </summary>
		/// <param name="e">The SystemException that caused this exception.</param>
		public CommandInterfaceException (System.SystemException e) : base (e) {}

		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandInterfaceException class with the
		/// specified CommandInterfaceException. The specified CommandInterfaceException will be copied.
		/// </summary>
		/// <param name="e">The CommandInterfaceException that caused this exception.</param>
		public CommandInterfaceException (CommandInterfaceException e) : base (e) {}

		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandInterfaceException class in the specified
		/// serialization and streaming context.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		public CommandInterfaceException (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base (info, context) {}
	}


	/// <summary>
	/// The exception class for an execution failure.
	/// </summary>
	[Serializable]
	public class CommandExecutionFailureException : CommandInterfaceException
	{
		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandExecutionFailureException class.
		/// </summary>
		public CommandExecutionFailureException () : base () {}

		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandExecutionFailureException class with the
		/// specified Exception.
		/// </summary>
		/// <param name="e">The SystemException that caused this exception.</param>
		public CommandExecutionFailureException (System.SystemException e) : base (e) {}
			
		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandExecutionFailureException class with the
		/// specified CommandInterfaceException. The specified CommandInterfaceException will be copied.
		/// </summary>
		/// <param name="e">The CommandInterfaceException that caused this exception.</param>
		public CommandExecutionFailureException (CommandInterfaceException e) : base (e) {}
		
		/// <summary>
		/// Initializes a new instance of the CommandInterface.CommandExecutionFailureException class in the
		/// specified serialization and streaming context.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		public CommandExecutionFailureException (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base (info, context) {}
	}


	/// <summary>
	/// The command information set object class.
	/// </summary>
	[Serializable]
	public class CommandInfo
	{
		/// <summary>
		/// Every public property except CommandInfoSet is XmlIgnore, so XML serialization carries
		/// these fields only through the CommandInformationSet snapshot. Binary serialization,
		/// enabled by [Serializable], stores the fields directly.
		/// </summary>
		private string commandFileName;
		private string commandArgument;
		private System.Collections.Specialized.StringCollection inputParameters;
		private string inputVector;
		private string inputFormat;


		/// <summary>
		/// Initializes a new instance of the ServiceInterface.CommandInfo class.
		/// </summary>
		public CommandInfo ()
			: this (String.Empty) {}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.CommandInfo class.
		/// </summary>
		/// <param name="commandFileName">The command file name.</param>
		public CommandInfo (string commandFileName)
			: this (commandFileName, null, null) {}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.CommandInfo class.
		/// </summary>
		/// <param name="commandFileName">The command file name.</param>
		/// <param name="commandArgument">The command argument.</param>
		/// <param name="inputParameters">The input parameters.</param>
		public CommandInfo (string commandFileName, string commandArgument, string[] inputParameters)
			: this (commandFileName, commandArgument, inputParameters, null, null) {}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.CommandInfo class.
		/// </summary>
		/// <param name="commandFileName">The command file name.</param>
		/// <param name="commandArgument">The command argument.</param>
		/// <param name="inputParameters">The input parameters.</param>
		/// <param name="inputVector">The input variables array.</param>
		/// <param name="inputFormat">The input variables format.</param>
		public CommandInfo (string commandFileName, string commandArgument, string[] inputParameters, string inputVector, string inputFormat)
		{
			// All constructors end up here, so every instance starts with non-null fields.
			initClass (commandFileName, commandArgument, inputParameters, inputVector, inputFormat);
		}


		/// <summary>
		/// Initializes a new instance of the ServiceInterface.CommandInfo class.
		/// </summary>
		/// <param name="info">The ServiceInterface.CommandInfo.</param>
		protected CommandInfo (CommandInfo info)
		{
			// The parameters are copied into a new array, and initClass then builds a new
			// collection from it, so the copy never shares its list with the source. A null info
			// throws NullReferenceException here.
			string[] inputParams = new string[info.inputParameters.Count];
			info.inputParameters.CopyTo (inputParams, 0);
			initClass (info.commandFileName, info.commandArgument, inputParams, info.inputVector, info.inputFormat);
		}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.CommandInfo class.
		/// </summary>
		/// <param name="commandFileName">The command file name.</param>
		/// <param name="commandArgument">The command argument.</param>
		/// <param name="inputParameters">The input parameters.</param>
		/// <param name="inputVector">The input variables array.</param>
		/// <param name="inputFormat">The input variables format.</param>
		private void initClass (string commandFileName, string commandArgument, string[] inputParameters, string inputVector, string inputFormat)
		{
			// initClass keeps the rule that no string field is ever null: each null argument
			// becomes an empty string. The property setters keep the same rule, so readers never
			// need a null check.
			this.commandFileName = (commandFileName != null) ? commandFileName : string.Empty;
			this.commandArgument = (commandArgument != null) ? commandArgument : string.Empty;
			// A new collection is created on every call, so re-initialising replaces the earlier
			// parameters rather than appending to them.
			this.inputParameters = new System.Collections.Specialized.StringCollection();
			this.inputVector = (inputVector != null) ? inputVector : string.Empty;
			this.inputFormat = (inputFormat != null) ? inputFormat : String.Empty;
			
			// A null array leaves the parameter list empty. The elements themselves are added as
			// given.
			if (inputParameters != null) {
				this.inputParameters.AddRange (inputParameters);
			}
		}


		/// <summary>
		/// Gets or sets the command file name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string CommandFileName
		{
			get {
				// The getter returns the raw name passed through PathAnalogy.Reinterpret, while
				// the field keeps the name exactly as it was set. CommandInfoSet reads this
				// getter, so the XML form carries the reinterpreted name. CommandName, IsValid and
				// Copy read the raw field instead.
				return Agilent.B1500.InterOpModels.PathAnalogy.Reinterpret (commandFileName);
			}
			set {
				// A null value is stored as an empty string, which makes the instance invalid
				// again, so a later CommandInfoSet assignment would be applied.
				commandFileName = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets the command name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string CommandName
		{
			get {
				try {
					// GetFileNameWithoutExtension throws ArgumentException when the path holds
					// invalid path characters. In that case the whole raw name is returned
					// unchanged. An empty name yields an empty string. This property uses the raw
					// field, not the reinterpreted CommandFileName.
					return System.IO.Path.GetFileNameWithoutExtension (commandFileName);
				}
				catch (ArgumentException) {
					return commandFileName;
				}
			}
		}

		/// <summary>
		/// Gets or sets the command argument.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string CommandArgument
		{
			get {
				return commandArgument;
			}
			set {
				commandArgument = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets the input parameters.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public System.Collections.Specialized.StringCollection InputParameters
		{
			// This returns the live collection, so a caller's Add or Remove changes this instance.
			// There is no setter. XML carries the parameters through CommandInfoSet instead, which
			// is why this property is XmlIgnore.
			get {
				return inputParameters;
			}
		}

		/// <summary>
		/// Gets or sets the input variables array.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string InputVector
		{
			get {
				return inputVector;
			}
			set {
				inputVector = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets or sets the input variables format.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string InputFormat
		{
			get {
				return inputFormat;
			}
			set {
				inputFormat = (value != null) ? value : String.Empty;
			}
		}

		/// <summary>
		/// Gets a value indicating whether the class instance is the valid CommandInfo instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public bool IsValid
		{
			get {
				return isValidInstance ();
			}
		}


		/// <summary>
		/// Validates the class instance.
		/// </summary>
		/// <returns>True if the class instance is valid, false otherwise.</returns>
		private bool isValidInstance ()
		{
			// An instance is valid exactly when the raw file name is non-empty. A name made only
			// of spaces still counts as valid. This rule also gates setCommandInfoSet.
			return (commandFileName.Length > 0);
		}


		
		/// <summary>
		/// Gets or sets the command information set object.
		/// </summary>
		public CommandInformationSet CommandInfoSet
		{
			get {
				return getCommandInfoSet ();
			}
			set {
				setCommandInfoSet (value);
			}
		}

		/// <summary>
		/// Gets the command information set object.
		/// </summary>
		/// <returns>Returns the command information set object.</returns>
		private CommandInformationSet getCommandInfoSet ()
		{
			// The parameters are copied into a new array, so editing the returned set does not
			// change this instance. Each call builds a new set. Changes to it take effect only if
			// it is assigned back, and only while the instance is invalid.
			string[] inputParams = new string[InputParameters.Count];
			InputParameters.CopyTo (inputParams, 0);
			return (new CommandInformationSet (CommandFileName, CommandArgument, inputParams, InputVector, InputFormat));
		}

		/// <summary>
		/// Sets the command information set object.
		/// </summary>
		/// <param name="infoSet">The command information set object.</param>
		private void setCommandInfoSet (CommandInformationSet infoSet)
		{
			// Values are applied only while this instance is still invalid, meaning it has an
			// empty file name, and only if infoSet is not null. A fresh instance, such as one an
			// XmlSerializer creates, takes the set. Assigning a set to an instance that already
			// has a command file name is silently ignored.
			if (!isValidInstance () && (infoSet != null)) {
				initClass (infoSet.CommandFileName, infoSet.CommandArgument, infoSet.InputParameters, infoSet.InputVector, infoSet.InputFormat);
			}
		}

		/// <summary>
		/// Gets a copy of the command information set.
		/// </summary>
		/// <returns>Return a copy of the command information set.</returns>
		public CommandInfo Copy ()
		{
			// This goes through the protected copy constructor, so the copy gets its own parameter
			// list and keeps the raw, not reinterpreted, file name.
			return new CommandInfo (this);
		}

		/// <summary>
		/// The class for the command information set object.
		/// </summary>
		[Serializable]
		public class CommandInformationSet
		{
			/// <summary>
			/// Initializes a new instance of the ServiceInterface.CommandInfo.CommandInformationSet class.
			/// </summary>
			public CommandInformationSet ()
				: base () {}

			/// <summary>
			/// Initializes a new instance of the ServiceInterface.CommandInfo.CommandInformationSet class.
			/// </summary>
			/// <param name="commandFileName">The command file name.</param>
			/// <param name="commandArgument">The command argument.</param>
			/// <param name="inputParameters">The input parameters.</param>
			/// <param name="inputVector">The input variables array.</param>
			/// <param name="inputFormat">The input variables format.</param>
			public CommandInformationSet (string commandFileName, string commandArgument, string[] inputParameters, string inputVector, string inputFormat)
				: base ()
			{
				// The nested set stores values as given, and they may be null. Nulls become empty
				// strings only when the set is applied through initClass.
				CommandFileName = commandFileName;
				CommandArgument = commandArgument;
				InputParameters = inputParameters;
				InputVector = inputVector;
				InputFormat = inputFormat;
			}

			/// <summary>
			/// Gets or sets the command file name.
			/// </summary>
			public string		CommandFileName;

			/// <summary>
			/// Gets or sets the command argument.
			/// </summary>
			public string		CommandArgument;

			/// <summary>
			/// Gets or sets the input parameters.
			/// </summary>
			public string[]	InputParameters;

			/// <summary>
			/// Gets or sets the input variables array.
			/// </summary>
			public string InputVector;

			/// <summary>
			/// Gets or sets the input variables format.
			/// </summary>
			public string InputFormat;
		}
	}


	/// <summary>
	/// The result information set object class.
	/// </summary>
	[Serializable]
	public class ResultInfo
	{
		/// <summary>
		/// The default constructor gives exit code 0 with empty output and error text.
		/// </summary>
		private int		exitCode;
		private string	stdout;
		private string	stderr;


		/// <summary>
		/// Initializes a new instance of the ServiceInterface.ResultInfo class.
		/// </summary>
		public ResultInfo ()
			: this (0) {}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.ResultInfo class.
		/// </summary>
		/// <param name="exitCode">The exit code.</param>
		public ResultInfo (int exitCode)
			: this (exitCode, null, null) {}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.ResultInfo class.
		/// </summary>
		/// <param name="exitCode">The exit code.</param>
		/// <param name="stdout">The standard output string.</param>
		/// <param name="stderr">The standard error string.</param>
		public ResultInfo (int exitCode, string stdout, string stderr)
		{
			// The output and error text are never null; a missing stream is kept as an empty
			// string. There are no setters and the properties are XmlIgnore, so XML serialization
			// sees no public members. Only binary serialization of the fields carries the values.
			this.exitCode = exitCode;
			this.stdout = (stdout != null) ? stdout : string.Empty;
			this.stderr = (stderr != null) ? stderr : string.Empty;
		}


		/// <summary>
		/// Gets the exit code.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public int ExitCode
		{
			get {
				return exitCode;
			}
		}

		/// <summary>
		/// Gets the standard output string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string Stdout
		{
			get {
				return stdout;
			}
		}

		/// <summary>
		/// Gets the standard error string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string Stderr
		{
			get {
				return stderr;
			}
		}


		/// <summary>
		/// Gets a copy of the result information set.
		/// </summary>
		/// <returns>Return a copy of the result information set.</returns>
		public ResultInfo Copy ()
		{
			// A shallow clone is a full copy here, because the fields are an int and immutable
			// strings.
			return (ResultInfo) MemberwiseClone ();
		}
	}


	/// <summary>
	///  The variable information object class.
	/// </summary>
	[Serializable]
	public class VariableInfo
	{
		private string exitCodeOutput;
		private string stdoutOutput;
		private string stderrOutput;
		private string stdoutLengthOutput;
		private string stderrLengthOutput;
		private string valueOutput;
		private string valuesOutput;


		/// <summary>
		/// Initializes a new instance of the ServiceInterface.VariableInfo class.
		/// </summary>
		public VariableInfo ()
			: this (null, null, null) {}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.VariableInfo class.
		/// </summary>
		/// <param name="exitCodeOutput">The output variable name of the exit code.</param>
		/// <param name="stdoutOutput">The output variable name of the standard output string.</param>
		/// <param name="stderrOutput">The output variable name of the standard error string.</param>
		public VariableInfo (string exitCodeOutput, string stdoutOutput, string stderrOutput)
			: this (exitCodeOutput, stdoutOutput, stderrOutput, null, null, null, null) {}

		/// <summary>
		/// Initializes a new instance of the ServiceInterface.VariableInfo class.
		/// </summary>
		/// <param name="exitCodeOutput">The output variable name of the exit code.</param>
		/// <param name="stdoutOutput">The output variable name of the standard output string.</param>
		/// <param name="stderrOutput">The output variable name of the standard error string.</param>
		/// <param name="stdoutLengthOutput">The output variable name of the length of the standard output string.</param>
		/// <param name="stderrLengthOutput">The output variable name of the length of the standard error string.</param>
		/// <param name="valueOutput">The output variable name of the numeric value.</param>
		/// <param name="valuesOutput">The output variable name of the numeric values.</param>
		public VariableInfo (string exitCodeOutput, string stdoutOutput, string stderrOutput, string stdoutLengthOutput, string stderrLengthOutput, string valueOutput, string valuesOutput)
		{
			initClass (exitCodeOutput, stdoutOutput, stderrOutput, stdoutLengthOutput, stderrLengthOutput, valueOutput, valuesOutput);
		}


		/// <summary>
		/// Initializes a new instance of the ServiceInterface.VariableInfo class.
		/// </summary>
		/// <param name="exitCodeOutput">The output variable name of the exit code.</param>
		/// <param name="stdoutOutput">The output variable name of the standard output string.</param>
		/// <param name="stderrOutput">The output variable name of the standard error string.</param>
		/// <param name="stdoutLengthOutput">The output variable name of the length of the standard output string.</param>
		/// <param name="stderrLengthOutput">The output variable name of the length of the standard error string.</param>
		/// <param name="valueOutput">The output variable name of the numeric value.</param>
		/// <param name="valuesOutput">The output variable name of the numeric values.</param>
		private void initClass (string exitCodeOutput, string stdoutOutput, string stderrOutput, string stdoutLengthOutput, string stderrLengthOutput, string valueOutput, string valuesOutput)
		{
			// Each null name becomes an empty string, so the getters never return null. An empty
			// name is stored like any other value.
			this.exitCodeOutput = (exitCodeOutput != null) ? exitCodeOutput : string.Empty;
			this.stdoutOutput = (stdoutOutput != null) ? stdoutOutput : String.Empty;
			this.stderrOutput = (stderrOutput != null) ? stderrOutput : String.Empty;
			this.stdoutLengthOutput = (stdoutLengthOutput != null) ? stdoutLengthOutput : String.Empty;
			this.stderrLengthOutput = (stderrLengthOutput != null) ? stderrLengthOutput : String.Empty;
			this.valueOutput = (valueOutput != null) ? valueOutput : String.Empty;
			this.valuesOutput = (valuesOutput != null) ? valuesOutput : String.Empty;
		}


		/// <summary>
		/// Gets or sets the output variable name of the exit code.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string ExitCodeOutput
		{
			get {
				return exitCodeOutput;
			}
			set {
				exitCodeOutput = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets or sets the output variable name of the standard output string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string StdoutOutput
		{
			get {
				return stdoutOutput;
			}
			set {
				stdoutOutput = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets or sets the output variable name of the standard error string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string StderrOutput
		{
			get {
				return stderrOutput;
			}
			set {
				stderrOutput = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets or sets the output variable name of the length of the standard output string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string StdoutLengthOutput
		{
			get {
				return stdoutLengthOutput;
			}
			set {
				stdoutLengthOutput = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets or sets the output variable name of the length of the standard error string.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string StderrLengthOutput
		{
			get {
				return stderrLengthOutput;
			}
			set {
				stderrLengthOutput = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets or sets the output variable name of the numeric value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string ValueOutput
		{
			get {
				return valueOutput;
			}
			set {
				valueOutput = (value != null) ? value : string.Empty;
			}
		}

		/// <summary>
		/// Gets or sets the output variable name of the numeric values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore ()]
		public string ValuesOutput
		{
			get {
				return valuesOutput;
			}
			set {
				valuesOutput = (value != null) ? value : string.Empty;
			}
		}




		/// <summary>
		/// Gets or sets the variable information set object.
		/// </summary>
		public VariableInformationSet VariableInfoSet
		{
			get {
				return getVariableInfoSet ();
			}
			set {
				setVariableInfoSet (value);
			}
		}

		/// <summary>
		/// Gets the variable information set object.
		/// </summary>
		/// <returns>Returns the variable information set object.</returns>
		private VariableInformationSet getVariableInfoSet ()
		{
			// This builds a new snapshot on each call. Editing it has no effect until it is
			// assigned back to VariableInfoSet.
			return (new VariableInformationSet (ExitCodeOutput, StdoutOutput, StderrOutput, StdoutLengthOutput, StderrLengthOutput, ValueOutput, ValuesOutput));
		}

		/// <summary>
		/// Sets the variable information set object.
		/// </summary>
		/// <param name="infoSet">The variable information set object.</param>
		private void setVariableInfoSet (VariableInformationSet infoSet)
		{
			// Unlike CommandInfo, a non-null set always replaces every variable name, even on an
			// instance that already has names. A null set is ignored.
			if (infoSet != null) {
				initClass (infoSet.ExitCodeOutput, infoSet.StdoutOutput, infoSet.StderrOutput, infoSet.StdoutLengthOutput, infoSet.StderrLengthOutput, infoSet.ValueOutput, infoSet.ValuesOutput);
			}
		}




		/// <summary>
		/// Gets a copy of the variable information set.
		/// </summary>
		/// <returns>Return a copy of the variable information set.</returns>
		public VariableInfo Copy ()
		{
			// A shallow clone is a full copy here, because every field is an immutable string.
			return (VariableInfo) MemberwiseClone ();
		}

		/// <summary>
		/// The class for the variable information set object.
		/// </summary>
		[Serializable]
		public class VariableInformationSet
		{
			/// <summary>
			/// Initializes a new instance of the ServiceInterface.VariableInfo.VariableInformationSet class.
			/// </summary>
			public VariableInformationSet ()
				: base () {}

			/// <summary>
			/// Initializes a new instance of the ServiceInterface.VariableInfo.VariableInformationSet class.
			/// </summary>
			/// <param name="exitCodeOutput">The output variable name of the exit code.</param>
			/// <param name="stdoutOutput">The output variable name of the standard output string.</param>
			/// <param name="stderrOutput">The output variable name of the standard error string.</param>
			/// <param name="stdoutLengthOutput">The output variable name of the length of the standard output string.</param>
			/// <param name="stderrLengthOutput">The output variable name of the length of the standard error string.</param>
			/// <param name="valueOutput">The output variable name of the numeric value.</param>
			/// <param name="valuesOutput">The output variable name of the numeric values.</param>
			public VariableInformationSet (string exitCodeOutput, string stdoutOutput, string stderrOutput, string stdoutLengthOutput, string stderrLengthOutput, string valueOutput, string valuesOutput)
				: base ()
			{
				ExitCodeOutput = exitCodeOutput;
				StdoutOutput = stdoutOutput;
				StderrOutput = stderrOutput;
				StdoutLengthOutput = stdoutLengthOutput;
				StderrLengthOutput = stderrLengthOutput;
				ValueOutput = valueOutput;
				ValuesOutput = valuesOutput;
			}

			/// <summary>
			/// Gets or sets the output variable name of the exit code.
			/// </summary>
			public string ExitCodeOutput;

			/// <summary>
			/// Gets or sets the output variable name of the standard output string.
			/// </summary>
			public string	StdoutOutput;

			/// <summary>
			/// Gets or sets the output variable name of the standard error string.
			/// </summary>
			public string	StderrOutput;

			/// <summary>
			/// Gets or sets the output variable name of the length of the standard output string.
			/// </summary>
			public string StdoutLengthOutput;

			/// <summary>
			/// Gets or sets the output variable name of the length of the standard error string.
			/// </summary>
			public string    StderrLengthOutput;

			/// <summary>
			/// Gets or sets the output variable name of the numeric value.
			/// </summary>
			public string ValueOutput;

			/// <summary>
			/// Gets or sets the output variable name of the numeric values.
			/// </summary>
			public string ValuesOutput;
		}
	}


	/// <summary>
	/// The command interface interface class.
	/// </summary>
	public interface ICommandInterface
	{
		/// <summary>
		/// Gets or sets the command information set object.
		/// </summary>
		CommandInfo CommandInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the variable information set object.
		/// </summary>
		VariableInfo VariableInfo
		{
			get;
			set;
		}

		/// <summary>
		/// Gets the command execution result.
		/// </summary>
		ResultInfo ResultInfo
		{
			get;
		}


		/// <summary>
		/// Gets the available numeric variables.
		/// </summary>
		/// <returns>Returns the available numeric variables.</returns>
		string[] GetNumericVariables ();

		/// <summary>
		/// Gets the available string variables.
		/// </summary>
		/// <returns>Returns the available string variables.</returns>
		string[] GetStringVariables ();

		/// <summary>
		/// Gets the available vector variables.
		/// </summary>
		/// <returns>Returns the available vector variables.</returns>
		string[] GetVectorVariables ();
	}
}
