/*
 * Binds the static Java class SlipPrinterKt and exposes only its isNewerThan function to .NET.
 * IsNewerThan turns both strings into Java local references, calls the static method through the
 * shared _members table and returns the Java boolean result. Both references are deleted in
 * finally, even if the call throws. The only constructor is internal and wraps an existing Java
 * handle, so managed code does not create instances itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinterKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterKt", DoNotGenerateAcw=true)]
	public sealed partial class SlipPrinterKt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/SlipPrinterKt", typeof (SlipPrinterKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SlipPrinterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='SlipPrinterKt']/method[@name='isNewerThan' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("isNewerThan", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNewerThan (string? obj, string? o)
		{
			// Argument order matters: obj goes first and o second, matching the (String, String)
			// boolean signature; a null string is sent as a null Java reference.
			var native_obj = JNIEnv.NewString (obj);
			var native_o = JNIEnv.NewString (o);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				__args [1] = new JniArgumentValue (native_o);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNewerThan.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				JNIEnv.DeleteLocalRef (native_o);
			}
		}

	}
}
