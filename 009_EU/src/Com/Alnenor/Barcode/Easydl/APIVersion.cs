/*
 * Wraps a Java class so .NET code on Android can use it, through a parameterless constructor that
 * creates the Java object and a static string property read through JNI. Every JNI call goes
 * through one shared peer-members table keyed by the Java class name. That table also supplies the
 * class handle and managed type the runtime uses when resolving this wrapper. Creating an instance
 * allocates the Java object and binds its handle to the new managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode.Easydl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnenor.barcode.easydl']/class[@name='APIVersion']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/easydl/APIVersion", DoNotGenerateAcw=true)]
	public class APIVersion : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle, taken from the shared members table.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)] 
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether this
		/// object takes ownership of that reference.
		/// </summary>
		protected APIVersion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alnenor.barcode.easydl']/class[@name='APIVersion']/constructor[@name='APIVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe APIVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists, so creating it
			// again would make a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// StartCreateInstance yields a local reference; TransferLocalRef makes this object
				// its owner.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor "()V" runs only after the handle is bound to this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	
		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode.easydl']/class[@name='APIVersion']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getVersion.()Ljava/lang/String;", null);
				// Converts the returned Java string to a .NET string and releases the local
				// reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// As a static readonly field it is set at type initialization, before any member above can
		/// use it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/alnenor/barcode/easydl/APIVersion", typeof (APIVersion));
	}
}
