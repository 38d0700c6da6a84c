// Stands for android.app.Activity, Application and the manifest attributes of an activity. The host
// (AndroidHost) creates an activity and runs its lifecycle on the main loop: OnCreate, OnResume;
// Finish leads to OnPause and OnDestroy. SetContentView inflates the app's layout XML into the
// window, and FindViewById looks the views up there. OnCreateOptionsMenu builds the options menu; a tap
// on one of its items (AndroidHost.SelectOptionsItem) is handed on to whoever handles it.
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
		}

		public string[] Categories { get; set; }
	}

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public partial class Application : ContextWrapper
	{
		/// <summary>The application's context, as Application.Context gives it on a device.</summary>
		public static Android.Content.Context Context => AndroidHost.Application;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : ContextWrapper
	{
		bool resumed;

		public Activity ()
		{
			Window = new Window (this);
		}

		public Window Window { get; }

		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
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

		public void SetContentView (int layoutResID)
		{
			Window.SetContent (LayoutInflater.From (this).Inflate (layoutResID, null, false));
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

		/// <summary>Ends the activity: on the main loop it is paused and destroyed.</summary>
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			AndroidHost.Post (() => {
				PerformPause ();
				OnDestroy ();
				AndroidHost.Finished (this);
			});
		}

		IMenu optionsMenu;

		/// <summary>Builds the options menu anew (OnCreateOptionsMenu).</summary>
		public void InvalidateOptionsMenu ()
		{
			optionsMenu = new Android.Views.MenuImpl (this);
			OnCreateOptionsMenu (optionsMenu);
		}

		/// <summary>A tap on the options menu's item of that id (the menu is built when first shown); false when nobody handled it.</summary>
		internal bool SelectOptionsItem (int id)
		{
			if (optionsMenu == null)
				InvalidateOptionsMenu ();
			IMenuItem item = optionsMenu.FindItem (id) ?? throw new ArgumentException ("The options menu has no item " + id);
			return DispatchOptionsItemSelected (item);
		}

		internal virtual bool DispatchOptionsItemSelected (IMenuItem item) => false;

		internal void PerformCreate ()
		{
			OnCreate (null);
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
	}
}
