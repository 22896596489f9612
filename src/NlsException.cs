using System;

namespace Agilent.B1500.Nls
{
	/// <summary>
	/// The base exception class for the reported failures.
	/// </summary>
	[Serializable]
	public class NlsException : Exception
	{
		/// <summary>
		/// Initializes a new instance of the Nls.NlsException class.
		/// </summary>
		public NlsException () : base () {}

		/// <summary>
		/// Initializes a new instance of the Nls.NlsException class with the specified Exception. The
		/// message of the specified Exception is kept, and the Exception becomes the inner exception.
		/// </summary>
		/// <param name="e">The SystemException that caused this exception.</param>
		public NlsException (System.SystemException e) : base (e.Message, e) {}

		/// <summary>
		/// Initializes a new instance of the Nls.NlsException class with the specified NlsException.
		/// The message and the inner exception of the specified NlsException will be copied.
		/// </summary>
		/// <param name="e">The NlsException that caused this exception.</param>
		public NlsException (NlsException e) : base (e.Message, e.InnerException) {}

		/// <summary>
		/// Initializes a new instance of the Nls.NlsException class in the specified serialization and
		/// streaming context.
		/// </summary>
		/// <param name="info">The serialization information.</param>
		/// <param name="context">The streaming context.</param>
		public NlsException (
			System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context)
			: base (info, context) {}
	}
}
