/*
 * Exposes a Java enum to C# as OcrTemplate, the type of the template value an OcrSettings carries
 * next to its OcrMode. Each static property reads one named Java constant, and Value, ValueOf and
 * Values forward to the matching Java methods. The _members table ties every lookup to the Java
 * class name and caches field and method IDs. The internal constructor only binds a wrapper to an
 * existing Java constant. Every access crosses into Java again, so no result is cached in C#.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2
{
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate", DoNotGenerateAcw=true)]
	public sealed partial class OcrTemplate : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves the Java enum class once for all members, and its name must equal the one in
		/// the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate", typeof (OcrTemplate));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("ISBN_TEMPLATE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate IsbnTemplate {
			get {
				// The field id is the constant's Java name plus the JNI descriptor of its type. A
				// mismatch in either half makes the lookup fail at run time.
				const string __id = "ISBN_TEMPLATE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference from GetObjectValue is handed over with TransferLocalRef, so
				// the wrapper owns it and releases it.
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MICRE13B_TEMPLATE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate Micre13bTemplate {
			get {
				const string __id = "MICRE13B_TEMPLATE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PASSPORT_TEMPLATE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate PassportTemplate {
			get {
				const string __id = "PASSPORT_TEMPLATE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRICE_FIELD_TEMPLATE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate PriceFieldTemplate {
			get {
				const string __id = "PRICE_FIELD_TEMPLATE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_TEMPLATE")]
		public static EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate UserTemplate {
			get {
				const string __id = "USER_TEMPLATE.Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java constant with the given ownership. No public constructor exists
		/// because Java enum constants cannot be created anew.
		/// </summary>
		internal OcrTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Makes a nonvirtual call to getValue on this constant and returns the Java
					// int as it is.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;", "")]
		public static unsafe OcrTemplate ValueOf (string value)
		{
			// The Java copy of the name is a local reference that finally deletes, even when
			// valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The name must spell a Java constant exactly, for example "PASSPORT_TEMPLATE", or
				// Java's enum valueOf throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;", __args);
				return global::Java.Lang.Object.GetObject<EU.Zennoto.Lab.Smartpos.Sdk.Utility.Scanner.S1f2.OcrTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;", "")]
		public static unsafe OcrTemplate[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Leu/zennoto/lab/smartpos/sdk/utility/scanner/s1f2/OcrTemplate;", null);
				// GetArray copies the Java array that values returns into a managed OcrTemplate[]
				// and releases the Java reference. A new array is built on every call.
				return (OcrTemplate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (OcrTemplate));
			} finally {
			}
		}
	}
}
