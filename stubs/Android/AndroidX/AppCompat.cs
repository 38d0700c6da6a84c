// Stands for androidx.appcompat (AppCompatActivity, its ActionBar, the AppCompat AlertDialog),
// androidx.fragment (FragmentActivity, Fragment, FragmentManager, FragmentStatePagerAdapter) and
// androidx.core.content (ContextCompat, FileProvider). A FragmentActivity hands its options menu, and a
// selected item of it, to the fragments that have one shown (a pager shows its current page's); a
// fragment's view is built by its OnCreateView when a pager shows it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Activity.Result;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw=true)]
	public partial class FragmentActivity : Android.App.Activity, IActivityResultCaller
	{
		public FragmentActivity ()
		{
			SupportFragmentManager = new FragmentManager (this);
		}

		public FragmentManager SupportFragmentManager { get; }

		public override bool OnCreateOptionsMenu (IMenu menu)
		{
			bool show = base.OnCreateOptionsMenu (menu);
			foreach (Fragment f in MenuFragments)
				f.OnCreateOptionsMenu (menu, new MenuInflater (this));
			return show;
		}

		/// <summary>The item goes to the fragments with a shown options menu, until one handles it.</summary>
		internal override bool DispatchOptionsItemSelected (IMenuItem item)
		{
			return base.DispatchOptionsItemSelected (item)
				|| MenuFragments.Any (f => f.OnOptionsItemSelected (item));
		}

		/// <summary>The fragments whose options menu is shown.</summary>
		IEnumerable<Fragment> MenuFragments => SupportFragmentManager.Fragments.Where (f => f.HasOptionsMenu && f.MenuVisible);
	}

	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public partial class Fragment : Java.Lang.Object, IActivityResultCaller
	{
		public Fragment ()
		{
		}

		public Bundle Arguments { get; set; }

		public bool HasOptionsMenu { get; set; }

		/// <summary>Whether its options menu is part of the activity's (a pager shows only its current page's).</summary>
		internal bool MenuVisible { get; set; } = true;

		public FragmentActivity Activity { get; internal set; }

		/// <summary>
		/// androidx throws IllegalStateException when the fragment has no context; here an
		/// unattached fragment's null Activity gives a NullReferenceException instead.
		/// </summary>
		public string GetString (int resId) => Activity.GetString (resId);

		public virtual View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			return null;
		}

		public virtual void OnCreateOptionsMenu (IMenu menu, MenuInflater inflater)
		{
		}

		public virtual bool OnOptionsItemSelected (IMenuItem item)
		{
			return false;
		}

		/// <summary>
		/// androidx throws IllegalStateException when this is called after the fragment is created;
		/// this stub has no such check and captures Activity as it is, null if the fragment is not
		/// yet attached.
		/// </summary>
		public ActivityResultLauncher RegisterForActivityResult (AndroidX.Activity.Result.Contract.ActivityResultContract contract, IActivityResultCallback callback)
		{
			return new RegisteredLauncher (Activity, contract, callback);
		}
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw=true)]
	public partial class FragmentManager : Java.Lang.Object
	{
		readonly FragmentActivity activity;
		readonly List<Fragment> fragments = new List<Fragment> ();

		internal FragmentManager (FragmentActivity activity)
		{
			this.activity = activity;
		}

		internal IList<Fragment> Fragments => fragments.ToList ();

		/// <summary>Attaches the fragment to the activity and puts the view it creates into the container.</summary>
		internal void Add (Fragment fragment, ViewGroup container)
		{
			fragment.Activity = activity;
			fragments.Add (fragment);
			View view = fragment.OnCreateView (LayoutInflater.From (activity), container, null);
			if (view != null)
				container.AddView (view);
		}
	}

	[Register ("androidx/fragment/app/FragmentStatePagerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class FragmentStatePagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
	{
		readonly FragmentManager fm;
		Fragment primary;

		protected FragmentStatePagerAdapter (FragmentManager fm)
		{
			this.fm = fm;
		}

		public abstract Fragment GetItem (int position);

		public override Java.Lang.Object InstantiateItem (ViewGroup container, int position)
		{
			Fragment fragment = GetItem (position);
			fragment.MenuVisible = false;
			fm.Add (fragment, container);
			return fragment;
		}

		public override void SetPrimaryItem (ViewGroup container, int position, Java.Lang.Object @object)
		{
			var fragment = (Fragment) @object;
			if (fragment == primary)
				return;
			if (primary != null)
				primary.MenuVisible = false;
			fragment.MenuVisible = true;
			primary = fragment;
		}
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/ActionBar", DoNotGenerateAcw=true)]
	public partial class ActionBar : Java.Lang.Object
	{
		internal ActionBar ()
		{
		}

		public float Elevation { get; set; }
	}

	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw=true)]
	public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
	{
		public AppCompatActivity ()
		{
		}

		public ActionBar SupportActionBar { get; } = new ActionBar ();
	}

	[Register ("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw=true)]
	public partial class AlertDialog : Android.App.Dialog
	{
		protected AlertDialog (Context context)
			: base (context)
		{
		}

		[Register ("androidx/appcompat/app/AlertDialog$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;
			string title;
			string message;
			readonly List<Action<AlertDialog>> buttons = new List<Action<AlertDialog>> ();

			public Builder (Context context)
			{
				this.context = context;
			}

			public Builder SetTitle (string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				this.message = message;
				return this;
			}

			public Builder SetPositiveButton (int textId, EventHandler<DialogClickEventArgs> handler)
			{
				// textId is never looked up, so the button carries no text here, unlike AppCompat,
				// which shows that string on it.
				buttons.Add (d => d.SetButtonAt (ButtonPositive, handler));
				return this;
			}

			public AlertDialog Show ()
			{
				var dialog = new AlertDialog (context) { Title = title, Message = message };
				foreach (var b in buttons)
					b (dialog);
				dialog.Show ();
				return dialog;
			}
		}
	}
}

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw=true)]
	public partial class ContextCompat : Java.Lang.Object
	{
		/// <summary>
		/// context is ignored: the color comes straight from the resource table, not resolved
		/// against the context's theme as in androidx.
		/// </summary>
		public static int GetColor (Context context, int id) => Android.Content.Res.ResourceTable.GetColor (id);
	}

	/// <summary>Hands out content:// URIs for files under the roots declared for an authority (AndroidHost.DeclareFileProvider).</summary>
	[Register ("androidx/core/content/FileProvider", DoNotGenerateAcw=true)]
	public partial class FileProvider : Java.Lang.Object
	{
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			string[] roots = AndroidHost.FileProviderRoots (authority);
			if (roots == null)
				throw new ArgumentException ("Couldn't find meta-data for provider with authority " + authority);
			string path = file.AbsolutePath;
			// androidx names the URI's first path segment after the name attribute of the matching
			// path entry; this stub uses the root directory's own last name instead.
			foreach (string root in roots.Select (Path.GetFullPath)) {
				string prefix = root.TrimEnd (Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
				if (path.StartsWith (prefix, StringComparison.Ordinal))
					return Android.Net.Uri.ForContent (authority, Path.GetFileName (root.TrimEnd (Path.DirectorySeparatorChar)) + "/" + path.Substring (prefix.Length).Replace (Path.DirectorySeparatorChar, '/'), path);
			}
			throw new ArgumentException ("Failed to find configured root that contains " + path);
		}
	}
}
