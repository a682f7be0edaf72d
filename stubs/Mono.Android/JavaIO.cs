// Stand-in for java.io.File (Java.IO.File): a path on the host's file system, as Context hands out
// its folders. Only the members callers use.
using System;

namespace Java.IO
{
	public partial class File : Java.Lang.Object
	{
		public File (string pathname)
		{
			Path = pathname ?? throw new ArgumentNullException (nameof (pathname));
		}

		public string Path { get; }

		public string AbsolutePath => System.IO.Path.GetFullPath (Path);

		public override string ToString () => Path;
	}
}
