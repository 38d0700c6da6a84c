// Stands for Mono.Android.Export's Java.Interop.ExportAttribute: marks a managed method that Java (here,
// the stand-in WebView's script bridge) may call by name.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed partial class ExportAttribute : Attribute
	{
		public ExportAttribute ()
		{
		}
	}
}
