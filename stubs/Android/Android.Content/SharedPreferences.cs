// Stands for android.content.SharedPreferences: one store per name, kept as Android keeps it, an XML file
// <data folder>/shared_prefs/<name>.xml (<string name=..>, <boolean name=.. value=..>, <int>, <long>).
// A device can be provisioned by writing that file before launch. Each read goes to the file, so a value
// committed through any context reads back at once.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Android's SharedPreferences also has getAll, getFloat, getStringSet, contains and change
		/// listeners, which this interface lacks.
		/// </summary>
		bool GetBoolean (string key, bool defValue);
		string GetString (string key, string defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		ISharedPreferencesEditor Edit ();
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject, IJavaPeerable
	{
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor Remove (string key);
		/// <summary>
		/// Android's editor also has apply, clear, putFloat and putStringSet.
		/// </summary>
		bool Commit ();
	}

	internal sealed partial class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly object fileLock = new object ();
		readonly string name;

		internal SharedPreferences (string name)
		{
			this.name = name;
		}

		string FilePath => Path.Combine (AndroidHost.DataPath ("shared_prefs"), name + ".xml");

		/// <summary>Each key's XML element name (string, boolean, int, long) and value.</summary>
		internal Dictionary<string, KeyValuePair<string, string>> Load ()
		{
			var map = new Dictionary<string, KeyValuePair<string, string>> ();
			lock (fileLock) {
				if (!File.Exists (FilePath))
					return map;
				foreach (XElement e in XDocument.Load (FilePath).Root.Elements ()) {
					string key = (string) e.Attribute ("name");
					if (key != null)
						map [key] = new KeyValuePair<string, string> (e.Name.LocalName, e.Name.LocalName == "string" ? e.Value : (string) e.Attribute ("value"));
				}
			}
			return map;
		}

		internal void Save (Dictionary<string, KeyValuePair<string, string>> map)
		{
			var root = new XElement ("map", map.Select (p => p.Value.Key == "string"
				? new XElement ("string", new XAttribute ("name", p.Key), p.Value.Value)
				: new XElement (p.Value.Key, new XAttribute ("name", p.Key), new XAttribute ("value", p.Value.Value))));
			lock (fileLock) {
				string temp = FilePath + ".tmp";
				new XDocument (new XDeclaration ("1.0", "utf-8", "yes"), root).Save (temp);
				File.Move (temp, FilePath, true);
			}
		}

		string Get (string key, string kind)
		{
			if (!Load ().TryGetValue (key, out var entry))
				return null;
			// A stored value of another type throws .NET's InvalidCastException here, where
			// Android throws java.lang.ClassCastException.
			if (entry.Key != kind)
				throw new InvalidCastException ("Preference '" + key + "' in " + name + " is a " + entry.Key + ", not a " + kind);
			return entry.Value;
		}

		public bool GetBoolean (string key, bool defValue)
		{
			string value = Get (key, "boolean");
			return value == null ? defValue : bool.Parse (value);
		}

		public string GetString (string key, string defValue) => Get (key, "string") ?? defValue;

		public int GetInt (string key, int defValue)
		{
			string value = Get (key, "int");
			return value == null ? defValue : int.Parse (value, CultureInfo.InvariantCulture);
		}

		public long GetLong (string key, long defValue)
		{
			string value = Get (key, "long");
			return value == null ? defValue : long.Parse (value, CultureInfo.InvariantCulture);
		}

		public ISharedPreferencesEditor Edit () => new Editor (this);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences preferences;
			readonly List<Action<Dictionary<string, KeyValuePair<string, string>>>> changes = new List<Action<Dictionary<string, KeyValuePair<string, string>>>> ();

			public Editor (SharedPreferences preferences)
			{
				this.preferences = preferences;
			}

			ISharedPreferencesEditor Put (string key, string kind, string value)
			{
				changes.Add (map => {
					if (kind == "string" && value == null)
						map.Remove (key);
					else
						map [key] = new KeyValuePair<string, string> (kind, value);
				});
				return this;
			}

			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, "boolean", value ? "true" : "false");

			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, "string", value);

			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, "int", value.ToString (CultureInfo.InvariantCulture));

			public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, "long", value.ToString (CultureInfo.InvariantCulture));

			public ISharedPreferencesEditor Remove (string key)
			{
				changes.Add (map => map.Remove (key));
				return this;
			}

			public bool Commit ()
			{
				lock (fileLock) {
					var map = preferences.Load ();
					foreach (var change in changes)
						change (map);
					changes.Clear ();
					preferences.Save (map);
				}
				// Always true in this stub, and a failed write throws out of Save; Android's
				// commit returns false when writing to storage fails.
				return true;
			}
		}
	}
}
