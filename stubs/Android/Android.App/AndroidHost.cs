// Stand-in for the Android system around the app (no such type exists on a device): the data folder that
// holds preferences and files, the main (UI) loop, the activity stack, other apps started (for a result),
// broadcasts, shown dialogs, toasts and popup menus, taps on an options menu item, declared file providers and
// other apps declared installed.
// An example or a test plays the system through this object.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Content;

namespace Android.App
{
	public static partial class AndroidHost
	{
		static readonly object sync = new object ();
		static string dataFolder;
		static MainLoop loop;
		static Application application;

		/// <summary>The app's own data folder; the ANDROID_STANDIN_DATA environment variable names it.</summary>
		public static string DataFolder {
			get {
				lock (sync) {
					if (dataFolder == null) {
						dataFolder = System.Environment.GetEnvironmentVariable ("ANDROID_STANDIN_DATA");
						if (string.IsNullOrEmpty (dataFolder))
							dataFolder = Path.Combine (Path.GetTempPath (), "android-standin");
					}
					return dataFolder;
				}
			}
			set { lock (sync) dataFolder = value; }
		}

		public static string PackageName { get; } = "com.melrivik.appshell";

		/// <summary>The app's Resources folder (layout/, menu/, values/); ANDROID_STANDIN_RESOURCES names it, else Resources/ beside the program.</summary>
		public static string ResourcesFolder { get; } = FolderSetting ("ANDROID_STANDIN_RESOURCES", "Resources");

		/// <summary>The app's Assets folder; ANDROID_STANDIN_ASSETS names it, else Assets/ beside the program.</summary>
		public static string AssetsFolder { get; } = FolderSetting ("ANDROID_STANDIN_ASSETS", "Assets");

		static string FolderSetting (string variable, string name)
		{
			string value = System.Environment.GetEnvironmentVariable (variable);
			return string.IsNullOrEmpty (value) ? Path.Combine (AppContext.BaseDirectory, name) : value;
		}

		internal static string DataPath (params string[] parts)
		{
			string path = Path.Combine (new[] { DataFolder }.Concat (parts).ToArray ());
			Directory.CreateDirectory (path);
			return path;
		}

		public static Application Application {
			get {
				lock (sync)
					return application ?? (application = new Application ());
			}
		}

		// ---- main loop -------------------------------------------------------------------------

		static MainLoop Loop {
			get {
				lock (sync)
					return loop ?? (loop = new MainLoop ());
			}
		}

		public static bool IsMainThread => Loop.IsCurrent;

		public static void Post (Action action) => Loop.Post (action, 0);

		public static void PostDelayed (Action action, long delayMillis) => Loop.Post (action, delayMillis);

		/// <summary>Runs the action on the main loop and waits for it; its exception is rethrown here.</summary>
		public static void Invoke (Action action)
		{
			Invoke<object> (() => { action (); return null; });
		}

		public static T Invoke<T> (Func<T> func)
		{
			if (IsMainThread)
				return func ();
			T result = default (T);
			Exception error = null;
			using (var done = new ManualResetEventSlim ()) {
				Loop.Post (() => {
					try {
						result = func ();
					} catch (Exception e) {
						error = e;
					} finally {
						done.Set ();
					}
				}, 0, false);
				done.Wait ();
			}
			if (error != null)
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (error).Throw ();
			return result;
		}

		/// <summary>Waits until everything already posted to the main loop (not delayed later) has run.</summary>
		public static void Idle () => Invoke (() => { });

		// ---- activities ------------------------------------------------------------------------

		static readonly List<Activity> activities = new List<Activity> ();

		/// <summary>Activities running, the top (resumed) one last.</summary>
		public static IReadOnlyList<Activity> Activities {
			get { lock (activities) return activities.ToList (); }
		}

		/// <summary>Raised for each intent that goes to another app (a chooser, a picker), so a test or an example can play that app.</summary>
		public static event Action<Intent> IntentStarted;

		/// <summary>Raised for each request for a result made of another app; complete it with <see cref="ActivityRequest.SetResult"/>.</summary>
		public static event Action<ActivityRequest> ResultRequested;

		/// <summary>Starts an activity as Android does for a launcher or an intent: OnCreate, OnResume.</summary>
		public static T Launch<T> () where T : Activity
		{
			return (T) Launch (typeof (T));
		}

		static Activity Launch (Type activityType)
		{
			return Invoke (() => {
				Android.Content.Res.ResourceTable.UseAssemblyOf (activityType);
				var activity = (Activity) Activator.CreateInstance (activityType);
				Activity previous;
				lock (activities) {
					previous = activities.LastOrDefault ();
					activities.Add (activity);
				}
				previous?.PerformPause ();
				activity.PerformCreate ();
				return activity;
			});
		}

		internal static void StartActivity (Context from, Intent intent, ActivityRequest request)
		{
			if (intent == null)
				throw new ArgumentNullException ("intent");
			if (intent.ComponentType != null && typeof (Activity).IsAssignableFrom (intent.ComponentType)) {
				Post (() => Launch (intent.ComponentType));
				return;
			}
			if (request != null)
				ResultRequested?.Invoke (request);
			else
				IntentStarted?.Invoke (intent);
		}

		internal static void Finished (Activity activity)
		{
			Activity top;
			lock (activities) {
				bool wasTop = activities.LastOrDefault () == activity;
				activities.Remove (activity);
				top = wasTop ? activities.LastOrDefault () : null;
			}
			top?.PerformResume ();
		}

		// ---- broadcasts ------------------------------------------------------------------------

		class Registration
		{
			public BroadcastReceiver Receiver;
			public IntentFilter Filter;
			public Context Context;
		}

		static readonly List<Registration> receivers = new List<Registration> ();

		internal static void RegisterReceiver (Context context, BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers)
				receivers.Add (new Registration { Receiver = receiver, Filter = filter, Context = context });
		}

		internal static void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (receivers) {
				if (receivers.RemoveAll (r => r.Receiver == receiver) == 0)
					throw new ArgumentException ("Receiver not registered: " + receiver);
			}
		}

		/// <summary>Delivers the broadcast on the main loop to every receiver whose filter matches it.</summary>
		public static void SendBroadcast (Intent intent)
		{
			List<Registration> matching;
			lock (receivers)
				matching = receivers.Where (r => r.Filter.Matches (intent)).ToList ();
			foreach (var r in matching)
				Post (() => r.Receiver.OnReceive (r.Context, intent));
		}

		// ---- what the app shows ----------------------------------------------------------------

		public static ConcurrentQueue<Dialog> Dialogs { get; } = new ConcurrentQueue<Dialog> ();

		public static ConcurrentQueue<string> Toasts { get; } = new ConcurrentQueue<string> ();

		public static event Action<Dialog> DialogShown;

		/// <summary>The popup menu shown last, until an item of it is clicked.</summary>
		public static Android.Widget.PopupMenu ShownPopup { get; internal set; }

		/// <summary>Plays a tap on the item of that id in the activity's options menu, on the main loop; false when nobody handled it.</summary>
		public static bool SelectOptionsItem (Activity activity, int id) => Invoke (() => activity.SelectOptionsItem (id));

		internal static void Shown (Dialog dialog)
		{
			Dialogs.Enqueue (dialog);
			DialogShown?.Invoke (dialog);
		}

		// ---- the device ------------------------------------------------------------------------

		static readonly ConcurrentDictionary<string, string[]> fileProviders = new ConcurrentDictionary<string, string[]> ();

		/// <summary>Declares a FileProvider authority and the folders it may share, as the manifest would.</summary>
		public static void DeclareFileProvider (string authority, params string[] roots)
		{
			fileProviders [authority] = roots;
		}

		internal static string[] FileProviderRoots (string authority)
		{
			return fileProviders.TryGetValue (authority, out var roots) ? roots : null;
		}

		static readonly ConcurrentDictionary<string, bool> installed = new ConcurrentDictionary<string, bool> ();

		/// <summary>Declares another app installed on the device, so it has a launch intent.</summary>
		public static void DeclareInstalled (string packageName)
		{
			installed [packageName] = true;
		}

		internal static bool IsInstalled (string packageName) => packageName != null && installed.ContainsKey (packageName);

		/// <summary>Forgets the activity stack, receivers and what was shown (between tests).</summary>
		public static void Reset ()
		{
			lock (activities)
				activities.Clear ();
			lock (receivers)
				receivers.Clear ();
			while (Dialogs.TryDequeue (out _)) { }
			while (Toasts.TryDequeue (out _)) { }
			ShownPopup = null;
		}

		sealed class MainLoop : SynchronizationContext
		{
			readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
			readonly Thread thread;

			public MainLoop ()
			{
				thread = new Thread (Run) { IsBackground = true, Name = "main" };
				thread.Start ();
			}

			public bool IsCurrent => Thread.CurrentThread == thread;

			void Run ()
			{
				SetSynchronizationContext (this);
				foreach (var action in queue.GetConsumingEnumerable ())
					action ();
			}

			public void Post (Action action, long delayMillis, bool guard = true)
			{
				Action run = guard ? () => {
					try {
						action ();
					} catch (Exception e) {
						Console.Error.WriteLine ("Uncaught exception on the main loop: " + e);
					}
				} : action;
				if (delayMillis <= 0)
					queue.Add (run);
				else
					System.Threading.Tasks.Task.Delay (TimeSpan.FromMilliseconds (delayMillis)).ContinueWith (_ => queue.Add (run));
			}

			public override void Post (SendOrPostCallback d, object state) => Post (() => d (state), 0);

			public override void Send (SendOrPostCallback d, object state) => Invoke (() => d (state));

			public override SynchronizationContext CreateCopy () => this;
		}
	}

	/// <summary>One request for a result that the app made (StartActivityForResult or an ActivityResultLauncher).</summary>
	public sealed partial class ActivityRequest
	{
		readonly Action<Result, Intent> deliver;
		int completed;

		internal ActivityRequest (Intent intent, int requestCode, Action<Result, Intent> deliver)
		{
			Intent = intent;
			RequestCode = requestCode;
			this.deliver = deliver;
		}

		public Intent Intent { get; }
		public int RequestCode { get; }

		/// <summary>Hands the other app's answer back on the main loop, once.</summary>
		public void SetResult (Result resultCode, Intent data)
		{
			if (Interlocked.Exchange (ref completed, 1) == 0)
				AndroidHost.Post (() => deliver (resultCode, data));
		}
	}
}
