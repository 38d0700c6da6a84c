// Stands for android.webkit's WebView: it records the URL it loads and every script given to
// EvaluateJavascript (AndroidHost-side players read Scripts or handle ScriptEvaluated), and holds the
// objects given to AddJavascriptInterface. CallJavascriptInterface plays the page calling such an object:
// it picks the public method marked [JavascriptInterface] or [Export] by name and argument count.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Webkit
{
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = false)]
	public sealed partial class JavascriptInterfaceAttribute : Attribute
	{
	}

	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public partial interface IValueCallback : IJavaObject, IJavaPeerable
	{
		void OnReceiveValue (Java.Lang.Object value);
	}

	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public partial class WebView : ViewGroup
	{
		readonly ConcurrentDictionary<string, Java.Lang.Object> interfaces = new ConcurrentDictionary<string, Java.Lang.Object> ();

		public WebView (Context context)
			: base (context)
		{
		}

		public string Url { get; private set; }

		/// <summary>Every script evaluated in the page, in order.</summary>
		public ConcurrentQueue<string> Scripts { get; } = new ConcurrentQueue<string> ();

		/// <summary>Plays the page: receives each evaluated script and may return its result (a JSON value).</summary>
		public Func<string, string> ScriptEvaluated { get; set; }

		public void LoadUrl (string url) => Url = url;

		public void EvaluateJavascript (string script, IValueCallback resultCallback)
		{
			Scripts.Enqueue (script);
			string result = ScriptEvaluated?.Invoke (script);
			resultCallback?.OnReceiveValue (new Java.Lang.String (result ?? "null"));
		}

		public void AddJavascriptInterface (Java.Lang.Object @object, string name)
		{
			interfaces [name] = @object;
		}

		/// <summary>
		/// Plays the page calling <c>window.name.method(args)</c>: runs on the caller's thread (the page's
		/// bridge thread, not the main loop); strings given for number or bool parameters are converted.
		/// </summary>
		public object CallJavascriptInterface (string name, string method, params object[] args)
		{
			if (!interfaces.TryGetValue (name, out var target))
				throw new InvalidOperationException ("No JavaScript interface named " + name);
			args = args ?? new object [0];
			MethodInfo m = target.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance)
				.FirstOrDefault (mi => mi.Name == method && mi.GetParameters ().Length == args.Length
					&& (mi.IsDefined (typeof (JavascriptInterfaceAttribute), true) || mi.IsDefined (typeof (ExportAttribute), true)));
			if (m == null)
				throw new MissingMethodException (name + "." + method + " with " + args.Length + " arguments is not exported to JavaScript");
			ParameterInfo[] ps = m.GetParameters ();
			object[] values = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				values [i] = args [i] == null || ps [i].ParameterType.IsInstanceOfType (args [i])
					? args [i]
					: Convert.ChangeType (args [i], ps [i].ParameterType, CultureInfo.InvariantCulture);
			try {
				return m.Invoke (target, values);
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}

namespace Android.Text
{
	[Register ("android/text/TextUtils", DoNotGenerateAcw=true)]
	public partial class TextUtils : Java.Lang.Object
	{
		public static bool IsEmpty (string str) => string.IsNullOrEmpty (str);
	}
}
