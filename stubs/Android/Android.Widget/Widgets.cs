// Stands for the android.widget classes the app uses: TextView (text you can read and set), ProgressBar,
// Toast (a shown toast is recorded in AndroidHost.Toasts) and PopupMenu (a menu the app fills; once shown,
// AndroidHost.ShownPopup holds it until one of its items is clicked).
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
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw=true)]
	public partial class Toast : Java.Lang.Object
	{
		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		public static Toast MakeText (Context context, int resId, ToastLength duration)
		{
			return new Toast (context.GetString (resId));
		}

		public void Show () => AndroidHost.Toasts.Enqueue (text);
	}

	[Register ("android/widget/PopupMenu", DoNotGenerateAcw=true)]
	public partial class PopupMenu : Java.Lang.Object
	{
		IOnMenuItemClickListener listener;

		public PopupMenu (Context context, View anchor, GravityFlags gravity)
		{
			Menu = new MenuImpl (context);
		}

		public IMenu Menu { get; }

		public void SetOnMenuItemClickListener (IOnMenuItemClickListener listener)
		{
			this.listener = listener;
		}

		public void Show () => AndroidHost.ShownPopup = this;

		/// <summary>Plays a tap on the item of that title: on the main loop its listener runs and the popup closes.</summary>
		public void Click (string title)
		{
			AndroidHost.Invoke (() => {
				IMenuItem item = ((MenuImpl) Menu).FindByTitle (title) ?? throw new ArgumentException ("The popup has no item " + title);
				listener?.OnMenuItemClick (item);
				if (AndroidHost.ShownPopup == this)
					AndroidHost.ShownPopup = null;
			});
		}

		[Register ("android/widget/PopupMenu$OnMenuItemClickListener", "", "Android.Widget.PopupMenu/IOnMenuItemClickListenerInvoker")]
		public partial interface IOnMenuItemClickListener : IJavaObject, IJavaPeerable
		{
			bool OnMenuItemClick (IMenuItem item);
		}
	}
}
