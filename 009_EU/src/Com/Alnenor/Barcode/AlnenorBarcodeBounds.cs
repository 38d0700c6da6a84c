/*
 * Wraps a Java barcode-bounds object so managed code can read its four corner points and the width
 * and height of the original image. Each property getter forwards to the matching Java getter
 * through the shared _members lookup. The static cb_ fields and n_ methods carry calls the other
 * way. When Java calls a getter on an instance whose managed type overrides it, the runtime
 * fetches the handler named in that getter's Register attribute, and the n_ method routes the call
 * to the managed property. Instances come from the public constructor, which creates a new Java
 * object, or from the protected handle constructor, which wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='AlnenorBarcodeBounds']"
	[global::Android.Runtime.Register ("com/alnenor/barcode/AlnenorBarcodeBounds", DoNotGenerateAcw=true)]
	public class AlnenorBarcodeBounds : global::Java.Lang.Object {
		/// <summary>
		/// Binds every member lookup to the Java class com/alnenor/barcode/AlnenorBarcodeBounds. The string
		/// must match the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/AlnenorBarcodeBounds", typeof (AlnenorBarcodeBounds));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; ThresholdClass returns this same
		/// handle, and the new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// Wraps an existing Java object. transfer tells the runtime whether this wrapper takes
		/// over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected AlnenorBarcodeBounds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AlnenorBarcodeBounds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set here means a Java peer is attached, so returning early
			// keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in three ordered steps. First the Java object is allocated for the
				// runtime type, so subclasses get their own class. SetHandle then attaches it, and
				// last the no-argument Java constructor runs. FinishCreateInstance is passed this,
				// so the handle must be attached before it is called.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which takes
				// ownership, so the reference is not released separately here.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='AlnenorBarcodeBounds']/method[@name='getBottomLeft' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Point BottomLeft {
			[global::Android.Runtime.Register ("getBottomLeft", "()Landroid/graphics/Point;", "GetGetBottomLeftHandler")]
			get {
				try {
					// The key is the Java method name and JNI signature joined by a dot. The call
					// dispatches virtually on the Java side, so a Java override of getBottomLeft
					// is the one that runs.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBottomLeft.()Landroid/graphics/Point;", this, null);
					// The returned local reference is wrapped as a managed Point. With
					// TransferLocalRef the wrapper takes it over, so local references do not pile
					// up over repeated reads.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='AlnenorBarcodeBounds']/method[@name='getBottomRight' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Point BottomRight {
			[global::Android.Runtime.Register ("getBottomRight", "()Landroid/graphics/Point;", "GetGetBottomRightHandler")]
			get {
				try {
					// Same pattern as BottomLeft: a virtual Java call, then the Point wrapper
					// takes ownership of the returned local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBottomRight.()Landroid/graphics/Point;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='AlnenorBarcodeBounds']/method[@name='getOriginalImageHeight' and count(parameter)=0]"
		public virtual unsafe int OriginalImageHeight {
			[global::Android.Runtime.Register ("getOriginalImageHeight", "()I", "GetGetOriginalImageHeightHandler")]
			get {
				try {
					// Primitive results need no wrapping because the Java int comes back as a C#
					// int, so there is no reference to manage.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getOriginalImageHeight.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='AlnenorBarcodeBounds']/method[@name='getOriginalImageWidth' and count(parameter)=0]"
		public virtual unsafe int OriginalImageWidth {
			[global::Android.Runtime.Register ("getOriginalImageWidth", "()I", "GetGetOriginalImageWidthHandler")]
			get {
				try {
					// Same direct int return as OriginalImageHeight.
					int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getOriginalImageWidth.()I", this, null);
					return __result;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='AlnenorBarcodeBounds']/method[@name='getTopLeft' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Point TopLeft {
			[global::Android.Runtime.Register ("getTopLeft", "()Landroid/graphics/Point;", "GetGetTopLeftHandler")]
			get {
				try {
					// Same call-and-wrap pattern as BottomLeft, with its own method key.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTopLeft.()Landroid/graphics/Point;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnenor.barcode']/class[@name='AlnenorBarcodeBounds']/method[@name='getTopRight' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Point TopRight {
			[global::Android.Runtime.Register ("getTopRight", "()Landroid/graphics/Point;", "GetGetTopRightHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTopRight.()Landroid/graphics/Point;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getBottomLeft. It stays null until GetGetBottomLeftHandler
		/// first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_getBottomLeft;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in BottomLeft's Register attribute. The cast fixes the native
		/// signature so that it matches n_GetBottomLeft.
		/// </summary>
		static Delegate GetGetBottomLeftHandler ()
		{
			if (cb_getBottomLeft == null)
				cb_getBottomLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomLeft);
			return cb_getBottomLeft;
		}

		/// <summary>
		/// Entry point that Java reaches. DoNotTransfer is used because the this reference still
		/// belongs to the Java caller. The property call is virtual, so a managed override runs,
		/// and the Point is returned as a new local JNI handle for Java to consume.
		/// </summary>
		static IntPtr n_GetBottomLeft (IntPtr jnienv, IntPtr native__this)
		{
			AlnenorBarcodeBounds __this = global::Java.Lang.Object.GetObject<AlnenorBarcodeBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomLeft);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getBottomLeft, for the bottom-right getter.
		/// </summary>
		static Delegate? cb_getBottomRight;
#pragma warning disable 0169
		static Delegate GetGetBottomRightHandler ()
		{
			if (cb_getBottomRight == null)
				cb_getBottomRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomRight);
			return cb_getBottomRight;
		}

		static IntPtr n_GetBottomRight (IntPtr jnienv, IntPtr native__this)
		{
			AlnenorBarcodeBounds __this = global::Java.Lang.Object.GetObject<AlnenorBarcodeBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomRight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-returning callbacks use a different cast, because their native signature returns a
		/// plain int rather than an object handle.
		/// </summary>
		static Delegate? cb_getOriginalImageHeight;
#pragma warning disable 0169
		static Delegate GetGetOriginalImageHeightHandler ()
		{
			if (cb_getOriginalImageHeight == null)
				cb_getOriginalImageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOriginalImageHeight);
			return cb_getOriginalImageHeight;
		}

		/// <summary>
		/// The int goes back to Java as is, unlike the Point callbacks, which must produce a JNI
		/// handle.
		/// </summary>
		static int n_GetOriginalImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			AlnenorBarcodeBounds __this = global::Java.Lang.Object.GetObject<AlnenorBarcodeBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginalImageHeight;
		}
#pragma warning restore 0169

		static Delegate? cb_getOriginalImageWidth;
#pragma warning disable 0169
		static Delegate GetGetOriginalImageWidthHandler ()
		{
			if (cb_getOriginalImageWidth == null)
				cb_getOriginalImageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOriginalImageWidth);
			return cb_getOriginalImageWidth;
		}

		static int n_GetOriginalImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			AlnenorBarcodeBounds __this = global::Java.Lang.Object.GetObject<AlnenorBarcodeBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OriginalImageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching for the top-left getter, paired with n_GetTopLeft.
		/// </summary>
		static Delegate? cb_getTopLeft;
#pragma warning disable 0169
		static Delegate GetGetTopLeftHandler ()
		{
			if (cb_getTopLeft == null)
				cb_getTopLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopLeft);
			return cb_getTopLeft;
		}

		static IntPtr n_GetTopLeft (IntPtr jnienv, IntPtr native__this)
		{
			AlnenorBarcodeBounds __this = global::Java.Lang.Object.GetObject<AlnenorBarcodeBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopLeft);
		}
#pragma warning restore 0169

		static Delegate? cb_getTopRight;
#pragma warning disable 0169
		static Delegate GetGetTopRightHandler ()
		{
			if (cb_getTopRight == null)
				cb_getTopRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopRight);
			return cb_getTopRight;
		}

		/// <summary>
		/// Last corner callback; like the others, it resolves the managed peer without taking
		/// ownership and returns a fresh local handle.
		/// </summary>
		static IntPtr n_GetTopRight (IntPtr jnienv, IntPtr native__this)
		{
			AlnenorBarcodeBounds __this = global::Java.Lang.Object.GetObject<AlnenorBarcodeBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopRight);
		}
#pragma warning restore 0169
	}
}
