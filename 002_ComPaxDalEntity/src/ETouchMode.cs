/*
 * Wraps the Java enum com.pax.dal.entity.ETouchMode, whose two constants FINGER and PEN are read
 * as static properties. Each property caches its JNI field ID on first use. TouchMode reads an int
 * from a constant through getTouchMode. ValueOf and Values call the Java class's static methods.
 * All of these, like class_ref, go through the shared _members registry.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Pax.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETouchMode']"
	[global::Android.Runtime.Register ("com/pax/dal/entity/ETouchMode", DoNotGenerateAcw=true)]
	public sealed partial class ETouchMode : global::Java.Lang.Enum {


		/// <summary>
		/// Stays zero until FINGER is first read. PEN has its own cache field below.
		/// </summary>
		static IntPtr FINGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETouchMode']/field[@name='FINGER']"
		[Register ("FINGER")]
		public static global::Com.Pax.Dal.Entity.ETouchMode Finger {
			get {
				// The field ID is resolved once, by name and enum signature, then reused for every
				// later read.
				if (FINGER_jfieldId == IntPtr.Zero)
					FINGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FINGER", "Lcom/pax/dal/entity/ETouchMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FINGER_jfieldId);
				// The local reference from the field read is handed to GetObject with ownership,
				// so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETouchMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETouchMode']/field[@name='PEN']"
		[Register ("PEN")]
		public static global::Com.Pax.Dal.Entity.ETouchMode Pen {
			get {
				if (PEN_jfieldId == IntPtr.Zero)
					PEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PEN", "Lcom/pax/dal/entity/ETouchMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETouchMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of this enum's Java class taken from _members. It hides the inherited class_ref,
		/// so the field lookups above target ETouchMode.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The int comes from the Java getTouchMode of the constant this wrapper refers to. Its
		/// meaning is defined on the Java side.
		/// </summary>
		public unsafe int TouchMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETouchMode']/method[@name='getTouchMode' and count(parameter)=0]"
			[Register ("getTouchMode", "()I", "")]
			get {
				// Called with no arguments on this instance. The "()I" signature is why the result
				// is read as a 32-bit int.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getTouchMode.()I", this, null);
				return __ret;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pax/dal/entity/ETouchMode;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.ETouchMode ValueOf (string p0)
		{
			// The Java string made here is freed in the finally block, even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pax/dal/entity/ETouchMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETouchMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/pax/dal/entity/ETouchMode;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.ETouchMode[] Values ()
		{
			try {
				// There are no parameters, so null is passed for the arguments. GetArray takes
				// ownership of the returned array reference and converts it.
				return (global::Com.Pax.Dal.Entity.ETouchMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pax/dal/entity/ETouchMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pax.Dal.Entity.ETouchMode));
			} finally {
			}
		}

		/// <summary>
		/// Registry for com/pax/dal/entity/ETouchMode, used by class_ref, TouchMode, ValueOf,
		/// Values and the threshold properties.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pax/dal/entity/ETouchMode", typeof (ETouchMode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference is wrapped. C# code has no public way to create a constant.
		/// </summary>
		internal ETouchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
