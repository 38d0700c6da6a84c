// Stands for android.view.LayoutInflater: builds views from the app's layout XML (Resources/layout/).
// An element names a view class by its Java name (the Register name of a stand-in type, e.g.
// androidx.recyclerview.widget.RecyclerView), by a managed full name (the app's own views), or by a
// simple name of android.widget / android.view / android.webkit; an unknown container stays a ViewGroup.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw=true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		static readonly ConcurrentDictionary<string, Type> viewTypes = new ConcurrentDictionary<string, Type> ();

		readonly Context context;

		LayoutInflater (Context context)
		{
			this.context = context;
		}

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			View view = Create (ResourceTable.Document (resource, "layout").Root);
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		View Create (XElement element)
		{
			Type type = ViewType (element.Name.LocalName, element.HasElements);
			// Android calls a view's (Context, AttributeSet) constructor, but this stub calls the
			// (Context) one and reads only the id and a "gone" visibility from the element.
			ConstructorInfo ctor = type.GetConstructor (new[] { typeof (Context) });
			if (ctor == null)
				throw new MissingMethodException (type.FullName + " needs a constructor (Context) to be inflated");
			var view = (View) ctor.Invoke (new object[] { context });
			view.Id = ResourceTable.ViewId (element);
			if ((string) element.Attribute (ResourceTable.AndroidNs + "visibility") == "gone")
				view.Visibility = ViewStates.Gone;
			if (view is ViewGroup group)
				foreach (XElement child in element.Elements ())
					group.AddView (Create (child));
			return view;
		}

		static Type ViewType (string name, bool container)
		{
			return viewTypes.GetOrAdd (name + (container ? "/" : ""), _ => {
				Type[] candidates = AppDomain.CurrentDomain.GetAssemblies ()
					.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
					.Where (t => typeof (View).IsAssignableFrom (t))
					.ToArray ();
				string javaName = name.Replace ('.', '/');
				Type found = candidates.FirstOrDefault (t => t.GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().Any (r => r.Name == javaName))
					?? candidates.FirstOrDefault (t => string.Equals (t.FullName, name, StringComparison.OrdinalIgnoreCase))
					?? candidates.FirstOrDefault (t => !name.Contains (".") && t.Assembly == typeof (View).Assembly && t.Name == name
						&& (t.Namespace == "Android.Widget" || t.Namespace == "Android.Views" || t.Namespace == "Android.Webkit"));
				// An unknown view class gives a plain View or ViewGroup in this stub, unlike
				// Android, which throws an InflateException.
				return found ?? (container ? typeof (ViewGroup) : typeof (View));
			});
		}
	}
}
