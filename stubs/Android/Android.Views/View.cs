// Stands for android.view's View, ViewGroup and Window, and the enums the app sets on them. Views form a
// plain tree; FindViewById searches it. PerformClick runs the click listener set on a view.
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
		Gone = 8,
	}

	[Flags]
	public enum SystemUiFlags
	{
		HideNavigation = 2,
		Fullscreen = 4,
		ImmersiveSticky = 4096,
	}

	[Flags]
	public enum StatusBarVisibility
	{
	}

	[Flags]
	public enum SoftInput
	{
		AdjustPan = 32,
	}

	[Flags]
	public enum GravityFlags
	{
		Right = 5,
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public int Id { get; set; }

		public ViewStates Visibility { get; set; }

		public StatusBarVisibility SystemUiVisibility { get; set; }

		internal ViewGroup Parent { get; set; }

		/// <summary>
		/// Android loads the drawable and sets it as the view's background; this stub ignores
		/// resid, so nothing changes.
		/// </summary>
		public void SetBackgroundResource (int resid)
		{
		}

		IOnClickListener onClick;

		public void SetOnClickListener (IOnClickListener l)
		{
			onClick = l;
		}

		/// <summary>A click on the view (on the main loop): its click listener runs; false when it has none.</summary>
		public bool PerformClick ()
		{
			onClick?.OnClick (this);
			return onClick != null;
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
			// Android throws IllegalStateException here; this stub throws a plain
			// Java.Lang.RuntimeException that only names it in the message, so a catch for
			// IllegalStateException misses it.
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
