// Stands for android.content.Context and ContextWrapper: what an activity, a service or the application
// reaches the host through. Files and preferences live under the stand-in's data folder
// (AndroidHost.DataFolder); activities, broadcasts and services go through AndroidHost.
using System;
using System.IO;
using Android.App;
using Android.Runtime;

namespace Android.Content
{
	public enum FileCreationMode
	{
		Private = 0,
	}

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract partial class Context : Java.Lang.Object
	{
		public const string PowerService = "power";

		static readonly Android.OS.PowerManager powerManager = new Android.OS.PowerManager ();

		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual string PackageName => AndroidHost.PackageName;

		public virtual Context ApplicationContext => AndroidHost.Application;

		public virtual Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager ();

		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();

		public virtual Android.Content.Res.AssetManager Assets { get; } = new Android.Content.Res.AssetManager ();

		public virtual Java.IO.File FilesDir => new Java.IO.File (AndroidHost.DataPath ("files"));

		public virtual Java.IO.File GetDir (string name, FileCreationMode mode)
		{
			return new Java.IO.File (AndroidHost.DataPath ("app_" + name));
		}

		/// <summary>The app's folder on external storage; a type names a subfolder in it.</summary>
		public virtual Java.IO.File GetExternalFilesDir (string type)
		{
			return type == null
				? new Java.IO.File (AndroidHost.DataPath ("external", "files"))
				: new Java.IO.File (AndroidHost.DataPath ("external", "files", type));
		}

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			return new SharedPreferences (name);
		}

		public string GetString (int resId)
		{
			return Android.Content.Res.ResourceTable.GetString (resId);
		}

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			return name == PowerService ? powerManager : null;
		}

		public virtual void StartActivity (Intent intent)
		{
			AndroidHost.StartActivity (this, intent, null);
		}

		public virtual void SendBroadcast (Intent intent)
		{
			AndroidHost.SendBroadcast (intent);
		}

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			AndroidHost.RegisterReceiver (this, receiver, filter);
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			AndroidHost.UnregisterReceiver (receiver);
		}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw=true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper ()
		{
		}

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	/// <summary>Stands for android.content.BroadcastReceiver.</summary>
	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw=true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver ()
		{
		}

		public abstract void OnReceive (Context context, Intent intent);
	}

	/// <summary>Stands for android.content.ContentResolver: opens file:// URIs and URIs that a FileProvider handed out (another app reads an attachment with OpenInputStream).</summary>
	[Register ("android/content/ContentResolver", DoNotGenerateAcw=true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		internal ContentResolver ()
		{
		}

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			string path = Android.Net.Uri.LocalPath (uri) ?? throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
			try {
				return new FileStream (path, FileMode.Open, FileAccess.Read);
			} catch (IOException e) {
				throw new Java.IO.FileNotFoundException (e.Message);
			} catch (UnauthorizedAccessException e) {
				throw new Java.IO.FileNotFoundException (e.Message);
			}
		}

		public Android.OS.ParcelFileDescriptor OpenFileDescriptor (Android.Net.Uri uri, string mode)
		{
			string path = Android.Net.Uri.LocalPath (uri);
			if (path == null)
				throw new Java.IO.FileNotFoundException ("No content provider: " + uri);
			if (mode != "w")
				throw new ArgumentException ("Bad mode '" + mode + "': the stand-in opens files for writing (\"w\")");
			try {
				return new Android.OS.ParcelFileDescriptor (new Java.IO.FileDescriptor (new FileStream (path, FileMode.Create, FileAccess.Write)));
			} catch (IOException e) {
				throw new Java.IO.FileNotFoundException (e.Message);
			} catch (UnauthorizedAccessException e) {
				throw new Java.IO.FileNotFoundException (e.Message);
			}
		}
	}

	/// <summary>Stands for the argument of a dialog button's click.</summary>
	public partial class DialogClickEventArgs : EventArgs
	{
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 1,
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenSize = 1024,
	}

	/// <summary>Stands for android.content.pm.PackageManager: other apps are installed only where the host declares them (AndroidHost.DeclareInstalled).</summary>
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw=true)]
	public partial class PackageManager : Java.Lang.Object
	{
		internal PackageManager ()
		{
		}

		/// <summary>The launcher intent of an installed package; null for a package the host has not declared installed.</summary>
		public virtual Intent GetLaunchIntentForPackage (string packageName)
		{
			if (!AndroidHost.IsInstalled (packageName))
				return null;
			return new Intent ("android.intent.action.MAIN").AddCategory ("android.intent.category.LAUNCHER").SetPackage (packageName);
		}
	}
}
