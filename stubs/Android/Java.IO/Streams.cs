// Stands for java.io's file streams and FileDescriptor and java.nio's FileChannel, over System.IO
// streams; failures surface as Java's FileNotFoundException / IOException.
using System;
using System.IO;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed partial class FileDescriptor : Java.Lang.Object
	{
		internal FileDescriptor (Stream stream)
		{
			Stream = stream;
		}

		internal Stream Stream { get; }
	}

	internal static partial class JavaIO
	{
		internal static FileStream Open (File file, FileMode mode, FileAccess access)
		{
			try {
				return new FileStream (file.Path, mode, access);
			} catch (System.IO.FileNotFoundException e) {
				throw new FileNotFoundException (e.Message);
			} catch (DirectoryNotFoundException e) {
				throw new FileNotFoundException (e.Message);
			} catch (UnauthorizedAccessException e) {
				throw new FileNotFoundException (e.Message);
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}

		internal static void Run (Action action)
		{
			try {
				action ();
			} catch (ObjectDisposedException e) {
				throw new IOException (e.Message);
			} catch (System.IO.IOException e) {
				throw new IOException (e.Message);
			}
		}
	}

	[Register ("java/io/FileOutputStream", DoNotGenerateAcw=true)]
	public partial class FileOutputStream : Java.Lang.Object
	{
		readonly Stream stream;

		public FileOutputStream (File file)
		{
			stream = JavaIO.Open (file, FileMode.Create, FileAccess.Write);
		}

		public FileOutputStream (FileDescriptor fdObj)
		{
			stream = fdObj.Stream;
		}

		/// <summary>
		/// Each read builds a new FileChannel over the same stream, where the Java stream hands
		/// back one unique channel.
		/// </summary>
		public Java.Nio.Channels.FileChannel Channel => new Java.Nio.Channels.FileChannel (stream);

		public void Write (byte[] b) => JavaIO.Run (() => stream.Write (b, 0, b.Length));

		public void Flush () => JavaIO.Run (stream.Flush);

		public void Close () => stream.Dispose ();

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				stream.Dispose ();
			base.Dispose (disposing);
		}
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw=true)]
	public partial class FileInputStream : Java.Lang.Object
	{
		readonly Stream stream;

		public FileInputStream (File file)
		{
			stream = JavaIO.Open (file, FileMode.Open, FileAccess.Read);
		}

		public Java.Nio.Channels.FileChannel Channel => new Java.Nio.Channels.FileChannel (stream);

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				stream.Dispose ();
			base.Dispose (disposing);
		}
	}
}

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/FileChannel", DoNotGenerateAcw=true)]
	public partial class FileChannel : Java.Lang.Object
	{
		readonly Stream stream;

		internal FileChannel (Stream stream)
		{
			this.stream = stream;
		}

		/// <summary>
		/// This call does not go through JavaIO.Run, so on a closed stream the
		/// ObjectDisposedException escapes as it is, where Java throws ClosedChannelException.
		/// </summary>
		public long Size () => stream.Length;

		/// <summary>Copies up to <paramref name="count"/> bytes from the source's position into this file at <paramref name="position"/>.</summary>
		public long TransferFrom (FileChannel src, long position, long count)
		{
			long moved = 0;
			Java.IO.JavaIO.Run (() => {
				// A position past the end is seeked to and written at, which grows the file. Java
				// instead moves no bytes and leaves this channel's position unchanged, while here
				// the position ends after the bytes written.
				stream.Position = position;
				var buffer = new byte [81920];
				while (moved < count) {
					int read = src.stream.Read (buffer, 0, (int) Math.Min (buffer.Length, count - moved));
					if (read <= 0)
						break;
					stream.Write (buffer, 0, read);
					moved += read;
				}
				stream.Flush ();
			});
			return moved;
		}

		public void Close () => stream.Dispose ();
	}
}
