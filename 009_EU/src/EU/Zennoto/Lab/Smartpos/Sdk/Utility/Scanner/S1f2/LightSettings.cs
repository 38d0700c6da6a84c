/*
 * Wraps a Java enum that has five named constants and an int value for each. Each constant
 * property reads the Java static field of the same name on every access and wraps the enum object
 * it finds. Value reads the int of one constant, ValueOf finds a constant by its Java name, and
 * Values returns all constants as a managed array. All of these go through one static member table
 * that finds the Java fields and methods by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings", DoNotGenerateAcw=true)]
	public sealed class LightSettings : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/field[@name='AIMER_ONLY']"
		[Register ("AIMER_ONLY")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings AimerOnly {
			get {
				// Reads the static field AIMER_ONLY again on each access, using the key of field
				// name plus field type, and wraps the enum reference it gets back. Every access
				// makes one JNI field read.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (_members.StaticFields.GetObjectValue ("AIMER_ONLY.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/field[@name='ALTERNATING']"
		[Register ("ALTERNATING")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings Alternating {
			get {
				// The remaining constants are read the same way, each from the Java static field
				// whose name is in its key.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (_members.StaticFields.GetObjectValue ("ALTERNATING.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/field[@name='CONCURRENT']"
		[Register ("CONCURRENT")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings Concurrent {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (_members.StaticFields.GetObjectValue ("CONCURRENT.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/field[@name='ILLUM_AIMER_OFF']"
		[Register ("ILLUM_AIMER_OFF")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings IllumAimerOff {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (_members.StaticFields.GetObjectValue ("ILLUM_AIMER_OFF.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/field[@name='ILLUM_ONLY']"
		[Register ("ILLUM_ONLY")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings IllumOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (_members.StaticFields.GetObjectValue ("ILLUM_ONLY.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java enum class from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base class resolve calls through this enum's own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an enum reference that Java returned. The constant getters, ValueOf and Values
		/// produce their wrappers through this path.
		/// </summary>
		internal LightSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/field[@name='value']"
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				try {
					// Calls getValue on this class directly and returns the Java int for this
					// constant.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings ValueOf (string value)
		{
			// Creates a Java string from the managed name, because Java's valueOf takes a Java
			// string.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the static valueOf and wraps the constant it returns. The name must match
				// a Java constant name such as "ALTERNATING", not the C# property name; for a
				// standard Java enum, a name that matches no constant makes Java throw.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;", __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference to the Java string even if valueOf throws, so no local
				// reference is left behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.scanner.s1f2']/class[@name='LightSettings']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings[] Values ()
		{
			try {
				// Calls the static values method, which returns a Java array of the constants.
				global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod ("values.()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings;", null);
				// Turns the Java array into a managed LightSettings array and takes ownership of
				// the array reference. For a standard Java enum the elements follow the order in
				// which the constants are declared.
				return (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.LightSettings));
			} finally {
			}
		}

		/// <summary>
		/// Created once, when the type is first used. It ties the JNI class name to this type for
		/// every field and method lookup above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/LightSettings", typeof (LightSettings));

	}
}
