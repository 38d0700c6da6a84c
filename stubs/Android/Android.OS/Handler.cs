// Stands for android.os.Handler, PowerManager (wake locks that count their holds), Environment (external
// storage state) and ParcelFileDescriptor. A Handler posts to the stand-in's main loop.
using System;
using System.IO;
using Android.App;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public partial class Handler : Java.Lang.Object
	{
		/// <summary>
		/// Always returns true; Android's postDelayed returns false when the looper is quitting.
		/// </summary>
		public bool PostDelayed (Action action, long delayMillis)
		{
			AndroidHost.PostDelayed (action, delayMillis);
			return true;
		}
	}

	[Flags]
	public enum WakeLockFlags
	{
		Full = 26,
	}

	[Register ("android/os/PowerManager", DoNotGenerateAcw=true)]
	public sealed partial class PowerManager : Java.Lang.Object
	{
		internal PowerManager ()
		{
		}

		public WakeLock NewWakeLock (WakeLockFlags levelAndFlags, string tag)
		{
			// The level and flags are ignored: a wake lock here only counts acquires and releases
			// and keeps no screen or CPU awake.
			return new WakeLock (tag);
		}

		[Register ("android/os/PowerManager$WakeLock", DoNotGenerateAcw=true)]
		public sealed partial class WakeLock : Java.Lang.Object
		{
			int holds;
			readonly string tag;

			internal WakeLock (string tag)
			{
				this.tag = tag;
			}

			public void Acquire ()
			{
				lock (this)
					holds++;
			}

			public void Release ()
			{
				lock (this) {
					if (holds == 0)
						throw new Java.Lang.RuntimeException ("WakeLock under-locked " + tag);
					holds--;
				}
			}
		}
	}

	[Register ("android/os/Environment", DoNotGenerateAcw=true)]
	public partial class Environment : Java.Lang.Object
	{
		public const string MediaMounted = "mounted";
		public const string MediaUnmounted = "unmounted";

		/// <summary>Mounted while the stand-in's external storage folder can be created.</summary>
		public static string ExternalStorageState {
			get {
				try {
					AndroidHost.DataPath ("external");
					return MediaMounted;
				} catch (IOException) {
					return MediaUnmounted;
				} catch (UnauthorizedAccessException) {
					return MediaUnmounted;
				}
			}
		}
	}

	[Register ("android/os/ParcelFileDescriptor", DoNotGenerateAcw=true)]
	public partial class ParcelFileDescriptor : Java.Lang.Object
	{
		internal ParcelFileDescriptor (Java.IO.FileDescriptor fileDescriptor)
		{
			FileDescriptor = fileDescriptor;
		}

		public Java.IO.FileDescriptor FileDescriptor { get; }

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				FileDescriptor.Stream.Dispose ();
			base.Dispose (disposing);
		}
	}
}
