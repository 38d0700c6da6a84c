// Stands for android.content.Intent and IntentFilter: an action, categories, a component (the activity
// class SetClass names), a package, a MIME type, data and extras; a filter matches an intent by action and
// categories as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : Java.Lang.Object
	{
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionCreateDocument = "android.intent.action.CREATE_DOCUMENT";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraTitle = "android.intent.extra.TITLE";
		public const string ExtraIntent = "android.intent.extra.INTENT";

		Bundle extras;
		readonly List<string> categories = new List<string> ();

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public string Action { get; private set; }

		public Android.Net.Uri Data { get; set; }

		string type;

		/// <summary>The activity class named by SetClass, or null for an implicit intent.</summary>
		internal System.Type ComponentType { get; private set; }

		internal List<string> Categories => categories;

		public Bundle Extras => extras;

		public Intent SetClass (Context packageContext, System.Type type)
		{
			ComponentType = type;
			return this;
		}

		/// <summary>The package of the app the intent goes to, or null.</summary>
		public string Package { get; private set; }

		public Intent SetPackage (string packageName)
		{
			Package = packageName;
			return this;
		}

		public Intent SetAction (string action)
		{
			Action = action;
			return this;
		}

		public Intent SetType (string type)
		{
			this.type = type;
			Data = null;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags) => this;

		public Intent AddCategory (string category)
		{
			if (!categories.Contains (category))
				categories.Add (category);
			return this;
		}

		public Intent PutExtra (string name, string value)
		{
			Extras0.PutString (name, value);
			return this;
		}

		public Intent PutExtra (string name, IParcelable value)
		{
			Extras0.PutParcelable (name, value);
			return this;
		}

		Bundle Extras0 => extras ?? (extras = new Bundle ());

		/// <summary>A chooser that lets the user pick the app that handles <paramref name="target"/>.</summary>
		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.PutExtra (ExtraIntent, target);
			if (title != null)
				chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}

		public override string ToString ()
		{
			return "Intent { act=" + Action + (categories.Count > 0 ? " cat=[" + string.Join (",", categories) + "]" : "")
				+ (Data != null ? " dat=" + Data : "") + (type != null ? " typ=" + type : "")
				+ (Package != null ? " pkg=" + Package : "") + (ComponentType != null ? " cmp=" + ComponentType.FullName : "")
				+ (extras != null ? " (has extras)" : "") + " }";
		}
	}

	public partial class Intent : IParcelable
	{
		public int DescribeContents () => 0;

		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
			throw NoJavaVM.Error ("Intent.WriteToParcel");
		}
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw=true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();
		readonly List<string> categories = new List<string> ();

		public void AddAction (string action)
		{
			if (!actions.Contains (action))
				actions.Add (action);
		}

		public void AddCategory (string category)
		{
			if (!categories.Contains (category))
				categories.Add (category);
		}

		/// <summary>The action must be listed, and every category of the intent must be in the filter.</summary>
		internal bool Matches (Intent intent)
		{
			if (intent.Action == null || !actions.Contains (intent.Action))
				return false;
			return intent.Categories.All (categories.Contains);
		}
	}
}
