// Stands for Xamarin.Essentials' DeviceInfo: describes the machine the stand-in runs on.
using System;

namespace Xamarin.Essentials
{
	public static partial class DeviceInfo
	{
		public static string Model => System.Environment.MachineName;

		public static string Manufacturer => "Android stand-in";

		public static string VersionString => System.Environment.OSVersion.VersionString;
	}
}
