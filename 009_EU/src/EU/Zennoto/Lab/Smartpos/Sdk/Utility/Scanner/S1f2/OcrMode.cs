/*
 * Exposes a Java enum to C# as OcrMode. Each static property, such as Both or Off, reads one Java
 * constant through JNI and wraps it. Value, ValueOf and Values forward to the Java methods of the
 * same names. Every call goes through the single static _members table, which resolves the Java
 * class by its JNI name and caches field and method IDs. A wrapper holds nothing but the handle
 * its internal constructor binds, and every read crosses into Java again, so nothing is cached on
 * the C# side.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode", DoNotGenerateAcw=true)]
	public sealed partial class OcrMode : global::Java.Lang.Enum {
		/// <summary>
		/// Every field and method lookup below is resolved against this JNI class name, so it must
		/// name the same Java class as the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode", typeof (OcrMode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both report this binding's own Java class and C#
			// type, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the same raw JNI class handle that ThresholdClass returns, exposed as a static
		/// member within the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("BOTH")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode Both {
			get {
				// The id is the Java field name, a dot, then the JNI type descriptor of the field,
				// and both halves must match the Java class exactly.
				const string __id = "BOTH.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// wrapper to release. Java enum constants are single instances, so every read of
				// Both refers to the same Java object.
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INVERSE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode Inverse {
			get {
				const string __id = "INVERSE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NORMAL_VIDEO")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode NormalVideo {
			get {
				const string __id = "NORMAL_VIDEO.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OFF")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode Off {
			get {
				const string __id = "OFF.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing Java reference, taking ownership as transfer says. There
		/// is no public constructor because new Java enum constants cannot be created.
		/// </summary>
		internal OcrMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls getValue as declared on OcrMode rather than through an override, and
					// returns the Java int unchanged.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;", "")]
		public static unsafe OcrMode ValueOf (string value)
		{
			// The C# string becomes a Java local reference, and the finally block deletes it
			// whether or not valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The name must match a Java constant exactly, for example "NORMAL_VIDEO" and not
				// "NormalVideo", or Java's enum valueOf throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;", __args);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;", "")]
		public static unsafe OcrMode[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrMode;", null);
				// The Java values method returns a new array on each call. GetArray turns it into
				// a managed OcrMode[] and frees the Java array reference.
				return (OcrMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (OcrMode));
			} finally {
			}
		}
	}
}
