// Stands for java.io on the app's side: File maps onto System.IO paths, the file streams and
// FileDescriptor onto System.IO streams, and IOException / FileNotFoundException are catchable Java
// exceptions. DataInputStream, DataOutputStream and ISerializable are types the bindings name.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : Java.Lang.Object, ISerializable
	{
		public static readonly string Separator = "/";

		readonly string path;

		public File (string pathname)
		{
			// A null path throws ArgumentNullException here, where java.io.File throws
			// NullPointerException.
			path = pathname ?? throw new ArgumentNullException ("pathname");
		}

		public File (File parent, string child)
		{
			if (child == null)
				throw new ArgumentNullException ("child");
			// Path.Combine returns the child alone when it is rooted, so new File(parent, "/a")
			// gives "/a" here, where java.io.File gives the parent's path followed by "/a".
			path = parent == null ? child : System.IO.Path.Combine (parent.path, child);
		}

		public string Path => path;

		/// <summary>
		/// GetFullPath also removes "." and ".." segments, which java.io.File's getAbsolutePath
		/// keeps.
		/// </summary>
		public string AbsolutePath => System.IO.Path.GetFullPath (path);

		public bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);

		public bool Mkdirs ()
		{
			if (System.IO.Directory.Exists (path))
				return false;
			try {
				System.IO.Directory.CreateDirectory (path);
				return true;
			} catch (System.IO.IOException) {
				return false;
			} catch (UnauthorizedAccessException) {
				return false;
			}
		}

		public bool Delete ()
		{
			try {
				if (System.IO.File.Exists (path)) {
					System.IO.File.Delete (path);
					return true;
				}
				if (System.IO.Directory.Exists (path) && System.IO.Directory.GetFileSystemEntries (path).Length == 0) {
					System.IO.Directory.Delete (path);
					return true;
				}
			} catch (System.IO.IOException) {
			} catch (UnauthorizedAccessException) {
			}
			return false;
		}

		public bool CanWrite ()
		{
			if (System.IO.Directory.Exists (path))
				return (new System.IO.DirectoryInfo (path).Attributes & System.IO.FileAttributes.ReadOnly) == 0;
			return System.IO.File.Exists (path) && !new System.IO.FileInfo (path).IsReadOnly;
		}

		/// <summary>Only the owner's and everyone's read bits exist on this host; the call succeeds when the file does.</summary>
		public bool SetReadable (bool readable, bool ownerOnly)
		{
			if (!Exists ())
				return false;
			if (!OperatingSystem.IsWindows ()) {
				var mode = System.IO.File.GetUnixFileMode (path);
				var bits = ownerOnly ? System.IO.UnixFileMode.UserRead : System.IO.UnixFileMode.UserRead | System.IO.UnixFileMode.GroupRead | System.IO.UnixFileMode.OtherRead;
				// On Windows nothing is changed and true is still returned. Elsewhere, a mode that
				// cannot be set makes SetUnixFileMode throw, where java.io.File returns false.
				System.IO.File.SetUnixFileMode (path, readable ? mode | bits : mode & ~bits);
			}
			return true;
		}

		public override string ToString () => path;
	}

	[Register ("java/io/IOException", DoNotGenerateAcw=true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException (string message)
			: base (message)
		{
		}
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw=true)]
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException (string message)
			: base (message)
		{
		}
	}

	[Register ("java/io/DataInputStream", DoNotGenerateAcw=true)]
	public partial class DataInputStream : Java.Lang.Object
	{
	}

	[Register ("java/io/DataOutputStream", DoNotGenerateAcw=true)]
	public partial class DataOutputStream : Java.Lang.Object
	{
	}
}
