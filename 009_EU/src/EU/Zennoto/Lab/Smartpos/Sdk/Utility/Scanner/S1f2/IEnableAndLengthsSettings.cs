/*
 * Binds a Java settings interface with three read-only values: an enable flag and minimum and
 * maximum lengths. Each getter maps to a Java method through a handler on
 * IEnableAndLengthsSettingsInvoker.
 */
using System;
using Android.Runtime;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {

	/// <summary>
	///  <para>Generate interface class for .jar file to Xamarin </para>
	/// </summary>
	/// <java-name>
	/// eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/EnableAndLengthsSettings
	/// </java-name>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/EnableAndLengthsSettings", "", "EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettingsInvoker")]
	public interface IEnableAndLengthsSettings : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Typed as a boxed Java.Lang.Boolean to match the Java Boolean return, so unlike the
		/// lengths it is a reference that can be null rather than a bool.
		/// </summary>
		global::Java.Lang.Boolean Enable {
			[global::Android.Runtime.Register ("getEnable", "()Ljava/lang/Boolean;", "GetGetEnableHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettingsInvoker, JalneLin")] get;
		}

		int MaxLength {
			[global::Android.Runtime.Register ("getMaxLength", "()I", "GetGetMaxLengthHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettingsInvoker, JalneLin")] get;
		}

		/// <summary>
		/// Also a plain int; nothing here enforces any ordering between it and MaxLength.
		/// </summary>
		int MinLength {
			[global::Android.Runtime.Register ("getMinLength", "()I", "GetGetMinLengthHandler:EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.IEnableAndLengthsSettingsInvoker, JalneLin")] get;
		}
	}
}
