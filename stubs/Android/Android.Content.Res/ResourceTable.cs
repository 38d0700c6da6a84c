// Stands for the app's compiled resources: the ids of the app's Resource class (its designer) joined to
// the XML the app ships under Resources/ (layout/, menu/, values/ strings and colors), and the assets
// folder (AssetManager).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;

namespace Android.Content.Res
{
	internal static partial class ResourceTable
	{
		internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

		static readonly object sync = new object ();
		static readonly Dictionary<int, KeyValuePair<string, string>> byId = new Dictionary<int, KeyValuePair<string, string>> ();
		static readonly Dictionary<string, int> byName = new Dictionary<string, int> ();
		static readonly HashSet<Type> loaded = new HashSet<Type> ();
		static Dictionary<string, string> values;

		/// <summary>Reads the ids of the app of <paramref name="type"/>: the designer its assembly names.</summary>
		internal static void UseAssemblyOf (Type type)
		{
			foreach (ResourceDesignerAttribute a in type.Assembly.GetCustomAttributes (typeof (ResourceDesignerAttribute), false)) {
				Type resource = type.Assembly.GetType (a.FullName);
				if (resource != null)
					Use (resource);
			}
		}

		/// <summary>Reads the ids of a Resource class: each nested class is a kind (Layout, Id, String...).</summary>
		internal static void Use (Type resourceClass)
		{
			lock (sync) {
				if (!loaded.Add (resourceClass))
					return;
				foreach (Type kind in resourceClass.GetNestedTypes ()) {
					foreach (FieldInfo f in kind.GetFields (BindingFlags.Public | BindingFlags.Static)) {
						if (f.FieldType != typeof (int))
							continue;
						int id = (int) f.GetValue (null);
						string k = kind.Name.ToLowerInvariant ();
						byId [id] = new KeyValuePair<string, string> (k, f.Name);
						byName [k + "/" + f.Name] = id;
					}
				}
			}
		}

		internal static string Name (int id, string kind)
		{
			lock (sync) {
				if (byId.TryGetValue (id, out var entry) && entry.Key == kind)
					return entry.Value;
			}
			throw new Java.Lang.RuntimeException (string.Format ("Resources$NotFoundException: {0} ID #0x{1:x}", kind, id));
		}

		internal static int IdOf (string kind, string name)
		{
			lock (sync)
				return byName.TryGetValue (kind + "/" + name, out int id) ? id : 0;
		}

		/// <summary>The XML file of a layout or menu resource, Resources/kind/name.xml (names are matched without case).</summary>
		internal static XDocument Document (int id, string kind)
		{
			string name = Name (id, kind);
			string folder = Path.Combine (AndroidHost.ResourcesFolder, kind);
			string file = Directory.Exists (folder)
				? Directory.GetFiles (folder, "*.xml").FirstOrDefault (f => string.Equals (Path.GetFileNameWithoutExtension (f), name, StringComparison.OrdinalIgnoreCase))
				: null;
			if (file == null)
				throw new Java.Lang.RuntimeException ("Resources$NotFoundException: no " + kind + "/" + name + ".xml under " + AndroidHost.ResourcesFolder);
			return XDocument.Load (file);
		}

		/// <summary>Values from every XML file of Resources/values: "string/name" and "color/name" to their text.</summary>
		static Dictionary<string, string> Values ()
		{
			lock (sync) {
				if (values != null)
					return values;
				values = new Dictionary<string, string> ();
				string folder = Path.Combine (AndroidHost.ResourcesFolder, "values");
				if (Directory.Exists (folder)) {
					foreach (string file in Directory.GetFiles (folder, "*.xml"))
						foreach (XElement e in XDocument.Load (file).Root.Elements ())
							if (e.Attribute ("name") != null)
								values [e.Name.LocalName + "/" + e.Attribute ("name").Value] = e.Value;
				}
				return values;
			}
		}

		/// <summary>A value as a menu attribute writes it: "@string/x" is looked up, anything else is literal.</summary>
		internal static string Resolve (string text)
		{
			if (text != null && text.StartsWith ("@") && text.Contains ("/")) {
				string key = text.Substring (1).TrimStart ('+');
				if (Values ().TryGetValue (key, out string value))
					return Resolve (value);
			}
			return text;
		}

		internal static string GetString (int id)
		{
			string key = "string/" + Name (id, "string");
			if (Values ().TryGetValue (key, out string value))
				return value;
			throw new Java.Lang.RuntimeException ("Resources$NotFoundException: " + key);
		}

		internal static int GetColor (int id)
		{
			string key = "color/" + Name (id, "color");
			if (Values ().TryGetValue (key, out string value))
				return ParseColor (value);
			throw new Java.Lang.RuntimeException ("Resources$NotFoundException: " + key);
		}

		/// <summary>#RRGGBB or #AARRGGBB, as Android writes colours.</summary>
		static int ParseColor (string text)
		{
			string hex = text.Trim ().TrimStart ('#');
			uint argb = uint.Parse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			if (hex.Length == 6)
				argb |= 0xff000000;
			return unchecked ((int) argb);
		}

		/// <summary>The id an android:id attribute names ("@+id/x" or "@id/x"), or 0.</summary>
		internal static int ViewId (XElement element)
		{
			string value = (string) element.Attribute (AndroidNs + "id");
			if (value == null)
				return 0;
			return IdOf ("id", value.Substring (value.IndexOf ('/') + 1));
		}
	}

	/// <summary>Stands for android.content.res.AssetManager: files under the app's Assets folder.</summary>
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw=true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal AssetManager ()
		{
		}

		public Stream Open (string fileName)
		{
			string path = Path.Combine (AndroidHost.AssetsFolder, fileName);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}
	}
}
