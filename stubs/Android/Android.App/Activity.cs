// Stands for android.app.Activity, Application and the manifest attributes of an activity. The host
// (AndroidHost) creates an activity and runs its lifecycle on the main loop: OnCreate, OnStart, OnResume;
// Finish leads to OnPause, OnStop and OnDestroy. SetContentView inflates the app's layout XML into the
// window, and FindViewById looks the views up there.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public bool MainLauncher { get; set; }
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public string TaskAffinity { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions)
		{
			Actions = actions;
		}

		public string[] Actions { get; }
		public string[] Categories { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public partial class Application : ContextWrapper
	{
		/// <summary>The application's context, as Application.Context gives it on a device.</summary>
		public static Android.Content.Context Context => AndroidHost.Application;

		public Application ()
		{
		}
	}

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : ContextWrapper
	{
		bool resumed;
		IMenu optionsMenu;

		public Activity ()
		{
			Window = new Window (this);
		}

		public Intent Intent { get; set; }

		public Window Window { get; }

		public bool IsFinishing { get; private set; }

		public bool IsDestroyed { get; private set; }

		public LayoutInflater LayoutInflater => LayoutInflater.From (this);

		public MenuInflater MenuInflater => new MenuInflater (this);

		internal ActivityRequest StartedFor { get; set; }

		internal Result ResultCode { get; private set; } = Result.Canceled;

		internal Intent ResultData { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart ()
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnStop ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		protected virtual void OnNewIntent (Intent intent)
		{
		}

		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data)
		{
		}

		/// <summary>Back leaves the activity unless an override keeps it.</summary>
		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public virtual bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e)
		{
			return false;
		}

		public virtual bool OnCreateOptionsMenu (IMenu menu)
		{
			return true;
		}

		public virtual bool OnOptionsItemSelected (IMenuItem item)
		{
			return false;
		}

		public void SetContentView (int layoutResID)
		{
			Window.SetContent (LayoutInflater.Inflate (layoutResID, null, false));
		}

		public View FindViewById (int id) => Window.DecorView.FindViewById (id);

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		public void RunOnUiThread (Action action)
		{
			if (AndroidHost.IsMainThread)
				action ();
			else
				AndroidHost.Post (action);
		}

		public void StartActivityForResult (Intent intent, int requestCode)
		{
			AndroidHost.StartActivity (this, intent, new ActivityRequest (intent, requestCode, (code, data) => OnActivityResult (requestCode, code, data)));
		}

		public void SetResult (Result resultCode, Intent data = null)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		/// <summary>Ends the activity: on the main loop it is paused, stopped and destroyed.</summary>
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			AndroidHost.Post (() => {
				PerformPause ();
				OnStop ();
				OnDestroy ();
				IsDestroyed = true;
				AndroidHost.Finished (this);
			});
		}

		/// <summary>The options menu the activity shows (built by OnCreateOptionsMenu when first asked for).</summary>
		public IMenu OptionsMenu {
			get {
				if (optionsMenu == null)
					InvalidateOptionsMenu ();
				return optionsMenu;
			}
		}

		public void InvalidateOptionsMenu ()
		{
			var menu = new Android.Views.MenuImpl (this);
			OnCreateOptionsMenu (menu);
			optionsMenu = menu;
		}

		/// <summary>Plays the user choosing an item of the options menu.</summary>
		public bool SelectOptionsItem (int itemId)
		{
			IMenuItem item = OptionsMenu.FindItem (itemId);
			if (item == null)
				throw new ArgumentException ("No item " + itemId + " in the options menu");
			return AndroidHost.Invoke (() => OnOptionsItemSelected (item));
		}

		/// <summary>Plays a key press: OnKeyDown, and for Back not handled there, OnBackPressed.</summary>
		public bool PressKey (Keycode keyCode)
		{
			return AndroidHost.Invoke (() => {
				if (OnKeyDown (keyCode, new KeyEvent (KeyEventActions.Down, keyCode)))
					return true;
				if (keyCode != Keycode.Back)
					return false;
				OnBackPressed ();
				return true;
			});
		}

		internal void PerformCreate ()
		{
			OnCreate (null);
			OnStart ();
			PerformResume ();
		}

		internal void PerformResume ()
		{
			if (resumed || IsFinishing)
				return;
			resumed = true;
			OnResume ();
		}

		internal void PerformPause ()
		{
			if (!resumed)
				return;
			resumed = false;
			OnPause ();
		}

		internal void PerformNewIntent (Intent intent)
		{
			OnNewIntent (intent);
		}
	}
}
