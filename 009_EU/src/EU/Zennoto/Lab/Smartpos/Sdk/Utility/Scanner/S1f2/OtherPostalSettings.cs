/*
 * Exposes a Java enum to C# as OtherPostalSettings. Each static property reads one named Java
 * constant through JNI and wraps it, and Value, ValueOf and Values forward to the Java methods of
 * the same names. All lookups share the static _members table, which resolves the Java class by
 * name and caches field and method IDs. A wrapper keeps only the handle bound by its internal
 * constructor, so each property read or call goes back to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings", DoNotGenerateAcw=true)]
	public sealed partial class OtherPostalSettings : global::Java.Lang.Enum {
		/// <summary>
		/// The JNI class name here must match the Register attribute, since every static field and
		/// method below is looked up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings", typeof (OtherPostalSettings));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Like ThresholdType, this reports this binding's own Java class as cached in
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Returns the same raw class handle as ThresholdClass, shared within the assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The properties here are ordered by Java field name, which need not be the Java
		/// declaration order. Values() returns the constants in declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("AUS_POST")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings AusPost {
			get {
				// The id is the field name, a dot, and the JNI type descriptor. Both parts must
				// match the Java enum, or the lookup fails when the property is first read.
				const string __id = "AUS_POST.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the local reference from GetObjectValue to the wrapper
				// to release. Repeated reads return wrappers for the same Java constant.
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BRITISH_POST")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings BritishPost {
			get {
				// Each constant getter repeats this read-and-wrap pattern with only the field name
				// changed.
				const string __id = "BRITISH_POST.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CANADIAN")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings Canadian {
			get {
				const string __id = "CANADIAN.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DUTCH_POST")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings DutchPost {
			get {
				const string __id = "DUTCH_POST.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("JAPAN_POST")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings JapanPost {
			get {
				const string __id = "JAPAN_POST.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NO_POSTAL")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings NoPostal {
			get {
				const string __id = "NO_POSTAL.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				// This read costs a JNI field access, like every other constant here. Callers
				// comparing often can keep the result in a local variable.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PLANET_CODE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings PlanetCode {
			get {
				const string __id = "PLANET_CODE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UPU_4_STATE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings Upu4State {
			get {
				const string __id = "UPU_4_STATE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USPS_4_STATE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings Usps4State {
			get {
				const string __id = "USPS_4_STATE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("US_POSTALS")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings UsPostals {
			get {
				const string __id = "US_POSTALS.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds a wrapper to an existing Java constant. Callers cannot create new constants, since
		/// the class has no public constructor.
		/// </summary>
		internal OtherPostalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// getValue is called as declared on this class, and its int result is returned
					// without mapping or range checks.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", "")]
		public static unsafe OtherPostalSettings ValueOf (string value)
		{
			// The Java string made from value is a local reference that finally always deletes.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// valueOf takes the Java constant name, for example "USPS_4_STATE" and not
				// "Usps4State". Any other spelling makes Java's enum valueOf throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", __args);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OtherPostalSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", "")]
		public static unsafe OtherPostalSettings[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OtherPostalSettings;", null);
				// GetArray builds a managed OtherPostalSettings[] from the new Java array that
				// values returns, and frees that Java array's local reference.
				return (OtherPostalSettings[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (OtherPostalSettings));
			} finally {
			}
		}
	}
}
