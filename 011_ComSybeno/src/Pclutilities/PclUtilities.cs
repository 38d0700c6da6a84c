/*
 * Exposes a Java device-utility object and its inner companion classes to C# through JNI, for
 * companions reached over Bluetooth, USB, serial ports or IP. Each wrapper member resolves its
 * Java class and method ID on first use and caches them in static fields. It then packs arguments
 * into JValue slots, calls into Java and converts the result back to a managed value, deleting
 * every local reference it created. When the runtime type is a C# subclass, calls from managed
 * code go nonvirtually to the bound Java class. Calls that start on the Java side enter the static
 * n_ callbacks, which find the managed peer and run the virtual C# member, so overrides are
 * reached from both directions. Every companion constructor takes its owning PclUtilities first,
 * matching the Java inner-class constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Hoho.Android.Usbserial.Driver;

namespace Com.Sybeno.Pclutilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']"
	[global::Android.Runtime.Register ("com/sybeno/pclutilities/PclUtilities", DoNotGenerateAcw=true)]
	public class PclUtilities : global::Java.Lang.Object {
		/// <summary>
		/// Cache that JNIEnv.FindClass fills through the ref parameter on the first read of
		/// class_ref. It stays IntPtr.Zero until then, and later reads reuse the stored reference
		/// instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class from its slash-separated JNI name. Every instance method-ID
		/// lookup, static call and exact-type constructor in PclUtilities goes through this
		/// property, so only the first access pays for the search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/sybeno/pclutilities/PclUtilities", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose method bodies this wrapper binds. Members pass it to
		/// CallNonvirtual* whenever the managed object is a subclass, so the call lands on this
		/// class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. When they are equal the call is an
		/// ordinary virtual JNI call. For a C# subclass the member uses CallNonvirtual* on
		/// ThresholdClass instead, because a virtual call would dispatch back into the managed
		/// override and loop.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PclUtilities); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned by
		/// a Java method. No Java constructor runs, and transfer says whether the wrapper takes
		/// over the passed reference or only borrows it.
		/// </summary>
		protected PclUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the three-argument Java constructor. It is read only on the path where the
		/// exact type is PclUtilities; subclasses build their instance by runtime type and
		/// descriptor instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/constructor[@name='PclUtilities' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe PclUtilities (global::Android.Content.Context appContext, string packageName, string fileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the Java side created this object first and the
			// runtime is now attaching the managed peer. Returning early keeps the constructor
			// from creating and binding a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references. They must be deleted on every exit,
			// including the early return in the subclass branch and any exception, which is why
			// the rest of the body sits in try/finally.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// JNI reads these slots by position with no type checking, so their count and
				// order must match the descriptor string exactly. A null appContext is passed
				// explicitly as a Java null handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JValue (native_packageName);
				__args [2] = new JValue (native_fileName);
				// A C# subclass needs a Java object of its own Java type, not of this class. This
				// branch therefore creates by GetType() plus the descriptor rather than by the
				// cached constructor ID.
				if (GetType () != typeof (PclUtilities)) {
					// Creation happens in two steps. SetHandle first binds the handle from
					// StartCreateInstance and takes ownership of that local reference.
					// FinishCreateInstance then runs the Java constructor, so the peer is already
					// linked if that constructor calls overridden members.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The descriptor here must be identical to the one passed to
					// StartCreateInstance; if the two differ, the wrong constructor overload, or
					// none at all, is invoked.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Fills the constructor ID lazily. Two threads racing here both obtain the same ID
				// for the loaded class, so the unsynchronised check only costs one repeated
				// lookup.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				// Exact-type path: the object is created from the cached class reference and
				// constructor ID, bound the same way, and initialised afterwards.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Only this frame's string handles are released here. The Java object keeps its
				// own references to whatever its constructor stored.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_fileName);
				// Keeps appContext reachable until the JNI calls are finished. Otherwise its
				// finalizer could release the Java handle that was copied into __args while Java
				// was still using it.
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <summary>
		/// Constructor ID for the six-argument overload, which adds two booleans and a log path to
		/// the three-argument form. It is cached the same lazy way and used only when the exact
		/// type is PclUtilities.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/constructor[@name='PclUtilities' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", "")]
		public unsafe PclUtilities (global::Android.Content.Context appContext, string packageName, string fileName, bool logEnabled, bool logcat, string logpath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the shorter overload: an already-bound handle means the Java
			// object exists and the peer is only being attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			// Three local string references are created before the try block. Adding another
			// string parameter means adding a matching DeleteLocalRef in the finally block below.
			IntPtr native_logpath = JNIEnv.NewString (logpath);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JValue (native_packageName);
				__args [2] = new JValue (native_fileName);
				// The two booleans occupy slots 3 and 4 as jboolean values, matching the ZZ in the
				// descriptor. Swapping logEnabled and logcat here would silently swap their
				// meaning on the Java side.
				__args [3] = new JValue (logEnabled);
				__args [4] = new JValue (logcat);
				__args [5] = new JValue (native_logpath);
				if (GetType () != typeof (PclUtilities)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// This must repeat the exact descriptor used by StartCreateInstance two lines
					// above. The subclass path has no cached constructor ID, so the descriptor
					// string alone selects the overload.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V", __args);
					return;
				}

				// The cached ID is resolved on class_ref with the six-argument descriptor. It is
				// separate from the three-argument ID, so each overload resolves its own
				// constructor only once.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ZZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_fileName);
				// logpath is released with the other strings. Every exit, including the early
				// return in the subclass branch, reaches this finally block.
				JNIEnv.DeleteLocalRef (native_logpath);
				// Holds appContext alive until both creation steps have finished with its handle.
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <summary>
		/// Cached delegate for the native method behind getActivatedCompanion. The Register
		/// attribute below names GetGetActivatedCompanionHandler as its connector, and the runtime
		/// calls that connector when it registers natives for a C# subclass that overrides
		/// ActivatedCompanion.
		/// </summary>
		static Delegate cb_getActivatedCompanion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetActivatedCompanion so that a managed
		/// exception is handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetActivatedCompanionHandler ()
		{
			if (cb_getActivatedCompanion == null)
				cb_getActivatedCompanion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivatedCompanion);
			return cb_getActivatedCompanion;
		}

		/// <summary>
		/// Java enters here when getActivatedCompanion is called on an object whose class overrides
		/// the property in C#. DoNotTransfer borrows the incoming reference, and reading the
		/// virtual property runs the override. NewString returns a fresh local reference that the
		/// Java caller then owns.
		/// </summary>
		static IntPtr n_GetActivatedCompanion (IntPtr jnienv, IntPtr native__this)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActivatedCompanion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID resolved on class_ref. Only the virtual branch uses this cache; the
		/// subclass branch calls GetMethodID on ThresholdClass again on every read.
		/// </summary>
		static IntPtr id_getActivatedCompanion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getActivatedCompanion' and count(parameter)=0]"
		public virtual unsafe string ActivatedCompanion {
			[Register ("getActivatedCompanion", "()Ljava/lang/String;", "GetGetActivatedCompanionHandler")]
			get {
				if (id_getActivatedCompanion == IntPtr.Zero)
					id_getActivatedCompanion = JNIEnv.GetMethodID (class_ref, "getActivatedCompanion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying its characters into a .NET string, so no JNI handle outlives the getter.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActivatedCompanion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActivatedCompanion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getIPTerminals native callback, filled at most once by its
		/// handler below.
		/// </summary>
		static Delegate cb_getIPTerminals;
#pragma warning disable 0169
		static Delegate GetGetIPTerminalsHandler ()
		{
			if (cb_getIPTerminals == null)
				cb_getIPTerminals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIPTerminals);
			return cb_getIPTerminals;
		}

		/// <summary>
		/// Called from Java for a subclass override. The collection returned by IPTerminals is
		/// converted by JavaSet.ToLocalJniHandle into a local Java Set reference that the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetIPTerminals (IntPtr jnienv, IntPtr native__this)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<PclUtilities.IpTerminal>.ToLocalJniHandle (__this.IPTerminals);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIPTerminals, whose Java return type is java.util.Set; the lookup uses
		/// the ()Ljava/util/Set; descriptor, not a typed collection.
		/// </summary>
		static IntPtr id_getIPTerminals;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getIPTerminals' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<PclUtilities.IpTerminal> IPTerminals {
			[Register ("getIPTerminals", "()Ljava/util/Set;", "GetGetIPTerminalsHandler")]
			get {
				if (id_getIPTerminals == IntPtr.Zero)
					id_getIPTerminals = JNIEnv.GetMethodID (class_ref, "getIPTerminals", "()Ljava/util/Set;");
				// JavaSet<IpTerminal>.FromJniHandle wraps the returned java.util.Set as an
				// ICollection, and TransferLocalRef gives that wrapper the local reference, so
				// nothing is deleted here.
				if (GetType () == ThresholdType)
					return JavaSet<PclUtilities.IpTerminal>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getIPTerminals), JniHandleOwnership.TransferLocalRef);
				else
					return JavaSet<PclUtilities.IpTerminal>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPTerminals", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getLogCatSet callback; the _JniMarshal_PP_Z signature means two
		/// pointers in and a boolean out.
		/// </summary>
		static Delegate cb_getLogCatSet;
#pragma warning disable 0169
		static Delegate GetGetLogCatSetHandler ()
		{
			if (cb_getLogCatSet == null)
				cb_getLogCatSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLogCatSet);
			return cb_getLogCatSet;
		}

		/// <summary>
		/// A jboolean crosses JNI as a plain value, so unlike the string and set callbacks this one
		/// creates no reference for Java to release.
		/// </summary>
		static bool n_GetLogCatSet (IntPtr jnienv, IntPtr native__this)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogCatSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLogCatSet with descriptor ()Z; the getter has no argument buffer
		/// because the Java method takes none.
		/// </summary>
		static IntPtr id_getLogCatSet;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getLogCatSet' and count(parameter)=0]"
		public virtual unsafe bool LogCatSet {
			[Register ("getLogCatSet", "()Z", "GetGetLogCatSetHandler")]
			get {
				if (id_getLogCatSet == IntPtr.Zero)
					id_getLogCatSet = JNIEnv.GetMethodID (class_ref, "getLogCatSet", "()Z");
				// Both branches return the Java boolean unchanged; no conversion or reference
				// cleanup is needed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getLogCatSet);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogCatSet", "()Z"));
			}
		}

		/// <summary>
		/// The Java method here is named GetPairedCompanions with a capital G, unlike its sibling
		/// getters. JNI name lookup is case-sensitive, so every string below must keep that
		/// spelling.
		/// </summary>
		static Delegate cb_GetPairedCompanions;
#pragma warning disable 0169
		static Delegate GetGetPairedCompanionsHandler ()
		{
			if (cb_GetPairedCompanions == null)
				cb_GetPairedCompanions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairedCompanions);
			return cb_GetPairedCompanions;
		}

		/// <summary>
		/// Converts the set returned by the PairedCompanions override into a local Java Set
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetPairedCompanions (IntPtr jnienv, IntPtr native__this)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<PclUtilities.BluetoothCompanion>.ToLocalJniHandle (__this.PairedCompanions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the ID found under the capitalised name GetPairedCompanions; a lowercase lookup
		/// would fail to find the Java method.
		/// </summary>
		static IntPtr id_GetPairedCompanions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='GetPairedCompanions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<PclUtilities.BluetoothCompanion> PairedCompanions {
			[Register ("GetPairedCompanions", "()Ljava/util/Set;", "GetGetPairedCompanionsHandler")]
			get {
				if (id_GetPairedCompanions == IntPtr.Zero)
					id_GetPairedCompanions = JNIEnv.GetMethodID (class_ref, "GetPairedCompanions", "()Ljava/util/Set;");
				// The wrapped set yields BluetoothCompanion elements; TransferLocalRef passes
				// ownership of the returned reference to the JavaSet wrapper.
				if (GetType () == ThresholdType)
					return JavaSet<PclUtilities.BluetoothCompanion>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetPairedCompanions), JniHandleOwnership.TransferLocalRef);
				else
					return JavaSet<PclUtilities.BluetoothCompanion>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPairedCompanions", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSerialPortDevices callback.
		/// </summary>
		static Delegate cb_getSerialPortDevices;
#pragma warning disable 0169
		static Delegate GetGetSerialPortDevicesHandler ()
		{
			if (cb_getSerialPortDevices == null)
				cb_getSerialPortDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPortDevices);
			return cb_getSerialPortDevices;
		}

		/// <summary>
		/// Uses JavaSet&lt;string&gt;, so the strings in the managed collection become Java strings
		/// inside the Java Set returned to the caller.
		/// </summary>
		static IntPtr n_GetSerialPortDevices (IntPtr jnienv, IntPtr native__this)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<string>.ToLocalJniHandle (__this.SerialPortDevices);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSerialPortDevices, whose Set holds plain strings rather than companion
		/// wrappers.
		/// </summary>
		static IntPtr id_getSerialPortDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getSerialPortDevices' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string> SerialPortDevices {
			[Register ("getSerialPortDevices", "()Ljava/util/Set;", "GetGetSerialPortDevicesHandler")]
			get {
				if (id_getSerialPortDevices == IntPtr.Zero)
					id_getSerialPortDevices = JNIEnv.GetMethodID (class_ref, "getSerialPortDevices", "()Ljava/util/Set;");
				// The elements come back as .NET strings through JavaSet<string>; the set
				// reference is owned by the returned wrapper.
				if (GetType () == ThresholdType)
					return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSerialPortDevices), JniHandleOwnership.TransferLocalRef);
				else
					return JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortDevices", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUsbCompanions callback.
		/// </summary>
		static Delegate cb_getUsbCompanions;
#pragma warning disable 0169
		static Delegate GetGetUsbCompanionsHandler ()
		{
			if (cb_getUsbCompanions == null)
				cb_getUsbCompanions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbCompanions);
			return cb_getUsbCompanions;
		}

		/// <summary>
		/// Converts the UsbCompanions override's collection into a local Java Set reference.
		/// </summary>
		static IntPtr n_GetUsbCompanions (IntPtr jnienv, IntPtr native__this)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<PclUtilities.UsbCompanion>.ToLocalJniHandle (__this.UsbCompanions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUsbCompanions; as with the other set getters, the return descriptor
		/// names java.util.Set only.
		/// </summary>
		static IntPtr id_getUsbCompanions;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getUsbCompanions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<PclUtilities.UsbCompanion> UsbCompanions {
			[Register ("getUsbCompanions", "()Ljava/util/Set;", "GetGetUsbCompanionsHandler")]
			get {
				if (id_getUsbCompanions == IntPtr.Zero)
					id_getUsbCompanions = JNIEnv.GetMethodID (class_ref, "getUsbCompanions", "()Ljava/util/Set;");
				// Wraps the returned Set so its elements are seen as UsbCompanion; ownership of
				// the local reference moves to the wrapper.
				if (GetType () == ThresholdType)
					return JavaSet<PclUtilities.UsbCompanion>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsbCompanions), JniHandleOwnership.TransferLocalRef);
				else
					return JavaSet<PclUtilities.UsbCompanion>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbCompanions", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUsbDevices callback.
		/// </summary>
		static Delegate cb_getUsbDevices;
#pragma warning disable 0169
		static Delegate GetGetUsbDevicesHandler ()
		{
			if (cb_getUsbDevices == null)
				cb_getUsbDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbDevices);
			return cb_getUsbDevices;
		}

		/// <summary>
		/// The managed collection of Android UsbDevice wrappers is converted into a local Java Set
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetUsbDevices (IntPtr jnienv, IntPtr native__this)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaSet<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.UsbDevices);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUsbDevices, which returns Android's own UsbDevice objects rather than
		/// companion wrappers.
		/// </summary>
		static IntPtr id_getUsbDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getUsbDevices' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Android.Hardware.Usb.UsbDevice> UsbDevices {
			[Register ("getUsbDevices", "()Ljava/util/Set;", "GetGetUsbDevicesHandler")]
			get {
				if (id_getUsbDevices == IntPtr.Zero)
					id_getUsbDevices = JNIEnv.GetMethodID (class_ref, "getUsbDevices", "()Ljava/util/Set;");
				// Elements are seen as Android.Hardware.Usb.UsbDevice wrappers; the returned local
				// reference is owned by the JavaSet.
				if (GetType () == ThresholdType)
					return JavaSet<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsbDevices), JniHandleOwnership.TransferLocalRef);
				else
					return JavaSet<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbDevices", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ActivateCompanion callback. Its _JniMarshal_PPL_I type takes one
		/// object reference and returns an int.
		/// </summary>
		static Delegate cb_ActivateCompanion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActivateCompanion_Ljava_lang_String_Handler ()
		{
			if (cb_ActivateCompanion_Ljava_lang_String_ == null)
				cb_ActivateCompanion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ActivateCompanion_Ljava_lang_String_);
			return cb_ActivateCompanion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a C# subclass overrides ActivateCompanion. The address string is
		/// copied from a borrowed reference (DoNotTransfer), because the JNI frame owns it and
		/// frees it when this native call returns.
		/// </summary>
		static int n_ActivateCompanion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sBtAddress)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sBtAddress = JNIEnv.GetString (native_sBtAddress, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateCompanion (sBtAddress);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ActivateCompanion, whose Java name also starts with a capital letter and
		/// must be looked up exactly as spelled.
		/// </summary>
		static IntPtr id_ActivateCompanion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='ActivateCompanion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ActivateCompanion", "(Ljava/lang/String;)I", "GetActivateCompanion_Ljava_lang_String_Handler")]
		public virtual unsafe int ActivateCompanion (string sBtAddress)
		{
			// The ID is resolved before the string is converted, so a failed lookup leaves no
			// local reference to clean up.
			if (id_ActivateCompanion_Ljava_lang_String_ == IntPtr.Zero)
				id_ActivateCompanion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ActivateCompanion", "(Ljava/lang/String;)I");
			IntPtr native_sBtAddress = JNIEnv.NewString (sBtAddress);
			try {
				// A single slot holds the address; the int result from either branch is passed
				// back unchanged, so its meaning is defined entirely by the Java method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sBtAddress);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ActivateCompanion_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ActivateCompanion", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The address's local reference is released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_sBtAddress);
			}
		}

		/// <summary>
		/// Delegate cache for the AddAuthorizedBTAddr callback, which maps one string to a boolean.
		/// </summary>
		static Delegate cb_AddAuthorizedBTAddr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddAuthorizedBTAddr_Ljava_lang_String_Handler ()
		{
			if (cb_AddAuthorizedBTAddr_Ljava_lang_String_ == null)
				cb_AddAuthorizedBTAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddAuthorizedBTAddr_Ljava_lang_String_);
			return cb_AddAuthorizedBTAddr_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies pAddr from the borrowed reference and returns the override's boolean directly as
		/// a jboolean.
		/// </summary>
		static bool n_AddAuthorizedBTAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pAddr)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pAddr = JNIEnv.GetString (native_pAddr, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddAuthorizedBTAddr (pAddr);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for AddAuthorizedBTAddr with descriptor (Ljava/lang/String;)Z.
		/// </summary>
		static IntPtr id_AddAuthorizedBTAddr_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='AddAuthorizedBTAddr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("AddAuthorizedBTAddr", "(Ljava/lang/String;)Z", "GetAddAuthorizedBTAddr_Ljava_lang_String_Handler")]
		public virtual unsafe bool AddAuthorizedBTAddr (string pAddr)
		{
			if (id_AddAuthorizedBTAddr_Ljava_lang_String_ == IntPtr.Zero)
				id_AddAuthorizedBTAddr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "AddAuthorizedBTAddr", "(Ljava/lang/String;)Z");
			// pAddr becomes a local reference that the finally block below always deletes,
			// matching the pattern of every other string argument in this class.
			IntPtr native_pAddr = JNIEnv.NewString (pAddr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_pAddr);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_AddAuthorizedBTAddr_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddAuthorizedBTAddr", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pAddr);
			}
		}

		/// <summary>
		/// Delegate cache for the AddAuthorizedVidPid callback, whose two int arguments arrive as
		/// plain values.
		/// </summary>
		static Delegate cb_AddAuthorizedVidPid_II;
#pragma warning disable 0169
		static Delegate GetAddAuthorizedVidPid_IIHandler ()
		{
			if (cb_AddAuthorizedVidPid_II == null)
				cb_AddAuthorizedVidPid_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_AddAuthorizedVidPid_II);
			return cb_AddAuthorizedVidPid_II;
		}

		/// <summary>
		/// Both ints arrive by value and are forwarded unchanged, so there is nothing to convert or
		/// release.
		/// </summary>
		static bool n_AddAuthorizedVidPid_II (IntPtr jnienv, IntPtr native__this, int vid, int pid)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddAuthorizedVidPid (vid, pid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for AddAuthorizedVidPid with descriptor (II)Z: two ints in, boolean out.
		/// </summary>
		static IntPtr id_AddAuthorizedVidPid_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='AddAuthorizedVidPid' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("AddAuthorizedVidPid", "(II)Z", "GetAddAuthorizedVidPid_IIHandler")]
		public virtual unsafe bool AddAuthorizedVidPid (int vid, int pid)
		{
			if (id_AddAuthorizedVidPid_II == IntPtr.Zero)
				id_AddAuthorizedVidPid_II = JNIEnv.GetMethodID (class_ref, "AddAuthorizedVidPid", "(II)Z");
			// vid goes in slot 0 and pid in slot 1. With only primitive arguments no local
			// references are created, which is why this method has no try/finally.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (vid);
			__args [1] = new JValue (pid);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_AddAuthorizedVidPid_II, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AddAuthorizedVidPid", "(II)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the activateIpTerminal callback, whose argument is an IpTerminal
		/// object reference.
		/// </summary>
		static Delegate cb_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_;
#pragma warning disable 0169
		static Delegate GetActivateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_Handler ()
		{
			if (cb_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_ == null)
				cb_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ActivateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_);
			return cb_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_;
		}

		/// <summary>
		/// Both the receiver and the terminal are borrowed references, each resolved to its managed
		/// peer with DoNotTransfer before the override is called.
		/// </summary>
		static int n_ActivateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_terminal)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PclUtilities.IpTerminal terminal = global::Java.Lang.Object.GetObject<PclUtilities.IpTerminal> (native_terminal, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateIpTerminal (terminal);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for activateIpTerminal. The descriptor names the inner class as
		/// PclUtilities$IpTerminal, the JNI form for a nested Java class.
		/// </summary>
		static IntPtr id_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='activateIpTerminal' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclutilities.PclUtilities.IpTerminal']]"
		[Register ("activateIpTerminal", "(Lcom/sybeno/pclutilities/PclUtilities$IpTerminal;)I", "GetActivateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_Handler")]
		public virtual unsafe int ActivateIpTerminal (PclUtilities.IpTerminal terminal)
		{
			if (id_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_ == IntPtr.Zero)
				id_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_ = JNIEnv.GetMethodID (class_ref, "activateIpTerminal", "(Lcom/sybeno/pclutilities/PclUtilities$IpTerminal;)I");
			JValue* __args = stackalloc JValue [1];
			// JValue copies the wrapper's existing Java handle. That reference belongs to the
			// terminal wrapper, not to this call, so nothing is deleted afterwards.
			__args [0] = new JValue (terminal);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_activateIpTerminal_Lcom_sybeno_pclutilities_PclUtilities_IpTerminal_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activateIpTerminal", "(Lcom/sybeno/pclutilities/PclUtilities$IpTerminal;)I"), __args);
			// Keeps terminal reachable until Java has returned, so its handle cannot be released
			// by finalization while Java is still using it.
			GC.KeepAlive (terminal);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the activateSerialPortCompanion callback, which takes two string
		/// references.
		/// </summary>
		static Delegate cb_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActivateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ActivateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_);
			return cb_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The two borrowed strings are copied in order, device then name, and handed to the
		/// override.
		/// </summary>
		static int n_ActivateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_name)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string device = JNIEnv.GetString (native_device, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateSerialPortCompanion (device, name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for activateSerialPortCompanion with two string parameters and an int result.
		/// </summary>
		static IntPtr id_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='activateSerialPortCompanion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("activateSerialPortCompanion", "(Ljava/lang/String;Ljava/lang/String;)I", "GetActivateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ActivateSerialPortCompanion (string device, string name)
		{
			if (id_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "activateSerialPortCompanion", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both local string references are created before the try block and both are deleted
			// in its finally block.
			IntPtr native_device = JNIEnv.NewString (device);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Slot order follows the Java parameters: device first, name second. Swapping them
				// would pass each value in the other's role, and JNI would not notice because both
				// are strings.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_device);
				__args [1] = new JValue (native_name);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_activateSerialPortCompanion_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activateSerialPortCompanion", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_device);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the activateUsbCompanion callback.
		/// </summary>
		static Delegate cb_activateUsbCompanion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetActivateUsbCompanion_Ljava_lang_String_Handler ()
		{
			if (cb_activateUsbCompanion_Ljava_lang_String_ == null)
				cb_activateUsbCompanion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ActivateUsbCompanion_Ljava_lang_String_);
			return cb_activateUsbCompanion_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed name string and returns the override's int result unchanged.
		/// </summary>
		static int n_ActivateUsbCompanion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ActivateUsbCompanion (name);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for activateUsbCompanion, which selects a companion by a name string.
		/// </summary>
		static IntPtr id_activateUsbCompanion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='activateUsbCompanion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("activateUsbCompanion", "(Ljava/lang/String;)I", "GetActivateUsbCompanion_Ljava_lang_String_Handler")]
		public virtual unsafe int ActivateUsbCompanion (string name)
		{
			if (id_activateUsbCompanion_Ljava_lang_String_ == IntPtr.Zero)
				id_activateUsbCompanion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "activateUsbCompanion", "(Ljava/lang/String;)I");
			// The name's local reference is released in the finally block on every exit.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_activateUsbCompanion_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activateUsbCompanion", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Delegate cache for the getSerialPortCompanion callback, which returns an object
		/// reference.
		/// </summary>
		static Delegate cb_getSerialPortCompanion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSerialPortCompanion_Ljava_lang_String_Handler ()
		{
			if (cb_getSerialPortCompanion_Ljava_lang_String_ == null)
				cb_getSerialPortCompanion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSerialPortCompanion_Ljava_lang_String_);
			return cb_getSerialPortCompanion_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle produces a new local reference to the Java object behind the
		/// managed result, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetSerialPortCompanion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string device = JNIEnv.GetString (native_device, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSerialPortCompanion (device));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSerialPortCompanion. The descriptor's return type is the nested
		/// PclUtilities$SerialPortCompanion class.
		/// </summary>
		static IntPtr id_getSerialPortCompanion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getSerialPortCompanion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSerialPortCompanion", "(Ljava/lang/String;)Lcom/sybeno/pclutilities/PclUtilities$SerialPortCompanion;", "GetGetSerialPortCompanion_Ljava_lang_String_Handler")]
		public virtual unsafe PclUtilities.SerialPortCompanion GetSerialPortCompanion (string device)
		{
			if (id_getSerialPortCompanion_Ljava_lang_String_ == IntPtr.Zero)
				id_getSerialPortCompanion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSerialPortCompanion", "(Ljava/lang/String;)Lcom/sybeno/pclutilities/PclUtilities$SerialPortCompanion;");
			// The device string is looked up on the Java side. Only its local reference needs
			// deleting here; the returned object is owned by the wrapper.
			IntPtr native_device = JNIEnv.NewString (device);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_device);
				PclUtilities.SerialPortCompanion __ret;
				// GetObject returns the managed peer already registered for the returned Java
				// object, or builds one through SerialPortCompanion's (IntPtr, JniHandleOwnership)
				// constructor. TransferLocalRef hands it the local reference.
				if (GetType () == ThresholdType)
					__ret = GetObject<PclUtilities.SerialPortCompanion> (JNIEnv.CallObjectMethod  (Handle, id_getSerialPortCompanion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = GetObject<PclUtilities.SerialPortCompanion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortCompanion", "(Ljava/lang/String;)Lcom/sybeno/pclutilities/PclUtilities$SerialPortCompanion;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_device);
			}
		}

		/// <summary>
		/// Delegate cache for the getUsbCompanion callback.
		/// </summary>
		static Delegate cb_getUsbCompanion_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetGetUsbCompanion_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_getUsbCompanion_Landroid_hardware_usb_UsbDevice_ == null)
				cb_getUsbCompanion_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUsbCompanion_Landroid_hardware_usb_UsbDevice_);
			return cb_getUsbCompanion_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// The UsbDevice argument is resolved to its managed wrapper from a borrowed reference
		/// before the override is called.
		/// </summary>
		static IntPtr n_GetUsbCompanion_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUsbCompanion (device));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUsbCompanion, which maps an Android UsbDevice to the companion wrapping
		/// it.
		/// </summary>
		static IntPtr id_getUsbCompanion_Landroid_hardware_usb_UsbDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getUsbCompanion' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("getUsbCompanion", "(Landroid/hardware/usb/UsbDevice;)Lcom/sybeno/pclutilities/PclUtilities$UsbCompanion;", "GetGetUsbCompanion_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe PclUtilities.UsbCompanion GetUsbCompanion (global::Android.Hardware.Usb.UsbDevice device)
		{
			if (id_getUsbCompanion_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_getUsbCompanion_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "getUsbCompanion", "(Landroid/hardware/usb/UsbDevice;)Lcom/sybeno/pclutilities/PclUtilities$UsbCompanion;");
			JValue* __args = stackalloc JValue [1];
			// The device's handle is passed as is; the device stays owned by its wrapper, so there
			// is no try/finally here.
			__args [0] = new JValue (device);
			PclUtilities.UsbCompanion __ret;
			if (GetType () == ThresholdType)
				__ret = GetObject<PclUtilities.UsbCompanion> (JNIEnv.CallObjectMethod  (Handle, id_getUsbCompanion_Landroid_hardware_usb_UsbDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = GetObject<PclUtilities.UsbCompanion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbCompanion", "(Landroid/hardware/usb/UsbDevice;)Lcom/sybeno/pclutilities/PclUtilities$UsbCompanion;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps device reachable until the Java call has finished with its handle.
			GC.KeepAlive (device);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getUsbSerialPort callback.
		/// </summary>
		static Delegate cb_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetGetUsbSerialPort_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_ == null)
				cb_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUsbSerialPort_Landroid_hardware_usb_UsbDevice_);
			return cb_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the IUsbSerialPort the override
		/// supplies.
		/// </summary>
		static IntPtr n_GetUsbSerialPort_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Usb.UsbDevice device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUsbSerialPort (device));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUsbSerialPort. Its return type comes from the USB serial driver library
		/// imported at the top of this class.
		/// </summary>
		static IntPtr id_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='getUsbSerialPort' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("getUsbSerialPort", "(Landroid/hardware/usb/UsbDevice;)Lcom/hoho/android/usbserial/driver/UsbSerialPort;", "GetGetUsbSerialPort_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe IUsbSerialPort GetUsbSerialPort (global::Android.Hardware.Usb.UsbDevice device)
		{
			if (id_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "getUsbSerialPort", "(Landroid/hardware/usb/UsbDevice;)Lcom/hoho/android/usbserial/driver/UsbSerialPort;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device);
			IUsbSerialPort __ret;
			// The Java return type is an interface, so the result is requested as IUsbSerialPort
			// rather than as a concrete class.
			if (GetType () == ThresholdType)
				__ret = GetObject<IUsbSerialPort> (JNIEnv.CallObjectMethod  (Handle, id_getUsbSerialPort_Landroid_hardware_usb_UsbDevice_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = GetObject<IUsbSerialPort> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbSerialPort", "(Landroid/hardware/usb/UsbDevice;)Lcom/hoho/android/usbserial/driver/UsbSerialPort;"), __args), JniHandleOwnership.TransferLocalRef);
			// device is kept alive through the call, as in GetUsbCompanion.
			GC.KeepAlive (device);
			return __ret;
		}

		/// <summary>
		/// Method ID for a static Java method. It has no cb_ delegate or n_ callback, because
		/// static methods cannot be overridden and the Register connector is empty.
		/// </summary>
		static IntPtr id_isSybenoBtDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='isSybenoBtDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isSybenoBtDevice", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSybenoBtDevice (string btAddr)
		{
			// Static IDs come from GetStaticMethodID on class_ref; an instance method ID would not
			// work with CallStaticBooleanMethod.
			if (id_isSybenoBtDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_isSybenoBtDevice_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isSybenoBtDevice", "(Ljava/lang/String;)Z");
			IntPtr native_btAddr = JNIEnv.NewString (btAddr);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_btAddr);
				// There is no threshold check here: a static call has no receiver whose runtime
				// type could differ, so it always goes straight to class_ref.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSybenoBtDevice_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// The btAddr local reference is released in the finally block even if the static
				// call throws.
				JNIEnv.DeleteLocalRef (native_btAddr);
			}
		}

		/// <summary>
		/// Method ID for the static isSybenoUsbDevice.
		/// </summary>
		static IntPtr id_isSybenoUsbDevice_Landroid_hardware_usb_UsbDevice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='isSybenoUsbDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("isSybenoUsbDevice", "(Landroid/hardware/usb/UsbDevice;)Z", "")]
		public static unsafe bool IsSybenoUsbDevice (global::Android.Hardware.Usb.UsbDevice device)
		{
			// Looked up once with GetStaticMethodID; the device's handle is passed directly and
			// the device stays alive until the call returns.
			if (id_isSybenoUsbDevice_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
				id_isSybenoUsbDevice_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetStaticMethodID (class_ref, "isSybenoUsbDevice", "(Landroid/hardware/usb/UsbDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (device);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSybenoUsbDevice_Landroid_hardware_usb_UsbDevice_, __args);
			GC.KeepAlive (device);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setLogCat callback. _JniMarshal_PPZ_V takes one boolean and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setLogCat_Z;
#pragma warning disable 0169
		static Delegate GetSetLogCat_ZHandler ()
		{
			if (cb_setLogCat_Z == null)
				cb_setLogCat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLogCat_Z);
			return cb_setLogCat_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the SetLogCat override; there is no result to convert.
		/// </summary>
		static void n_SetLogCat_Z (IntPtr jnienv, IntPtr native__this, bool yes)
		{
			PclUtilities __this = global::Java.Lang.Object.GetObject<PclUtilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogCat (yes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLogCat with descriptor (Z)V.
		/// </summary>
		static IntPtr id_setLogCat_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities']/method[@name='setLogCat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLogCat", "(Z)V", "GetSetLogCat_ZHandler")]
		public virtual unsafe void SetLogCat (bool yes)
		{
			if (id_setLogCat_Z == IntPtr.Zero)
				id_setLogCat_Z = JNIEnv.GetMethodID (class_ref, "setLogCat", "(Z)V");
			// The single boolean slot needs no cleanup; both branches call a void method and
			// ignore nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (yes);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLogCat_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogCat", "(Z)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.BluetoothCompanion']"
		[global::Android.Runtime.Register ("com/sybeno/pclutilities/PclUtilities$BluetoothCompanion", DoNotGenerateAcw=true)]
		public class BluetoothCompanion : global::Com.Sybeno.Pclutilities.PclUtilities.Companion {
			/// <summary>
			/// The new modifier hides Companion's field of the same name, so BluetoothCompanion
			/// caches its own class and never overwrites the class that Companion resolved.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the inner class under its JNI name with a dollar sign,
			/// PclUtilities$BluetoothCompanion; the $ separates the outer class from the nested
			/// one.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/sybeno/pclutilities/PclUtilities$BluetoothCompanion", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overrides Companion's threshold, so a C# subclass of BluetoothCompanion calls the
			/// Java bodies of BluetoothCompanion nonvirtually, not those of Companion.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BluetoothCompanion); }
			}

			/// <summary>
			/// Activation constructor used when Java returns a BluetoothCompanion, for example as
			/// an element of PairedCompanions. No Java constructor runs.
			/// </summary>
			protected BluetoothCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the Java inner-class constructor, whose first parameter is the
			/// enclosing PclUtilities instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_bluetooth_BluetoothDevice_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.BluetoothCompanion']/constructor[@name='PclUtilities.BluetoothCompanion' and count(parameter)=2 and parameter[1][@type='com.sybeno.pclutilities.PclUtilities'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
			[Register (".ctor", "(Lcom/sybeno/pclutilities/PclUtilities;Landroid/bluetooth/BluetoothDevice;)V", "")]
			protected unsafe BluetoothCompanion (global::Com.Sybeno.Pclutilities.PclUtilities __self, global::Android.Bluetooth.BluetoothDevice btDevice) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound handle means the Java object exists, so the peer is only
				// attached and no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// __self fills slot 0 because Java inner-class constructors take their enclosing
				// instance as a leading argument; btDevice follows in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (btDevice);
				// The constructor is protected, so managed code outside this class reaches it only
				// through a derived constructor, and a derived constructor always takes this
				// runtime-type branch.
				if (GetType () != typeof (BluetoothCompanion)) {
					// The outer-class descriptor is built from the declaring type of the runtime
					// type. For a subclass nested in PclUtilities the result is
					// "(Lcom/sybeno/pclutilities/PclUtilities;Landroid/bluetooth/BluetoothDevice;)V",
					// which matches the fixed descriptor used below.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/bluetooth/BluetoothDevice;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/bluetooth/BluetoothDevice;)V", __args);
					return;
				}

				// Exact-type path: the cached constructor ID is resolved on BluetoothCompanion's
				// own class_ref, not on the one hidden in Companion.
				if (id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/sybeno/pclutilities/PclUtilities;Landroid/bluetooth/BluetoothDevice;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_bluetooth_BluetoothDevice_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_bluetooth_BluetoothDevice_, __args);
				// Both references are kept alive until construction is complete. Neither was
				// created here, so nothing is deleted; this constructor has no finally block
				// because it creates no local strings.
				GC.KeepAlive (__self);
				GC.KeepAlive (btDevice);
			}

			/// <summary>
			/// Delegate cache for the getBluetoothDevice callback.
			/// </summary>
			static Delegate cb_getBluetoothDevice;
#pragma warning disable 0169
			static Delegate GetGetBluetoothDeviceHandler ()
			{
				if (cb_getBluetoothDevice == null)
					cb_getBluetoothDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothDevice);
				return cb_getBluetoothDevice;
			}

			/// <summary>
			/// Returns a new local reference to the Java BluetoothDevice behind the managed
			/// override's result.
			/// </summary>
			static IntPtr n_GetBluetoothDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.BluetoothCompanion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.BluetoothCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BluetoothDevice);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getBluetoothDevice, resolved on BluetoothCompanion's class.
			/// </summary>
			static IntPtr id_getBluetoothDevice;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.BluetoothCompanion']/method[@name='getBluetoothDevice' and count(parameter)=0]"
			public virtual unsafe global::Android.Bluetooth.BluetoothDevice BluetoothDevice {
				[Register ("getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetBluetoothDeviceHandler")]
				get {
					if (id_getBluetoothDevice == IntPtr.Zero)
						id_getBluetoothDevice = JNIEnv.GetMethodID (class_ref, "getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;");
					// GetObject reuses or creates the Android BluetoothDevice wrapper for the
					// returned reference and takes ownership of it.
					if (GetType () == ThresholdType)
						return GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod (Handle, id_getBluetoothDevice), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for activate. It is separate from the same-named fields in the
			/// sibling companion classes because each class declares its own static.
			/// </summary>
			static Delegate cb_activate;
#pragma warning disable 0169
			static Delegate GetActivateHandler ()
			{
				if (cb_activate == null)
					cb_activate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Activate);
				return cb_activate;
			}

			/// <summary>
			/// Java enters here for a C# subclass overriding Activate; the boolean result is
			/// returned directly.
			/// </summary>
			static bool n_Activate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.BluetoothCompanion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.BluetoothCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Activate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for activate. Because it is resolved on BluetoothCompanion's class, a
			/// virtual call still reaches whichever Java override the object's actual class
			/// provides.
			/// </summary>
			static IntPtr id_activate;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.BluetoothCompanion']/method[@name='activate' and count(parameter)=0]"
			[Register ("activate", "()Z", "GetActivateHandler")]
			public virtual unsafe bool Activate ()
			{
				if (id_activate == IntPtr.Zero)
					id_activate = JNIEnv.GetMethodID (class_ref, "activate", "()Z");
				// Nonvirtual calls pin the BluetoothCompanion body, so an override in a C#
				// subclass does not call itself again through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_activate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activate", "()Z"));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']"
		[global::Android.Runtime.Register ("com/sybeno/pclutilities/PclUtilities$Companion", DoNotGenerateAcw=true)]
		public class Companion : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/field[@name='mActivated']"
			[Register ("mActivated")]
			protected bool MActivated {
				// Reads the Java field mActivated directly with GetBooleanField. Unlike the
				// Activated property, this bypasses isActivated and any override of it.
				get {
					// The field ID is cached lazily on Companion's class_ref. Subclass instances
					// share the same ID because Java fields are inherited.
					if (mActivated_jfieldId == IntPtr.Zero)
						mActivated_jfieldId = JNIEnv.GetFieldID (class_ref, "mActivated", "Z");
					return JNIEnv.GetBooleanField (Handle, mActivated_jfieldId);
				}
				// Writes mActivated directly. No setter method runs, so logic that setActivated
				// might add on the Java side is skipped.
				set {
					if (mActivated_jfieldId == IntPtr.Zero)
						mActivated_jfieldId = JNIEnv.GetFieldID (class_ref, "mActivated", "Z");
					JNIEnv.SetField (Handle, mActivated_jfieldId, value);
				}
			}
			/// <summary>
			/// Field ID for mActivated; it stays IntPtr.Zero until the first get or set.
			/// </summary>
			static IntPtr mActivated_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/field[@name='mName']"
			[Register ("mName")]
			protected string MName {
				// GetObjectField returns a local reference, and TransferLocalRef lets GetString
				// delete it after copying the text.
				get {
					if (mName_jfieldId == IntPtr.Zero)
						mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mName_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// The setter converts the value to a local reference, stores it in the field and
				// deletes its own handle. The Java field keeps its own reference to the string.
				set {
					if (mName_jfieldId == IntPtr.Zero)
						mName_jfieldId = JNIEnv.GetFieldID (class_ref, "mName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, mName_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Field ID for mName, resolved with the java.lang.String type descriptor.
			/// </summary>
			static IntPtr mName_jfieldId;
			/// <summary>
			/// Hides the inherited cache, so Companion stores its own class and each subclass
			/// declares a separate field.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves PclUtilities$Companion. MActivated, MName and the Companion methods all
			/// resolve their IDs on this class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/sybeno/pclutilities/PclUtilities$Companion", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold for Companion members. A subclass such as IpTerminal overrides it, so
			/// Activated and Name called on an IpTerminal compare against IpTerminal's type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// When the runtime type is a subclass like BluetoothCompanion, this differs from
			/// GetType() only if the subclass does not override it. Each nested subclass here does
			/// override it, so they use virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			/// <summary>
			/// Activation constructor; the nested subclasses chain to it from their own activation
			/// constructors.
			/// </summary>
			protected Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the Java constructor that takes only the enclosing PclUtilities
			/// instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_sybeno_pclutilities_PclUtilities_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/constructor[@name='PclUtilities.Companion' and count(parameter)=1 and parameter[1][@type='com.sybeno.pclutilities.PclUtilities']]"
			[Register (".ctor", "(Lcom/sybeno/pclutilities/PclUtilities;)V", "")]
			protected unsafe Companion (global::Com.Sybeno.Pclutilities.PclUtilities __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already bound, as with the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				// One slot holds the enclosing instance, which Java inner classes need as their
				// first constructor argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				if (GetType () != typeof (Companion)) {
					// For a subclass nested in PclUtilities the built descriptor is
					// "(Lcom/sybeno/pclutilities/PclUtilities;)V", the same as the fixed one used
					// on the exact-type path.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Exact-type path with the cached ID on Companion's class; it is reached only when
				// the runtime type is exactly Companion.
				if (id_ctor_Lcom_sybeno_pclutilities_PclUtilities_ == IntPtr.Zero)
					id_ctor_Lcom_sybeno_pclutilities_PclUtilities_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/sybeno/pclutilities/PclUtilities;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_, __args);
				// Keeps __self alive until the Java constructor has run with its handle.
				GC.KeepAlive (__self);
			}

			/// <summary>
			/// Constructor ID for the overload that also takes a name string.
			/// </summary>
			static IntPtr id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/constructor[@name='PclUtilities.Companion' and count(parameter)=2 and parameter[1][@type='com.sybeno.pclutilities.PclUtilities'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/sybeno/pclutilities/PclUtilities;Ljava/lang/String;)V", "")]
			protected unsafe Companion (global::Com.Sybeno.Pclutilities.PclUtilities __self, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound handle skips creation, and because this check comes before the
				// try block, no string is converted on that path.
				if (Handle != IntPtr.Zero)
					return;

				// The name's local reference is created here and deleted in the finally block,
				// which also covers the subclass path's early return.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					// Slot order is enclosing instance, then name, matching the descriptor
					// (Lcom/sybeno/pclutilities/PclUtilities;Ljava/lang/String;)V.
					__args [1] = new JValue (native_name);
					// A runtime subclass builds its descriptor from its declaring type, so the
					// Java object created is of the subclass's Java type.
					if (GetType () != typeof (Companion)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args);
						return;
					}

					if (id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/sybeno/pclutilities/PclUtilities;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					// __self stays reachable until creation has finished, on both the subclass and
					// the exact-type paths.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for isActivated, the getter half of the Activated property.
			/// </summary>
			static Delegate cb_isActivated;
#pragma warning disable 0169
			static Delegate GetIsActivatedHandler ()
			{
				if (cb_isActivated == null)
					cb_isActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActivated);
				return cb_isActivated;
			}

			/// <summary>
			/// Java enters here when a C# subclass overrides Activated; the override's getter
			/// result is returned as a jboolean.
			/// </summary>
			static bool n_IsActivated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.Companion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.Companion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Activated;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setActivated, the setter half of Activated.
			/// </summary>
			static Delegate cb_setActivated_Z;
#pragma warning disable 0169
			static Delegate GetSetActivated_ZHandler ()
			{
				if (cb_setActivated_Z == null)
					cb_setActivated_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetActivated_Z);
				return cb_setActivated_Z;
			}

			/// <summary>
			/// Forwards Java's boolean to the managed setter, so an override of Activated's set
			/// accessor runs.
			/// </summary>
			static void n_SetActivated_Z (IntPtr jnienv, IntPtr native__this, bool act)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.Companion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.Companion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Activated = act;
			}
#pragma warning restore 0169

			/// <summary>
			/// The property's two accessors bind two separate Java methods, isActivated and
			/// setActivated, so each keeps its own ID.
			/// </summary>
			static IntPtr id_isActivated;
			static IntPtr id_setActivated_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/method[@name='isActivated' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/method[@name='setActivated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public virtual unsafe bool Activated {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/method[@name='isActivated' and count(parameter)=0]"
				[Register ("isActivated", "()Z", "GetIsActivatedHandler")]
				get {
					// Calls the isActivated method rather than reading mActivated, so a Java or C#
					// override can change what is reported.
					if (id_isActivated == IntPtr.Zero)
						id_isActivated = JNIEnv.GetMethodID (class_ref, "isActivated", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isActivated);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isActivated", "()Z"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/method[@name='setActivated' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setActivated", "(Z)V", "GetSetActivated_ZHandler")]
				set {
					// Resolves setActivated lazily; value travels in a single jboolean slot.
					if (id_setActivated_Z == IntPtr.Zero)
						id_setActivated_Z = JNIEnv.GetMethodID (class_ref, "setActivated", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// For a subclass the call goes nonvirtually to Companion's setActivated, so a
					// managed override of this setter is not re-entered.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setActivated_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActivated", "(Z)V"), __args);
				}
			}

			/// <summary>
			/// Delegate cache for getName, the only accessor of Name; Companion offers no setter
			/// method for it.
			/// </summary>
			static Delegate cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Returns a new local Java string built from the managed Name; the Java caller owns
			/// that reference.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.Companion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.Companion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getName, resolved on Companion's class and used by every subclass
			/// instance.
			/// </summary>
			static IntPtr id_getName;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.Companion']/method[@name='getName' and count(parameter)=0]"
			public virtual unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
					// The returned string's local reference is deleted by GetString after
					// conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']"
		[global::Android.Runtime.Register ("com/sybeno/pclutilities/PclUtilities$IpTerminal", DoNotGenerateAcw=true)]
		public class IpTerminal : global::Com.Sybeno.Pclutilities.PclUtilities.Companion {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='getIp' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='setIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Ip {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='getIp' and count(parameter)=0]"
				[Register ("getIp", "()Ljava/lang/String;", "GetGetIpHandler")]
				get {
					// The ID fields for Ip are declared further down the class. C# static field
					// order does not matter here, since each field is only read and filled inside
					// the accessors.
					if (id_getIp == IntPtr.Zero)
						id_getIp = JNIEnv.GetMethodID (class_ref, "getIp", "()Ljava/lang/String;");
					// Calls getIp on the Java object; for a subclass, IpTerminal's own Java body
					// runs through the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='setIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setIp", "(Ljava/lang/String;)V", "GetSetIp_Ljava_lang_String_Handler")]
				set {
					// Resolves setIp lazily on IpTerminal's class.
					if (id_setIp_Ljava_lang_String_ == IntPtr.Zero)
						id_setIp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIp", "(Ljava/lang/String;)V");
					// The new address string is a local reference owned by this setter and
					// released in its finally block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setIp_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIp", "(Ljava/lang/String;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getIp callback.
			/// </summary>
			static Delegate cb_getIp;
#pragma warning disable 0169
			static Delegate GetGetIpHandler ()
			{
				if (cb_getIp == null)
					cb_getIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIp);
				return cb_getIp;
			}

			/// <summary>
			/// Returns the override's Ip as a new local Java string.
			/// </summary>
			static IntPtr n_GetIp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Ip);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setIp callback; _JniMarshal_PPL_V takes one object reference
			/// and returns nothing.
			/// </summary>
			static Delegate cb_setIp_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetIp_Ljava_lang_String_Handler ()
			{
				if (cb_setIp_Ljava_lang_String_ == null)
					cb_setIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIp_Ljava_lang_String_);
				return cb_setIp_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed string and assigns it through the managed setter, so an override
			/// of Ip's set accessor runs.
			/// </summary>
			static void n_SetIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
				__this.Ip = ip;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='getMac' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='setMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string Mac {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='getMac' and count(parameter)=0]"
				[Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
				get {
					// Mac follows the same get/set pattern as Ip, with its own pair of cached IDs.
					if (id_getMac == IntPtr.Zero)
						id_getMac = JNIEnv.GetMethodID (class_ref, "getMac", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMac), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMac", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='setMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")]
				set {
					// Resolves setMac lazily; the value string is handled like the Ip setter's.
					if (id_setMac_Ljava_lang_String_ == IntPtr.Zero)
						id_setMac_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMac", "(Ljava/lang/String;)V");
					// Local reference for the MAC string, deleted in the finally block whether or
					// not the Java call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setMac_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMac", "(Ljava/lang/String;)V"), __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the getMac callback.
			/// </summary>
			static Delegate cb_getMac;
#pragma warning disable 0169
			static Delegate GetGetMacHandler ()
			{
				if (cb_getMac == null)
					cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac);
				return cb_getMac;
			}

			/// <summary>
			/// Converts the override's Mac value into a new local Java string for the caller.
			/// </summary>
			static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Mac);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setMac callback.
			/// </summary>
			static Delegate cb_setMac_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMac_Ljava_lang_String_Handler ()
			{
				if (cb_setMac_Ljava_lang_String_ == null)
					cb_setMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMac_Ljava_lang_String_);
				return cb_setMac_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed MAC string and passes it to the managed setter.
			/// </summary>
			static void n_SetMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
				__this.Mac = mac;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='getSsl' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='setSsl' and count(parameter)=1 and parameter[1][@type='int']]"
			public virtual unsafe int Ssl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='getSsl' and count(parameter)=0]"
				[Register ("getSsl", "()I", "GetGetSslHandler")]
				get {
					// Ssl is an int in Java (descriptor ()I), so the getter returns the value with
					// no reference handling.
					if (id_getSsl == IntPtr.Zero)
						id_getSsl = JNIEnv.GetMethodID (class_ref, "getSsl", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSsl);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSsl", "()I"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='setSsl' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setSsl", "(I)V", "GetSetSsl_IHandler")]
				set {
					// The setter passes the int in one slot. With no local reference created, it
					// needs no try/finally.
					if (id_setSsl_I == IntPtr.Zero)
						id_setSsl_I = JNIEnv.GetMethodID (class_ref, "setSsl", "(I)V");
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSsl_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSsl", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Delegate cache for the getSsl callback, typed to return an int.
			/// </summary>
			static Delegate cb_getSsl;
#pragma warning disable 0169
			static Delegate GetGetSslHandler ()
			{
				if (cb_getSsl == null)
					cb_getSsl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSsl);
				return cb_getSsl;
			}

			/// <summary>
			/// Returns the override's Ssl as a jint directly.
			/// </summary>
			static int n_GetSsl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Ssl;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setSsl callback, which takes one int.
			/// </summary>
			static Delegate cb_setSsl_I;
#pragma warning disable 0169
			static Delegate GetSetSsl_IHandler ()
			{
				if (cb_setSsl_I == null)
					cb_setSsl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSsl_I);
				return cb_setSsl_I;
			}

			/// <summary>
			/// Assigns Java's int through the managed setter so an override runs.
			/// </summary>
			static void n_SetSsl_I (IntPtr jnienv, IntPtr native__this, int ssl)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Ssl = ssl;
			}
#pragma warning restore 0169

			/// <summary>
			/// One cached ID per accessor of Ip, Mac and Ssl; all are resolved on IpTerminal's
			/// class_ref.
			/// </summary>
			static IntPtr id_getIp;
			static IntPtr id_setIp_Ljava_lang_String_;
			static IntPtr id_getMac;
			static IntPtr id_setMac_Ljava_lang_String_;
			static IntPtr id_getSsl;
			static IntPtr id_setSsl_I;
			/// <summary>
			/// IpTerminal's own hidden class cache, kept apart from Companion's.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves PclUtilities$IpTerminal, the class used for every IpTerminal method and
			/// constructor ID.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/sybeno/pclutilities/PclUtilities$IpTerminal", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for IpTerminal; a C# subclass of IpTerminal calls these Java bodies
			/// nonvirtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IpTerminal); }
			}

			/// <summary>
			/// Activation constructor used when Java hands back an IpTerminal, such as an element
			/// of IPTerminals.
			/// </summary>
			protected IpTerminal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID for the public five-argument constructor. Because the constructor is public,
			/// managed code can reach this exact-type path directly with new IpTerminal(...).
			/// </summary>
			static IntPtr id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/constructor[@name='PclUtilities.IpTerminal' and count(parameter)=5 and parameter[1][@type='com.sybeno.pclutilities.PclUtilities'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Lcom/sybeno/pclutilities/PclUtilities;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
			public unsafe IpTerminal (global::Com.Sybeno.Pclutilities.PclUtilities __self, string name, string mac, string ip, int ssl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the handle is already bound, before any string is converted.
				if (Handle != IntPtr.Zero)
					return;

				// Three local string references are created; the finally block deletes each of
				// them.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_mac = JNIEnv.NewString (mac);
				IntPtr native_ip = JNIEnv.NewString (ip);
				try {
					// Slot order is enclosing instance, name, mac, ip, ssl, matching the Java
					// parameters. mac and ip are both strings, so swapping them would go unnoticed
					// by JNI and store each value in the other's field.
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_name);
					__args [2] = new JValue (native_mac);
					__args [3] = new JValue (native_ip);
					__args [4] = new JValue (ssl);
					// A subclass builds its descriptor from its declaring type. For one nested in
					// PclUtilities, this gives the same descriptor as the fixed string used below.
					if (GetType () != typeof (IpTerminal)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is cached once on IpTerminal's class.
					if (id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
						id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/sybeno/pclutilities/PclUtilities;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_mac);
					JNIEnv.DeleteLocalRef (native_ip);
					// __self stays alive until the Java constructor has finished with its handle.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// IpTerminal's own activate delegate cache, distinct from the identically named
			/// statics of the other companion classes.
			/// </summary>
			static Delegate cb_activate;
#pragma warning disable 0169
			static Delegate GetActivateHandler ()
			{
				if (cb_activate == null)
					cb_activate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Activate);
				return cb_activate;
			}

			/// <summary>
			/// Java enters here for a C# subclass overriding Activate and gets its boolean back.
			/// </summary>
			static bool n_Activate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.IpTerminal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Activate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for activate resolved on IpTerminal's class.
			/// </summary>
			static IntPtr id_activate;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.IpTerminal']/method[@name='activate' and count(parameter)=0]"
			[Register ("activate", "()Z", "GetActivateHandler")]
			public virtual unsafe bool Activate ()
			{
				if (id_activate == IntPtr.Zero)
					id_activate = JNIEnv.GetMethodID (class_ref, "activate", "()Z");
				// Virtual for the exact type and nonvirtual for a subclass, so a C# override of
				// Activate is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_activate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activate", "()Z"));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.SerialPortCompanion']"
		[global::Android.Runtime.Register ("com/sybeno/pclutilities/PclUtilities$SerialPortCompanion", DoNotGenerateAcw=true)]
		public class SerialPortCompanion : global::Com.Sybeno.Pclutilities.PclUtilities.Companion {
			/// <summary>
			/// SerialPortCompanion caches its own class separately from Companion.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Resolves PclUtilities$SerialPortCompanion under its JNI inner-class name.
					return JNIEnv.FindClass ("com/sybeno/pclutilities/PclUtilities$SerialPortCompanion", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for SerialPortCompanion's members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SerialPortCompanion); }
			}

			/// <summary>
			/// Activation constructor that GetObject uses when GetSerialPortCompanion returns a
			/// Java object with no managed peer yet.
			/// </summary>
			protected SerialPortCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The descriptor names android_serialport_api/lib/SerialPort. In JNI names slashes
			/// separate packages, and the underscores are part of the package name itself.
			/// </summary>
			static IntPtr id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_serialport_api_lib_SerialPort_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.SerialPortCompanion']/constructor[@name='PclUtilities.SerialPortCompanion' and count(parameter)=4 and parameter[1][@type='com.sybeno.pclutilities.PclUtilities'] and parameter[2][@type='android_serialport_api.lib.SerialPort'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/sybeno/pclutilities/PclUtilities;Landroid_serialport_api/lib/SerialPort;Ljava/lang/String;Ljava/lang/String;)V", "")]
			protected unsafe SerialPortCompanion (global::Com.Sybeno.Pclutilities.PclUtilities __self, global::Android_serialport_api.Lib.SerialPort spDevice, string deviceName, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound handle skips creation entirely.
				if (Handle != IntPtr.Zero)
					return;

				// Two strings become local references here; spDevice is an existing wrapper and
				// needs no conversion.
				IntPtr native_deviceName = JNIEnv.NewString (deviceName);
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Slot order is enclosing instance, serial port, deviceName, name. Both
					// trailing strings share a type, so their order is checked only by the Java
					// side.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (spDevice);
					__args [2] = new JValue (native_deviceName);
					__args [3] = new JValue (native_name);
					// The constructor is protected, so managed callers reach it only from a
					// derived class, which takes this runtime-type branch.
					if (GetType () != typeof (SerialPortCompanion)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid_serialport_api/lib/SerialPort;Ljava/lang/String;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid_serialport_api/lib/SerialPort;Ljava/lang/String;Ljava/lang/String;)V", __args);
						return;
					}

					// Exact-type constructor ID, resolved once on SerialPortCompanion's class.
					if (id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_serialport_api_lib_SerialPort_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_serialport_api_lib_SerialPort_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/sybeno/pclutilities/PclUtilities;Landroid_serialport_api/lib/SerialPort;Ljava/lang/String;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_serialport_api_lib_SerialPort_Ljava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_serialport_api_lib_SerialPort_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					// Only the two strings created above are deleted; __self and spDevice belong
					// to their wrappers and are just kept alive.
					JNIEnv.DeleteLocalRef (native_deviceName);
					JNIEnv.DeleteLocalRef (native_name);
					GC.KeepAlive (__self);
					GC.KeepAlive (spDevice);
				}
			}

			/// <summary>
			/// Delegate cache for the getDeviceName callback.
			/// </summary>
			static Delegate cb_getDeviceName;
#pragma warning disable 0169
			static Delegate GetGetDeviceNameHandler ()
			{
				if (cb_getDeviceName == null)
					cb_getDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceName);
				return cb_getDeviceName;
			}

			/// <summary>
			/// Returns the override's DeviceName as a new local Java string.
			/// </summary>
			static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.SerialPortCompanion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.SerialPortCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DeviceName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getDeviceName on SerialPortCompanion's class.
			/// </summary>
			static IntPtr id_getDeviceName;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.SerialPortCompanion']/method[@name='getDeviceName' and count(parameter)=0]"
			public virtual unsafe string DeviceName {
				[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
				get {
					// The returned local reference is freed by GetString after conversion.
					if (id_getDeviceName == IntPtr.Zero)
						id_getDeviceName = JNIEnv.GetMethodID (class_ref, "getDeviceName", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDeviceName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getSerialPortDevice callback.
			/// </summary>
			static Delegate cb_getSerialPortDevice;
#pragma warning disable 0169
			static Delegate GetGetSerialPortDeviceHandler ()
			{
				if (cb_getSerialPortDevice == null)
					cb_getSerialPortDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPortDevice);
				return cb_getSerialPortDevice;
			}

			/// <summary>
			/// Returns a local reference to the Java SerialPort behind the override's result.
			/// </summary>
			static IntPtr n_GetSerialPortDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.SerialPortCompanion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.SerialPortCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SerialPortDevice);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getSerialPortDevice, whose return type is the SerialPort class from
			/// the android_serialport_api package.
			/// </summary>
			static IntPtr id_getSerialPortDevice;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.SerialPortCompanion']/method[@name='getSerialPortDevice' and count(parameter)=0]"
			public virtual unsafe global::Android_serialport_api.Lib.SerialPort SerialPortDevice {
				[Register ("getSerialPortDevice", "()Landroid_serialport_api/lib/SerialPort;", "GetGetSerialPortDeviceHandler")]
				get {
					if (id_getSerialPortDevice == IntPtr.Zero)
						id_getSerialPortDevice = JNIEnv.GetMethodID (class_ref, "getSerialPortDevice", "()Landroid_serialport_api/lib/SerialPort;");
					// GetObject finds or creates the SerialPort wrapper and takes ownership of the
					// returned reference.
					if (GetType () == ThresholdType)
						return GetObject<global::Android_serialport_api.Lib.SerialPort> (JNIEnv.CallObjectMethod (Handle, id_getSerialPortDevice), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Android_serialport_api.Lib.SerialPort> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialPortDevice", "()Landroid_serialport_api/lib/SerialPort;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SerialPortCompanion's own activate delegate cache.
			/// </summary>
			static Delegate cb_activate;
#pragma warning disable 0169
			static Delegate GetActivateHandler ()
			{
				if (cb_activate == null)
					cb_activate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Activate);
				return cb_activate;
			}

			/// <summary>
			/// Forwards Java's activate call to the managed override and returns its boolean.
			/// </summary>
			static bool n_Activate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.SerialPortCompanion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.SerialPortCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Activate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for activate resolved on SerialPortCompanion's class.
			/// </summary>
			static IntPtr id_activate;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.SerialPortCompanion']/method[@name='activate' and count(parameter)=0]"
			[Register ("activate", "()Z", "GetActivateHandler")]
			public virtual unsafe bool Activate ()
			{
				if (id_activate == IntPtr.Zero)
					id_activate = JNIEnv.GetMethodID (class_ref, "activate", "()Z");
				// Nonvirtual for a C# subclass, so its Activate override can call into Java
				// without looping back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_activate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activate", "()Z"));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.UsbCompanion']"
		[global::Android.Runtime.Register ("com/sybeno/pclutilities/PclUtilities$UsbCompanion", DoNotGenerateAcw=true)]
		public class UsbCompanion : global::Com.Sybeno.Pclutilities.PclUtilities.Companion {
			/// <summary>
			/// UsbCompanion caches its own class separately from Companion and the sibling classes.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// Resolves PclUtilities$UsbCompanion under its JNI inner-class name.
					return JNIEnv.FindClass ("com/sybeno/pclutilities/PclUtilities$UsbCompanion", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for UsbCompanion's members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UsbCompanion); }
			}

			/// <summary>
			/// Activation constructor that GetObject uses for UsbCompanion objects returned by
			/// GetUsbCompanion or found in the UsbCompanions set.
			/// </summary>
			protected UsbCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID for the public three-argument constructor, reachable from managed code through
			/// new UsbCompanion(...).
			/// </summary>
			static IntPtr id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_hardware_usb_UsbDevice_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.UsbCompanion']/constructor[@name='PclUtilities.UsbCompanion' and count(parameter)=3 and parameter[1][@type='com.sybeno.pclutilities.PclUtilities'] and parameter[2][@type='android.hardware.usb.UsbDevice'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/sybeno/pclutilities/PclUtilities;Landroid/hardware/usb/UsbDevice;Ljava/lang/String;)V", "")]
			public unsafe UsbCompanion (global::Com.Sybeno.Pclutilities.PclUtilities __self, global::Android.Hardware.Usb.UsbDevice usbDevice, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle is already bound, before the name is converted.
				if (Handle != IntPtr.Zero)
					return;

				// Only name needs a new local reference; usbDevice is passed through its existing
				// wrapper handle.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Slot order is enclosing instance, usbDevice, name, matching the descriptor.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (usbDevice);
					__args [2] = new JValue (native_name);
					// A derived type creates its own Java type through a descriptor built from its
					// declaring type.
					if (GetType () != typeof (UsbCompanion)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDevice;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/hardware/usb/UsbDevice;Ljava/lang/String;)V", __args);
						return;
					}

					// Exact-type path, taken when managed code constructs a UsbCompanion directly.
					if (id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_hardware_usb_UsbDevice_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_hardware_usb_UsbDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/sybeno/pclutilities/PclUtilities;Landroid/hardware/usb/UsbDevice;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_hardware_usb_UsbDevice_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclutilities_PclUtilities_Landroid_hardware_usb_UsbDevice_Ljava_lang_String_, __args);
				} finally {
					// Deletes the name's local reference; the finally block also runs after the
					// subclass branch's early return.
					JNIEnv.DeleteLocalRef (native_name);
					GC.KeepAlive (__self);
					// usbDevice is kept alive until both creation steps have used its handle.
					GC.KeepAlive (usbDevice);
				}
			}

			/// <summary>
			/// Delegate cache for the getUsbDevice callback.
			/// </summary>
			static Delegate cb_getUsbDevice;
#pragma warning disable 0169
			static Delegate GetGetUsbDeviceHandler ()
			{
				if (cb_getUsbDevice == null)
					cb_getUsbDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbDevice);
				return cb_getUsbDevice;
			}

			/// <summary>
			/// Returns a local reference to the Java UsbDevice behind the override's result.
			/// </summary>
			static IntPtr n_GetUsbDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.UsbCompanion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.UsbCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UsbDevice);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getUsbDevice on UsbCompanion's class.
			/// </summary>
			static IntPtr id_getUsbDevice;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.UsbCompanion']/method[@name='getUsbDevice' and count(parameter)=0]"
			public virtual unsafe global::Android.Hardware.Usb.UsbDevice UsbDevice {
				[Register ("getUsbDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetUsbDeviceHandler")]
				get {
					if (id_getUsbDevice == IntPtr.Zero)
						id_getUsbDevice = JNIEnv.GetMethodID (class_ref, "getUsbDevice", "()Landroid/hardware/usb/UsbDevice;");
					// GetObject returns the UsbDevice wrapper for the returned reference and takes
					// ownership of it.
					if (GetType () == ThresholdType)
						return GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallObjectMethod (Handle, id_getUsbDevice), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::Android.Hardware.Usb.UsbDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbDevice", "()Landroid/hardware/usb/UsbDevice;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UsbCompanion's own activate delegate cache.
			/// </summary>
			static Delegate cb_activate;
#pragma warning disable 0169
			static Delegate GetActivateHandler ()
			{
				if (cb_activate == null)
					cb_activate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Activate);
				return cb_activate;
			}

			/// <summary>
			/// Java enters here for a C# subclass overriding Activate.
			/// </summary>
			static bool n_Activate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Sybeno.Pclutilities.PclUtilities.UsbCompanion __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclutilities.PclUtilities.UsbCompanion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Activate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for activate resolved on UsbCompanion's class.
			/// </summary>
			static IntPtr id_activate;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='PclUtilities.UsbCompanion']/method[@name='activate' and count(parameter)=0]"
			[Register ("activate", "()Z", "GetActivateHandler")]
			public virtual unsafe bool Activate ()
			{
				if (id_activate == IntPtr.Zero)
					id_activate = JNIEnv.GetMethodID (class_ref, "activate", "()Z");
				// Virtual call for the exact type, nonvirtual against UsbCompanion's class for a
				// subclass, as with the other companions.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_activate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activate", "()Z"));
			}

		}
	}
}
