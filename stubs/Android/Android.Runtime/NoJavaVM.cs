// Part of the Android host stand-in: the one error that JNI plumbing raises when it is called,
// since no Java VM runs on this machine.
using System;

namespace Android.Runtime
{
	internal static partial class NoJavaVM
	{
		internal static NotSupportedException Error (string member)
		{
			return new NotSupportedException (member + ": there is no Java VM behind the Android stand-in.");
		}
	}
}
