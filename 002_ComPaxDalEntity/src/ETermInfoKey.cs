/*
 * Exposes the Java enum com.pax.dal.entity.ETermInfoKey to C# as a sealed wrapper whose thirteen
 * static properties each return one Java constant. Every property resolves its JNI field ID lazily
 * through class_ref, reads the static field and wraps the returned reference. ValueOf and Values
 * call the Java class's static methods of the same names. All of these share the single _members
 * registry, which holds the Java class handle and caches method IDs. Instances come only from Java
 * references, through the internal constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Pax.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']"
	[global::Android.Runtime.Register ("com/pax/dal/entity/ETermInfoKey", DoNotGenerateAcw=true)]
	public sealed partial class ETermInfoKey : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for AP_VER. IntPtr.Zero means it is not resolved yet. Each constant
		/// below follows the same pattern with its own cache field.
		/// </summary>
		static IntPtr AP_VER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='AP_VER']"
		[Register ("AP_VER")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey ApVer {
			get {
				// The field ID is looked up only on the first read, by field name and by the JNI
				// type signature of this enum. Later reads reuse the cached ID, which JNI keeps
				// valid while the class stays loaded.
				if (AP_VER_jfieldId == IntPtr.Zero)
					AP_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AP_VER", "Lcom/pax/dal/entity/ETermInfoKey;");
				// Reads the static field through class_ref, which takes the class handle from
				// _members, and gets back a JNI local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AP_VER_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// BIOS_VER and the properties after it repeat the AP_VER steps: a lazy field-ID cache, a
		/// static field read, then a wrap with ownership transfer.
		/// </summary>
		static IntPtr BIOS_VER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='BIOS_VER']"
		[Register ("BIOS_VER")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey BiosVer {
			get {
				if (BIOS_VER_jfieldId == IntPtr.Zero)
					BIOS_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BIOS_VER", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BIOS_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CSN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='CSN']"
		[Register ("CSN")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey Csn {
			get {
				if (CSN_jfieldId == IntPtr.Zero)
					CSN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSN", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CSN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXTB_CFG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='EXTB_CFG']"
		[Register ("EXTB_CFG")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey ExtbCfg {
			get {
				if (EXTB_CFG_jfieldId == IntPtr.Zero)
					EXTB_CFG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXTB_CFG", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXTB_CFG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAGB_CFG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='MAGB_CFG']"
		[Register ("MAGB_CFG")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey MagbCfg {
			get {
				if (MAGB_CFG_jfieldId == IntPtr.Zero)
					MAGB_CFG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAGB_CFG", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAGB_CFG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAINB_VER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='MAINB_VER']"
		[Register ("MAINB_VER")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey MainbVer {
			get {
				if (MAINB_VER_jfieldId == IntPtr.Zero)
					MAINB_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINB_VER", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAINB_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='MODEL']"
		[Register ("MODEL")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey Model {
			get {
				if (MODEL_jfieldId == IntPtr.Zero)
					MODEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEL", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MON_VER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='MON_VER']"
		[Register ("MON_VER")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey MonVer {
			get {
				if (MON_VER_jfieldId == IntPtr.Zero)
					MON_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MON_VER", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MON_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PORTB_CFG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='PORTB_CFG']"
		[Register ("PORTB_CFG")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey PortbCfg {
			get {
				if (PORTB_CFG_jfieldId == IntPtr.Zero)
					PORTB_CFG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PORTB_CFG", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PORTB_CFG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RF_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='RF_TYPE']"
		[Register ("RF_TYPE")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey RfType {
			get {
				if (RF_TYPE_jfieldId == IntPtr.Zero)
					RF_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RF_TYPE", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RF_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RPC_VER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='RPC_VER']"
		[Register ("RPC_VER")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey RpcVer {
			get {
				if (RPC_VER_jfieldId == IntPtr.Zero)
					RPC_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RPC_VER", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RPC_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='SN']"
		[Register ("SN")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey Sn {
			get {
				if (SN_jfieldId == IntPtr.Zero)
					SN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SN", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SP_VER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='ETermInfoKey']/field[@name='SP_VER']"
		[Register ("SP_VER")]
		public static global::Com.Pax.Dal.Entity.ETermInfoKey SpVer {
			get {
				if (SP_VER_jfieldId == IntPtr.Zero)
					SP_VER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SP_VER", "Lcom/pax/dal/entity/ETermInfoKey;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SP_VER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members. The new modifier hides the inherited
		/// class_ref, so the field getters above look up fields on this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps a constant name to its enum instance by calling the Java class's static
		/// valueOf(String).
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pax/dal/entity/ETermInfoKey;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.ETermInfoKey ValueOf (string p0)
		{
			// Turns the managed string into a Java string local reference. It is not passed on
			// with ownership, so this method must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack is enough for the single String parameter. The
				// stackalloc pointer is why the method is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the method name and its JNI signature, which lets _members find
				// the static method ID and reuse it on later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pax/dal/entity/ETermInfoKey;", __args);
				// The returned local reference goes to GetObject with ownership, as in the field
				// getters.
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.ETermInfoKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference from NewString is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns every constant, in the order the Java values() yields them, as a managed array.
		/// </summary>
		[Register ("values", "()[Lcom/pax/dal/entity/ETermInfoKey;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.ETermInfoKey[] Values ()
		{
			try {
				// values() takes no parameters, so null stands in for the argument pointer.
				// GetArray turns the Java array's local reference into an array of wrappers of the
				// given element type and takes ownership of that reference.
				return (global::Com.Pax.Dal.Entity.ETermInfoKey[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pax/dal/entity/ETermInfoKey;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pax.Dal.Entity.ETermInfoKey));
			} finally {
			}
		}

		/// <summary>
		/// Per-type registry built from the JNI class name and the managed type. class_ref, the
		/// threshold properties and both static method calls all read it. As a static readonly
		/// field, it is set during type initialization, before any of those members can run.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pax/dal/entity/ETermInfoKey", typeof (ETermInfoKey));

		/// <summary>
		/// Returns the same registry, so instance-level calls made through the base object resolve
		/// members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle, the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, pairing it with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether the handle is
		/// borrowed or its ownership moves to the wrapper. Because the constructor is internal, C#
		/// callers get constants only from the properties and lookups above, never by constructing
		/// them.
		/// </summary>
		internal ETermInfoKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
