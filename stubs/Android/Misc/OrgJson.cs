// Stands for org.json, which 011 imports: JSONObject is the type of that package the host provides.
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public partial class JSONObject : Java.Lang.Object
	{
	}
}
