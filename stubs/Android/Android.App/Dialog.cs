// Stands for android.app.Dialog and AlertDialog: a shown dialog is recorded (AndroidHost.Dialogs) with its
// title and message, and never blocks; Click plays the user pressing a button.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw=true)]
	public partial class Dialog : Java.Lang.Object
	{
		public const int ButtonPositive = -1;

		readonly Dictionary<int, EventHandler<DialogClickEventArgs>> buttons = new Dictionary<int, EventHandler<DialogClickEventArgs>> ();

		public Dialog (Context context)
		{
		}

		public string Title { get; protected set; }

		public string Message { get; protected set; }

		public bool IsShowing { get; private set; }

		internal void SetButtonAt (int which, EventHandler<DialogClickEventArgs> handler)
		{
			buttons [which] = handler;
		}

		public virtual void Show ()
		{
			IsShowing = true;
			AndroidHost.Shown (this);
		}

		/// <summary>Plays a press on a button: its handler runs on the main loop, then the dialog closes.</summary>
		public void Click (int which)
		{
			if (!buttons.TryGetValue (which, out var button))
				throw new ArgumentException ("The dialog has no button " + which);
			AndroidHost.Invoke (() => {
				button?.Invoke (this, new DialogClickEventArgs ());
				IsShowing = false;
			});
		}
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw=true)]
	public partial class AlertDialog : Dialog
	{
		protected AlertDialog (Context context)
			: base (context)
		{
		}

		public void SetTitle (string title) => Title = title;

		public void SetMessage (string message) => Message = message;

		public void SetButton (string text, EventHandler<DialogClickEventArgs> handler) => SetButtonAt (ButtonPositive, handler);

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;

			public Builder (Context context)
			{
				this.context = context;
			}

			public AlertDialog Create () => new AlertDialog (context);
		}
	}
}
