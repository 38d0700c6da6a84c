// Stands for the android.widget classes the app uses: TextView (text you can read and set), ProgressBar,
// Toast (a shown toast is recorded in AndroidHost.Toasts) and PopupMenu (a menu the app fills; nobody
// here picks from it).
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
		public PopupMenu (Context context, View anchor, GravityFlags gravity)
		{
			Menu = new MenuImpl (context);
		}

		public IMenu Menu { get; }

		public void SetOnMenuItemClickListener (IOnMenuItemClickListener listener)
		{
		}

		public void Show ()
		{
		}

		[Register ("android/widget/PopupMenu$OnMenuItemClickListener", "", "Android.Widget.PopupMenu/IOnMenuItemClickListenerInvoker")]
		public partial interface IOnMenuItemClickListener : IJavaObject, IJavaPeerable
		{
		}
	}
}
