// Stands for android.os.Bundle: typed values by key.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public bool ContainsKey (string key) => map.ContainsKey (key);

		public void PutInt (string key, int value) => map [key] = value;

		public int GetInt (string key) => map.TryGetValue (key, out object v) && v is int i ? i : 0;

		public void PutString (string key, string value) => map [key] = value;

		public string GetString (string key, string defaultValue) => map.TryGetValue (key, out object v) && v is string s ? s : defaultValue;

		/// <summary>
		/// PutParcelable is internal here; on Android's Bundle app code can call it.
		/// </summary>
		internal void PutParcelable (string key, IParcelable value) => map [key] = value;

		public ICollection<string> KeySet () => map.Keys;

		public Java.Lang.Object GetParcelable (string key) => map.TryGetValue (key, out object v) ? v as Java.Lang.Object : null;
	}
}
