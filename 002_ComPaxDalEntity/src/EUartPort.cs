/*
 * Wraps the Java enum com.pax.dal.entity.EUartPort and exposes its ten constants as static
 * properties. Each property resolves and caches a JNI field ID on first read. ValueOf finds a
 * constant by name and Values lists them all. Each constant also reports a signed byte Channel,
 * and ValuesOf takes an int channel and asks the Java class for a matching constant. Every call
 * goes through the shared _members registry, which supplies the class handle and caches method
 * IDs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Pax.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']"
	[global::Android.Runtime.Register ("com/pax/dal/entity/EUartPort", DoNotGenerateAcw=true)]
	public sealed partial class EUartPort : global::Java.Lang.Enum {


		/// <summary>
		/// Cached field ID for COM1. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr COM1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='COM1']"
		[Register ("COM1")]
		public static global::Com.Pax.Dal.Entity.EUartPort Com1 {
			get {
				// Resolved only on first access, using the field name and the EUartPort type
				// signature. Later reads skip the lookup.
				if (COM1_jfieldId == IntPtr.Zero)
					COM1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COM1", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COM1_jfieldId);
				// GetObject takes ownership of the local reference from GetStaticObjectField, so
				// no explicit delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// COM2 through WIRELESS repeat this per-constant pattern, each with its own cached field
		/// ID.
		/// </summary>
		static IntPtr COM2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='COM2']"
		[Register ("COM2")]
		public static global::Com.Pax.Dal.Entity.EUartPort Com2 {
			get {
				if (COM2_jfieldId == IntPtr.Zero)
					COM2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COM2", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COM2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FTDIUSB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='FTDIUSB']"
		[Register ("FTDIUSB")]
		public static global::Com.Pax.Dal.Entity.EUartPort Ftdiusb {
			get {
				if (FTDIUSB_jfieldId == IntPtr.Zero)
					FTDIUSB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTDIUSB", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTDIUSB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MODEM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='MODEM']"
		[Register ("MODEM")]
		public static global::Com.Pax.Dal.Entity.EUartPort Modem {
			get {
				if (MODEM_jfieldId == IntPtr.Zero)
					MODEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PINPAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='PINPAD']"
		[Register ("PINPAD")]
		public static global::Com.Pax.Dal.Entity.EUartPort Pinpad {
			get {
				if (PINPAD_jfieldId == IntPtr.Zero)
					PINPAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PINPAD", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PINPAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USBCCID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='USBCCID']"
		[Register ("USBCCID")]
		public static global::Com.Pax.Dal.Entity.EUartPort Usbccid {
			get {
				if (USBCCID_jfieldId == IntPtr.Zero)
					USBCCID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USBCCID", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USBCCID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USBDEV_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='USBDEV']"
		[Register ("USBDEV")]
		public static global::Com.Pax.Dal.Entity.EUartPort Usbdev {
			get {
				if (USBDEV_jfieldId == IntPtr.Zero)
					USBDEV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USBDEV", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USBDEV_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr USBHOST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='USBHOST']"
		[Register ("USBHOST")]
		public static global::Com.Pax.Dal.Entity.EUartPort Usbhost {
			get {
				if (USBHOST_jfieldId == IntPtr.Zero)
					USBHOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USBHOST", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USBHOST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIFI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='WIFI']"
		[Register ("WIFI")]
		public static global::Com.Pax.Dal.Entity.EUartPort Wifi {
			get {
				if (WIFI_jfieldId == IntPtr.Zero)
					WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WIRELESS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/field[@name='WIRELESS']"
		[Register ("WIRELESS")]
		public static global::Com.Pax.Dal.Entity.EUartPort Wireless {
			get {
				if (WIRELESS_jfieldId == IntPtr.Zero)
					WIRELESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIRELESS", "Lcom/pax/dal/entity/EUartPort;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIRELESS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members. It hides the inherited class_ref, so every field lookup in
		/// this type targets EUartPort.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A Java byte maps to sbyte, so the value lies in -128..127. It widens implicitly to int,
		/// so it can be passed straight to ValuesOf.
		/// </summary>
		public unsafe sbyte Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EUartPort']/method[@name='getChannel' and count(parameter)=0]"
			[Register ("getChannel", "()B", "")]
			get {
				// Calls getChannel with no arguments on the Java object behind this wrapper. The B
				// return type in the signature is what makes the result an sbyte.
				sbyte __ret = _members.InstanceMethods.InvokeAbstractSByteMethod ("getChannel.()B", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Looks up a constant by its exact Java name through the static valueOf(String).
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pax/dal/entity/EUartPort;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.EUartPort ValueOf (string p0)
		{
			// This Java string reference belongs to the method and is released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name-plus-signature key lets _members resolve the static method once and
				// reuse its ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pax/dal/entity/EUartPort;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a thrown Java exception alike, so the string reference
				// never outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/pax/dal/entity/EUartPort;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.EUartPort[] Values ()
		{
			try {
				// No parameters, so no argument array is passed. GetArray takes ownership of the
				// returned array reference and builds an EUartPort[] from it.
				return (global::Com.Pax.Dal.Entity.EUartPort[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pax/dal/entity/EUartPort;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pax.Dal.Entity.EUartPort));
			} finally {
			}
		}

		/// <summary>
		/// Looks up a constant by channel number through the Java static valuesOf(int). Which
		/// constant a given number yields, if any, is decided by the Java code.
		/// </summary>
		[Register ("valuesOf", "(I)Lcom/pax/dal/entity/EUartPort;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.EUartPort ValuesOf (int channel)
		{
			// A plain int needs no JNI reference, so nothing has to be released and the finally
			// block has no work.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (channel);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valuesOf.(I)Lcom/pax/dal/entity/EUartPort;", __args);
				// The result's local reference is handed to GetObject with ownership, as in the
				// other lookups.
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EUartPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Registry for com/pax/dal/entity/EUartPort. It is shared by class_ref, Channel, the three
		/// static lookups and the threshold properties, and it is set during type initialization
		/// before any of them run.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pax/dal/entity/EUartPort", typeof (EUartPort));

		/// <summary>
		/// Exposes the same registry, so base-object calls on an instance resolve members on this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, reported as this type's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type stored in _members, paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference with the given ownership. It is internal, so constants reach C#
		/// code only through the properties and lookups above.
		/// </summary>
		internal EUartPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
