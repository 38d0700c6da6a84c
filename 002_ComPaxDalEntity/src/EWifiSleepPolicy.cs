/*
 * Wraps the Java enum com.pax.dal.entity.EWifiSleepPolicy and exposes its three constants
 * KEEP_ON_ALWAYS, NEVER and ONLY_PLUGGED_IN as static properties. Each property caches its JNI
 * field ID on first read. Policy reads an int from a constant through getPolicy. ValueOf and
 * Values call the Java class's static methods. All of them go through the shared _members
 * registry.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Pax.Dal.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EWifiSleepPolicy']"
	[global::Android.Runtime.Register ("com/pax/dal/entity/EWifiSleepPolicy", DoNotGenerateAcw=true)]
	public sealed partial class EWifiSleepPolicy : global::Java.Lang.Enum {


		/// <summary>
		/// Cached field ID for KEEP_ON_ALWAYS. It is zero until the first read, and the other two
		/// constants each keep their own.
		/// </summary>
		static IntPtr KEEP_ON_ALWAYS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EWifiSleepPolicy']/field[@name='KEEP_ON_ALWAYS']"
		[Register ("KEEP_ON_ALWAYS")]
		public static global::Com.Pax.Dal.Entity.EWifiSleepPolicy KeepOnAlways {
			get {
				// Looked up once by name and enum signature, then reused for every later read.
				if (KEEP_ON_ALWAYS_jfieldId == IntPtr.Zero)
					KEEP_ON_ALWAYS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEEP_ON_ALWAYS", "Lcom/pax/dal/entity/EWifiSleepPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEEP_ON_ALWAYS_jfieldId);
				// GetObject takes ownership of the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EWifiSleepPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NEVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EWifiSleepPolicy']/field[@name='NEVER']"
		[Register ("NEVER")]
		public static global::Com.Pax.Dal.Entity.EWifiSleepPolicy Never {
			get {
				if (NEVER_jfieldId == IntPtr.Zero)
					NEVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER", "Lcom/pax/dal/entity/EWifiSleepPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EWifiSleepPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ONLY_PLUGGED_IN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EWifiSleepPolicy']/field[@name='ONLY_PLUGGED_IN']"
		[Register ("ONLY_PLUGGED_IN")]
		public static global::Com.Pax.Dal.Entity.EWifiSleepPolicy OnlyPluggedIn {
			get {
				if (ONLY_PLUGGED_IN_jfieldId == IntPtr.Zero)
					ONLY_PLUGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONLY_PLUGGED_IN", "Lcom/pax/dal/entity/EWifiSleepPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ONLY_PLUGGED_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EWifiSleepPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members. It hides the inherited class_ref, so field lookups target
		/// EWifiSleepPolicy.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The int returned by the Java getPolicy of this constant. What each number means is set
		/// on the Java side.
		/// </summary>
		public unsafe int Policy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pax.dal.entity']/class[@name='EWifiSleepPolicy']/method[@name='getPolicy' and count(parameter)=0]"
			[Register ("getPolicy", "()I", "")]
			get {
				// Called with no arguments on this instance. The "()I" signature yields a 32-bit
				// int.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getPolicy.()I", this, null);
				return __ret;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/pax/dal/entity/EWifiSleepPolicy;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.EWifiSleepPolicy ValueOf (string p0)
		{
			// This Java string reference is owned here and freed in the finally block, even if
			// valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/pax/dal/entity/EWifiSleepPolicy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Pax.Dal.Entity.EWifiSleepPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/pax/dal/entity/EWifiSleepPolicy;", "")]
		public static unsafe global::Com.Pax.Dal.Entity.EWifiSleepPolicy[] Values ()
		{
			try {
				// There are no parameters, so null is passed for the arguments. GetArray takes
				// ownership of the array reference and converts it to wrappers.
				return (global::Com.Pax.Dal.Entity.EWifiSleepPolicy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/pax/dal/entity/EWifiSleepPolicy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Pax.Dal.Entity.EWifiSleepPolicy));
			} finally {
			}
		}

		/// <summary>
		/// Registry for com/pax/dal/entity/EWifiSleepPolicy, shared by class_ref, Policy, ValueOf,
		/// Values and the threshold properties.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/pax/dal/entity/EWifiSleepPolicy", typeof (EWifiSleepPolicy));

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
		/// Wraps an existing Java reference with the given ownership. Constants are never created
		/// from C#.
		/// </summary>
		internal EWifiSleepPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
