// Stands for the android.widget classes the app uses: TextView (text you can read and set), ProgressBar,
// Toast (a shown toast is recorded in AndroidHost.Toasts) and PopupMenu (recorded in AndroidHost.PopupMenus;
// Click plays the user choosing an item).
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public partial class TextView : View
	{
		public TextView (Context context)
			: base (context)
		{
		}

		public string Text { get; set; } = "";
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw=true)]
	public partial class ProgressBar : View
	{
		public ProgressBar (Context context)
			: base (context)
		{
		}
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw=true)]
	public partial class Toast : Java.Lang.Object
	{
		Toast (string text, ToastLength duration)
		{
			Text = text;
			Duration = duration;
		}

		public string Text { get; }
		public ToastLength Duration { get; }

		public static Toast MakeText (Context context, int resId, ToastLength duration)
		{
			return new Toast (context.GetString (resId), duration);
		}

		public void Show () => AndroidHost.Toasts.Enqueue (Text);
	}

	[Register ("android/widget/PopupMenu", DoNotGenerateAcw=true)]
	public partial class PopupMenu : Java.Lang.Object
	{
		IOnMenuItemClickListener listener;

		public PopupMenu (Context context, View anchor, GravityFlags gravity)
		{
			Menu = new MenuImpl (context);
			Anchor = anchor;
		}

		public IMenu Menu { get; }

		public View Anchor { get; }

		public void SetOnMenuItemClickListener (IOnMenuItemClickListener listener) => this.listener = listener;

		public void Show () => AndroidHost.PopupMenus.Enqueue (this);

		/// <summary>Plays the user choosing the item at <paramref name="index"/>; the listener runs on the main loop.</summary>
		public bool Click (int index)
		{
			IMenuItem item = Menu.GetItem (index);
			var l = listener;
			return l != null && AndroidHost.Invoke (() => l.OnMenuItemClick (item));
		}

		[Register ("android/widget/PopupMenu$OnMenuItemClickListener", "", "Android.Widget.PopupMenu/IOnMenuItemClickListenerInvoker")]
		public partial interface IOnMenuItemClickListener : IJavaObject, IJavaPeerable
		{
			bool OnMenuItemClick (IMenuItem item);
		}
	}
}
