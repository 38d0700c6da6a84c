#pragma warning disable 1591

namespace Presentation
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.1.0.11")]
	public partial class Resource
		{
		
		static Resource()
			{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
}
