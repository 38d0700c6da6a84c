/*
 * Exposes the Java library's build constants as C# constants, so reading them makes no JNI call;
 * the compiler copies their values into calling code. The remaining members tie this class to its
 * Java counterpart: _members resolves the Java class, and the two constructors either wrap an
 * existing Java object or create a new one through the no-argument Java constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Gson
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/gson/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.gson']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "eu.zennoto.lab.smartpos.sdk.gson";
		/// <summary>
		/// JNI class handle for BuildConfig, looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base class uses this handle and ThresholdType when it dispatches calls for this
			// peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java BuildConfig already exists; transfer decides whether this wrapper owns
		/// the reference it is given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy Android.Runtime.JniPeerMembers.JniPeerConstructor.")]
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (((global::System.IntPtr) 0), global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is zero after the base call unless the peer is already bound, in which case
			// no new Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Create the Java object, bind this peer to its local reference, then finish
				// construction; SetHandle has to come between the two instance calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps this class to its JNI name; all handles above come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/gson/BuildConfig", typeof (BuildConfig));
	}
}
