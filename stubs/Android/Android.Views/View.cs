// Stands for android.view's View, ViewGroup and Window, and the enums the app sets on them. Views form a
// plain tree; FindViewById searches it; PerformClick plays a tap on a view.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Flags]
	public enum SystemUiFlags
	{
		Visible = 0,
		LowProfile = 1,
		HideNavigation = 2,
		Fullscreen = 4,
		Immersive = 2048,
		ImmersiveSticky = 4096,
	}

	[Flags]
	public enum StatusBarVisibility
	{
		Visible = 0,
		Hidden = 1,
	}

	[Flags]
	public enum SoftInput
	{
		AdjustResize = 16,
		AdjustPan = 32,
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		Left = 3,
		Right = 5,
		Center = 17,
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object
	{
		IOnClickListener clickListener;

		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public int Id { get; set; }

		public ViewStates Visibility { get; set; }

		public StatusBarVisibility SystemUiVisibility { get; set; }

		/// <summary>The last resource given to SetBackgroundResource (a colour or drawable id).</summary>
		public int BackgroundResource { get; private set; }

		public ViewGroup Parent { get; internal set; }

		public void SetBackgroundResource (int resid) => BackgroundResource = resid;

		public void SetOnClickListener (IOnClickListener l) => clickListener = l;

		/// <summary>Plays a tap: the click listener runs on the main loop.</summary>
		public bool PerformClick ()
		{
			var l = clickListener;
			if (l == null)
				return false;
			Android.App.AndroidHost.Invoke (() => l.OnClick (this));
			return true;
		}

		public virtual View FindViewById (int id) => id != 0 && Id == id ? this : null;

		public T FindViewById<T> (int id) where T : View => (T) FindViewById (id);

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			void OnClick (View v);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context)
			: base (context)
		{
		}

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public void AddView (View child)
		{
			if (child.Parent != null)
				throw new Java.Lang.RuntimeException ("IllegalStateException: The specified child already has a parent.");
			children.Add (child);
			child.Parent = this;
		}

		public void RemoveAllViews ()
		{
			foreach (View child in children)
				child.Parent = null;
			children.Clear ();
		}

		public override View FindViewById (int id)
		{
			View found = base.FindViewById (id);
			for (int i = 0; found == null && i < children.Count; i++)
				found = children [i].FindViewById (id);
			return found;
		}
	}

	[Register ("android/view/Window", DoNotGenerateAcw=true)]
	public partial class Window : Java.Lang.Object
	{
		readonly ViewGroup decor;

		internal Window (Context context)
		{
			decor = new ViewGroup (context);
		}

		public View DecorView => decor;

		internal void SetContent (View content)
		{
			decor.RemoveAllViews ();
			decor.AddView (content);
		}
	}
}
