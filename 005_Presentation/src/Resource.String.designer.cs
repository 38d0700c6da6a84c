#pragma warning disable 1591

namespace Presentation
{
	public partial class Resource
	{
		public partial class String
		{
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private String()
			{
			}
		}
	}
}
