namespace Agilent.B1500.InterOpModels
{
	/// <summary>
	/// The class that maps a path to the analogous path on the system that the code runs on.
	/// </summary>
	public static class PathAnalogy
	{
		/// <summary>
		/// Reinterprets the specified path with the directory separator of this system.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <returns>Returns the path with each '\' and '/' replaced by the directory separator of this system.</returns>
		public static string Reinterpret (string path)
		{
			return path.Replace ('\\', System.IO.Path.DirectorySeparatorChar).Replace ('/', System.IO.Path.DirectorySeparatorChar);
		}
	}
}
