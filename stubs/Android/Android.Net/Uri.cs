// Stands for android.net.Uri: file:// URIs and the content:// URIs that the FileProvider stand-in hands
// out; both lead back to a file of the data folder for the ContentResolver stand-in.
using System;
using System.Collections.Concurrent;
using Android.OS;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public partial class Uri : Java.Lang.Object, IParcelable
	{
		static readonly ConcurrentDictionary<string, string> contentFiles = new ConcurrentDictionary<string, string> ();

		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri FromFile (Java.IO.File file) => new Uri (new System.Uri (file.AbsolutePath).AbsoluteUri);

		internal static Uri ForContent (string authority, string path, string file)
		{
			var uri = new Uri ("content://" + authority + "/" + path);
			contentFiles [uri.text] = file;
			return uri;
		}

		/// <summary>The file a file:// or handed-out content:// URI stands for, or null.</summary>
		internal static string LocalPath (Uri uri)
		{
			if (uri.text.StartsWith ("file:", StringComparison.Ordinal))
				return new System.Uri (uri.text).LocalPath;
			return contentFiles.TryGetValue (uri.text, out string file) ? file : null;
		}

		public override string ToString () => text;

		public int DescribeContents () => 0;

		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
			throw NoJavaVM.Error ("Uri.WriteToParcel");
		}
	}
}
