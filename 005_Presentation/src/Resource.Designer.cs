#pragma warning disable 1591

namespace Presentation
{
	public partial class Resource
		{
		
		static Resource()
			{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
		}
}
