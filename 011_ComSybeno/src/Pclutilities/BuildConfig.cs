/*
 * Binds the Java class com/sybeno/pclutilities/BuildConfig for .NET. A JNI class handle, looked up
 * through class_ref, backs ThresholdClass, and the build values are exposed as compile-time
 * constants. The constructor keeps any handle the base call already set. Otherwise it starts a new
 * Java instance: subclasses go through their runtime type, and BuildConfig itself uses the cached
 * no-argument constructor ID.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Sybeno.Pclutilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/sybeno/pclutilities/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Passed by ref to FindClass in class_ref, so the lookup can store the found class here
		/// for later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/sybeno/pclutilities/BuildConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor; only the exact-type path in the
		/// constructor looks it up.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to treat ownership
		/// of that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses start the Java instance from their own runtime type, so the Java side
				// builds the matching peer class rather than a plain BuildConfig.
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means the ID hasn't been looked up yet; after the first lookup, later
				// instances reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper instead of
				// leaving it with the caller.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.sybeno.pclutilities";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.sybeno.pclutilities";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.pclutilities']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.08.00";
	}
}
#pragma warning restore 1591
