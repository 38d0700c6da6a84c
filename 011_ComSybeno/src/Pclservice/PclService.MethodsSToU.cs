/*
 * Bridges Java and managed code for a service and two of its nested classes, passing calls in both
 * directions through JNI. Each Java method has a pair of members. A managed wrapper converts its
 * arguments to JNI references and calls the Java method. A static n_ callback, reached through a
 * lazily created delegate, turns Java arguments back into managed objects and calls the virtual
 * managed method, so a managed override runs. Arrays are copied across in both directions around
 * each call so that output buffers such as result carry data back to the caller. Method IDs and
 * class handles are looked up on first use and cached in static fields.
 */
using System;
using System.Text;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Org.Json;
using Android.Content;
using System.Runtime.CompilerServices;
using Java.IO;
using Android.Graphics;

namespace Com.Sybeno.Pclservice
{
    public partial class PclService
    	: global::Android.App.Service
    	, global::Com.Sybeno.Pclservice.IPclService
    {
    
#pragma warning disable 0169
    	/// <summary>
    	/// Creates the delegate around n_StoreLogo once and caches it. The Register attribute on
    	/// StoreLogo names this method, which is how a Java call is routed into managed code. The
    	/// delegate type's letters follow the callback's parameters: env and this as P, then
    	/// String, int, byte[], int and byte[] as L/I, with a boolean (Z) result.
    	/// </summary>
    	static Delegate GetStoreLogo_Ljava_lang_String_IarrayBIarrayBHandler ()
    	{
    		if (cb_storeLogo_Ljava_lang_String_IarrayBIarrayB == null)
    			cb_storeLogo_Ljava_lang_String_IarrayBIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIL_Z) n_StoreLogo_Ljava_lang_String_IarrayBIarrayB);
    		return cb_storeLogo_Ljava_lang_String_IarrayBIarrayB;
    	}
    
    	/// <summary>
    	/// Runs when Java invokes storeLogo on an object backed by a managed instance. It wraps the
    	/// receiver without taking ownership of the JNI reference, converts the string and both
    	/// byte arrays into managed copies, and calls the virtual StoreLogo so an override gets the
    	/// call.
    	/// </summary>
    	static bool n_StoreLogo_Ljava_lang_String_IarrayBIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, IntPtr native_bmpBuf, int bmpSize, IntPtr native_result)
    	{
    		global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
    		// GetArray yields a separate managed copy, so whatever StoreLogo writes into bmpBuf or
    		// result stays invisible to Java until the copy-back below.
    		byte[] bmpBuf = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_bmpBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
    		byte[] result = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
    		bool __ret = __this.StoreLogo (name, type, bmpBuf, bmpSize, result);
    		// Copies each managed array back into its Java array so the Java caller sees bytes the
    		// managed method wrote. A null array, which Java may pass, skips its copy.
    		if (bmpBuf != null)
    			global::Android.Runtime.JNIEnv.CopyArray (bmpBuf, native_bmpBuf);
    		if (result != null)
    			global::Android.Runtime.JNIEnv.CopyArray (result, native_result);
    		return __ret;
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// The JNI signature reads as storeLogo(String, int, byte[], int, byte[]) returning
    	/// boolean.
    	/// </summary>
    	[Register ("storeLogo", "(Ljava/lang/String;I[BI[B)Z", "GetStoreLogo_Ljava_lang_String_IarrayBIarrayBHandler")]
    	public virtual unsafe bool StoreLogo (string name, int type, byte[] bmpBuf, int bmpSize, byte[] result)
    	{
    		// The method ID is looked up on the first call and reused after that.
    		if (id_storeLogo_Ljava_lang_String_IarrayBIarrayB == IntPtr.Zero)
    			id_storeLogo_Ljava_lang_String_IarrayBIarrayB = JNIEnv.GetMethodID (class_ref, "storeLogo", "(Ljava/lang/String;I[BI[B)Z");
    		// NewString and NewArray create local JNI references to Java copies of the arguments.
    		// Every one except a null array's is released in the finally block below.
    		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
    		IntPtr native_bmpBuf = global::Android.Runtime.JNIEnv.NewArray (bmpBuf);
    		IntPtr native_result = global::Android.Runtime.JNIEnv.NewArray (result);
    		bool __ret;
    		try {
    			JValue* __args = stackalloc JValue [5];
    			__args [0] = new JValue (native_name);
    			__args [1] = new JValue (type);
    			__args [2] = new JValue (native_bmpBuf);
    			__args [3] = new JValue (bmpSize);
    			__args [4] = new JValue (native_result);
    			// When the object is exactly the bound type, a normal virtual call is made. For a
    			// managed subclass, a nonvirtual call is made to the Java implementation on
    			// ThresholdClass, so a subclass override that calls the base method reaches Java
    			// instead of dispatching back into itself.
    			if (GetType () == ThresholdType)
    				__ret = JNIEnv.CallBooleanMethod  (Handle, id_storeLogo_Ljava_lang_String_IarrayBIarrayB, __args);
    			else
    				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "storeLogo", "(Ljava/lang/String;I[BI[B)Z"), __args);
    		} finally {
    			// This block runs even if the Java call throws, so the references are always
    			// released and the caller's arrays still receive their contents.
    			JNIEnv.DeleteLocalRef (native_name);
    			if (bmpBuf != null) {
    				// Copies the Java array back into the caller's managed array, which is how a
    				// caller-supplied buffer such as result gets filled: bytes Java writes to
    				// result end up in the array the caller passed.
    				JNIEnv.CopyArray (native_bmpBuf, bmpBuf);
    				JNIEnv.DeleteLocalRef (native_bmpBuf);
    			}
    			if (result != null) {
    				JNIEnv.CopyArray (native_result, result);
    				JNIEnv.DeleteLocalRef (native_result);
    			}
    		}
    		// Keeps both arrays reachable until the Java call and the copy-back have finished.
    		GC.KeepAlive (bmpBuf);
    		GC.KeepAlive (result);
    		return __ret;
    	}
    
    #pragma warning disable 0169
    	/// <summary>
    	/// Lazily builds and caches the delegate for the submitSignatureWithImage callback. It
    	/// takes one object argument and returns void.
    	/// </summary>
    	static Delegate GetSubmitSignatureWithImage_Landroid_graphics_Bitmap_Handler ()
    	{
    		if (cb_submitSignatureWithImage_Landroid_graphics_Bitmap_ == null)
    			cb_submitSignatureWithImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitSignatureWithImage_Landroid_graphics_Bitmap_);
    		return cb_submitSignatureWithImage_Landroid_graphics_Bitmap_;
    	}
    
    	/// <summary>
    	/// The bitmap arrives as a JNI reference and is wrapped as a managed Bitmap peer without
    	/// taking ownership. No copy-back is needed because both sides refer to the same Java
    	/// object.
    	/// </summary>
    	static void n_SubmitSignatureWithImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp)
    	{
    		global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
    		__this.SubmitSignatureWithImage (bmp);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// The signature reads as submitSignatureWithImage(Bitmap) returning void.
    	/// </summary>
    	[Register ("submitSignatureWithImage", "(Landroid/graphics/Bitmap;)V", "GetSubmitSignatureWithImage_Landroid_graphics_Bitmap_Handler")]
    	public virtual unsafe void SubmitSignatureWithImage (global::Android.Graphics.Bitmap bmp)
    	{
    		if (id_submitSignatureWithImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
    			id_submitSignatureWithImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "submitSignatureWithImage", "(Landroid/graphics/Bitmap;)V");
    		JValue* __args = stackalloc JValue [1];
    		// The JValue carries the Java handle behind bmp, so the Java method receives the same
    		// bitmap object and not a copy.
    		__args [0] = new JValue (bmp);
    		if (GetType () == ThresholdType)
    			JNIEnv.CallVoidMethod  (Handle, id_submitSignatureWithImage_Landroid_graphics_Bitmap_, __args);
    		else
    			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submitSignatureWithImage", "(Landroid/graphics/Bitmap;)V"), __args);
    		// Keeps bmp reachable until the Java call returns so its handle stays valid during the
    		// call.
    		GC.KeepAlive (bmp);
    	}
    
    
    #pragma warning disable 0169
    	/// <summary>
    	/// Lazily builds and caches the delegate for tmsReadParam. The delegate type lists six
    	/// object arguments and a boolean result.
    	/// </summary>
    	static Delegate GetTmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayBHandler ()
    	{
    		if (cb_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB == null)
    			cb_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_Z) n_TmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB);
    		return cb_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB;
    	}
    
    	/// <summary>
    	/// Converts six Java arrays into managed copies (five string arrays and one byte array) and
    	/// calls the virtual TmsReadParam. Each non-null array is then copied back, so a value the
    	/// managed method stores, for example in ip_addr[0], becomes visible to the Java caller.
    	/// </summary>
    	static bool n_TmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ip_addr, IntPtr native_port, IntPtr native_identifier, IntPtr native_ssl_profiles, IntPtr native_current_ssl_profile, IntPtr native_result)
    	{
    		global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		string[] ip_addr = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_ip_addr, JniHandleOwnership.DoNotTransfer, typeof (string));
    		string[] port = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_port, JniHandleOwnership.DoNotTransfer, typeof (string));
    		string[] identifier = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_identifier, JniHandleOwnership.DoNotTransfer, typeof (string));
    		string[] ssl_profiles = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_ssl_profiles, JniHandleOwnership.DoNotTransfer, typeof (string));
    		string[] current_ssl_profile = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_current_ssl_profile, JniHandleOwnership.DoNotTransfer, typeof (string));
    		byte[] result = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
    		bool __ret = __this.TmsReadParam (ip_addr, port, identifier, ssl_profiles, current_ssl_profile, result);
    		// The copy-back runs element by element into the Java arrays. A null array has no Java
    		// target and is skipped.
    		if (ip_addr != null)
    			global::Android.Runtime.JNIEnv.CopyArray (ip_addr, native_ip_addr);
    		if (port != null)
    			global::Android.Runtime.JNIEnv.CopyArray (port, native_port);
    		if (identifier != null)
    			global::Android.Runtime.JNIEnv.CopyArray (identifier, native_identifier);
    		if (ssl_profiles != null)
    			global::Android.Runtime.JNIEnv.CopyArray (ssl_profiles, native_ssl_profiles);
    		if (current_ssl_profile != null)
    			global::Android.Runtime.JNIEnv.CopyArray (current_ssl_profile, native_current_ssl_profile);
    		if (result != null)
    			global::Android.Runtime.JNIEnv.CopyArray (result, native_result);
    		return __ret;
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// The signature reads as tmsReadParam(String[], String[], String[], String[], String[],
    	/// byte[]) returning boolean, so every argument can act as an output slot.
    	/// </summary>
    	[Register ("tmsReadParam", "([Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[B)Z", "GetTmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayBHandler")]
    	public virtual unsafe bool TmsReadParam (string[] ip_addr, string[] port, string[] identifier, string[] ssl_profiles, string[] current_ssl_profile, byte[] result)
    	{
    		if (id_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB == IntPtr.Zero)
    			id_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "tmsReadParam", "([Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[B)Z");
    		// All six arrays are converted before the try block. The finally block depends on
    		// these locals to release the Java copies afterwards.
    		IntPtr native_ip_addr = global::Android.Runtime.JNIEnv.NewArray (ip_addr);
    		IntPtr native_port = global::Android.Runtime.JNIEnv.NewArray (port);
    		IntPtr native_identifier = global::Android.Runtime.JNIEnv.NewArray (identifier);
    		IntPtr native_ssl_profiles = global::Android.Runtime.JNIEnv.NewArray (ssl_profiles);
    		IntPtr native_current_ssl_profile = global::Android.Runtime.JNIEnv.NewArray (current_ssl_profile);
    		IntPtr native_result = global::Android.Runtime.JNIEnv.NewArray (result);
    		bool __ret;
    		try {
    			// Six JValue slots hold the argument handles, in the order the JNI signature
    			// requires.
    			JValue* __args = stackalloc JValue [6];
    			__args [0] = new JValue (native_ip_addr);
    			__args [1] = new JValue (native_port);
    			__args [2] = new JValue (native_identifier);
    			__args [3] = new JValue (native_ssl_profiles);
    			__args [4] = new JValue (native_current_ssl_profile);
    			__args [5] = new JValue (native_result);
    			// Uses the same choice between virtual and nonvirtual dispatch as StoreLogo, so
    			// managed subclasses don't call back into themselves.
    			if (GetType () == ThresholdType)
    				__ret = JNIEnv.CallBooleanMethod  (Handle, id_tmsReadParam_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayB, __args);
    			else
    				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tmsReadParam", "([Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[B)Z"), __args);
    		} finally {
    			// Each non-null array is refilled from its Java copy, string by string for the
    			// string arrays. This returns values Java placed in slots such as port[0] or
    			// current_ssl_profile[0] to the caller before the local reference is dropped.
    			if (ip_addr != null) {
    				JNIEnv.CopyArray (native_ip_addr, ip_addr);
    				JNIEnv.DeleteLocalRef (native_ip_addr);
    			}
    			if (port != null) {
    				JNIEnv.CopyArray (native_port, port);
    				JNIEnv.DeleteLocalRef (native_port);
    			}
    			if (identifier != null) {
    				JNIEnv.CopyArray (native_identifier, identifier);
    				JNIEnv.DeleteLocalRef (native_identifier);
    			}
    			if (ssl_profiles != null) {
    				JNIEnv.CopyArray (native_ssl_profiles, ssl_profiles);
    				JNIEnv.DeleteLocalRef (native_ssl_profiles);
    			}
    			if (current_ssl_profile != null) {
    				JNIEnv.CopyArray (native_current_ssl_profile, current_ssl_profile);
    				JNIEnv.DeleteLocalRef (native_current_ssl_profile);
    			}
    			if (result != null) {
    				JNIEnv.CopyArray (native_result, result);
    				JNIEnv.DeleteLocalRef (native_result);
    			}
    		}
    		// Keeps all six arrays reachable until the call and the copy-back are done.
    		GC.KeepAlive (ip_addr);
    		GC.KeepAlive (port);
    		GC.KeepAlive (identifier);
    		GC.KeepAlive (ssl_profiles);
    		GC.KeepAlive (current_ssl_profile);
    		GC.KeepAlive (result);
    		return __ret;
    	}
    
    #pragma warning disable 0169
    	/// <summary>
    	/// Lazily builds and caches the delegate for tmsWriteParam, which takes five object
    	/// arguments and returns boolean.
    	/// </summary>
    	static Delegate GetTmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
    	{
    		if (cb_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == null)
    			cb_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_TmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB);
    		return cb_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
    	}
    
    	/// <summary>
    	/// The four strings are converted to managed strings and passed as inputs only. Only the
    	/// result byte array is copied back to Java, because it is the sole argument whose contents
    	/// the managed method can change in place.
    	/// </summary>
    	static bool n_TmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ip_addr, IntPtr native_port, IntPtr native_identifier, IntPtr native_ssl_profile, IntPtr native_result)
    	{
    		global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		string ip_addr = global::Android.Runtime.JNIEnv.GetString (native_ip_addr, JniHandleOwnership.DoNotTransfer);
    		string port = global::Android.Runtime.JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
    		string identifier = global::Android.Runtime.JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
    		string ssl_profile = global::Android.Runtime.JNIEnv.GetString (native_ssl_profile, JniHandleOwnership.DoNotTransfer);
    		byte[] result = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
    		bool __ret = __this.TmsWriteParam (ip_addr, port, identifier, ssl_profile, result);
    		if (result != null)
    			global::Android.Runtime.JNIEnv.CopyArray (result, native_result);
    		return __ret;
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// The signature reads as tmsWriteParam(String, String, String, String, byte[]) returning
    	/// boolean.
    	/// </summary>
    	[Register ("tmsWriteParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Z", "GetTmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
    	public virtual unsafe bool TmsWriteParam (string ip_addr, string port, string identifier, string ssl_profile, byte[] result)
    	{
    		if (id_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
    			id_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "tmsWriteParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Z");
    		// Each string becomes a new Java string local reference, and result becomes a Java
    		// byte array that Java can write into.
    		IntPtr native_ip_addr = global::Android.Runtime.JNIEnv.NewString (ip_addr);
    		IntPtr native_port = global::Android.Runtime.JNIEnv.NewString (port);
    		IntPtr native_identifier = global::Android.Runtime.JNIEnv.NewString (identifier);
    		IntPtr native_ssl_profile = global::Android.Runtime.JNIEnv.NewString (ssl_profile);
    		IntPtr native_result = global::Android.Runtime.JNIEnv.NewArray (result);
    		bool __ret;
    		try {
    			JValue* __args = stackalloc JValue [5];
    			__args [0] = new JValue (native_ip_addr);
    			__args [1] = new JValue (native_port);
    			__args [2] = new JValue (native_identifier);
    			__args [3] = new JValue (native_ssl_profile);
    			__args [4] = new JValue (native_result);
    			if (GetType () == ThresholdType)
    				__ret = JNIEnv.CallBooleanMethod  (Handle, id_tmsWriteParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB, __args);
    			else
    				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tmsWriteParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[B)Z"), __args);
    		} finally {
    			// The four string references are released unconditionally. Only result is copied
    			// back, and only when it is not null.
    			JNIEnv.DeleteLocalRef (native_ip_addr);
    			JNIEnv.DeleteLocalRef (native_port);
    			JNIEnv.DeleteLocalRef (native_identifier);
    			JNIEnv.DeleteLocalRef (native_ssl_profile);
    			if (result != null) {
    				JNIEnv.CopyArray (native_result, result);
    				JNIEnv.DeleteLocalRef (native_result);
    			}
    		}
    		// Only result needs KeepAlive here, since the strings were already copied into Java
    		// and are not read again.
    		GC.KeepAlive (result);
    		return __ret;
    	}
    
    #pragma warning disable 0169
    	/// <summary>
    	/// Lazily builds and caches the delegate for unregisterCallback, which takes one object
    	/// argument and returns void.
    	/// </summary>
    	static Delegate GetUnregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_Handler ()
    	{
    		if (cb_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_ == null)
    			cb_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_);
    		return cb_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_;
    	}
    
    	/// <summary>
    	/// Wraps the Java callback reference as the managed interface type without taking ownership
    	/// and passes it to the virtual UnregisterCallback.
    	/// </summary>
    	static void n_UnregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
    	{
    		global::Com.Sybeno.Pclservice.PclService __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Com.Sybeno.Pclservice.IPclServiceCallback cb = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.IPclServiceCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
    		__this.UnregisterCallback (cb);
    	}
    #pragma warning restore 0169
    
    	/// <summary>
    	/// The signature reads as unregisterCallback(IPclServiceCallback) returning void.
    	/// </summary>
    	[Register ("unregisterCallback", "(Lcom/sybeno/pclservice/IPclServiceCallback;)V", "GetUnregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_Handler")]
    	public virtual unsafe void UnregisterCallback (global::Com.Sybeno.Pclservice.IPclServiceCallback cb)
    	{
    		if (id_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_ == IntPtr.Zero)
    			id_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_ = JNIEnv.GetMethodID (class_ref, "unregisterCallback", "(Lcom/sybeno/pclservice/IPclServiceCallback;)V");
    		JValue* __args = stackalloc JValue [1];
    		// Passes the Java handle behind cb, so Java receives the same callback object it holds
    		// elsewhere.
    		__args [0] = new JValue (cb);
    		if (GetType () == ThresholdType)
    			JNIEnv.CallVoidMethod  (Handle, id_unregisterCallback_Lcom_sybeno_pclservice_IPclServiceCallback_, __args);
    		else
    			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterCallback", "(Lcom/sybeno/pclservice/IPclServiceCallback;)V"), __args);
    		// Keeps cb reachable until the Java call has finished using its handle.
    		GC.KeepAlive (cb);
    	}
    
    	/// <summary>
    	/// Managed view of the Java nested class PclService$LocalBinder, a Binder subclass.
    	/// DoNotGenerateAcw means this type binds to an existing Java class and does not define a
    	/// new one.
    	/// </summary>
    	[global::Android.Runtime.Register ("com/sybeno/pclservice/PclService$LocalBinder", DoNotGenerateAcw=true)]
    	public class LocalBinder : global::Android.OS.Binder {
    
    		/// <summary>
    		/// Holds the cached Java class handle for LocalBinder. It hides the base class's field
    		/// so that lookups resolve this nested class.
    		/// </summary>
    		internal new static global::System.IntPtr java_class_handle;
    		/// <summary>
    		/// FindClass fills java_class_handle on first use and returns the cached handle on
    		/// later reads.
    		/// </summary>
    		internal new static global::System.IntPtr class_ref {
    			get {
    				return global::Android.Runtime.JNIEnv.FindClass ("com/sybeno/pclservice/PclService$LocalBinder", ref java_class_handle);
    			}
    		}
    
    		/// <summary>
    		/// Class used for nonvirtual calls when a managed subclass is running.
    		/// </summary>
    		protected override global::System.IntPtr ThresholdClass {
    			get { return class_ref; }
    		}
    
    		/// <summary>
    		/// An exact match with this type selects normal virtual dispatch in the members below.
    		/// </summary>
    		protected override global::System.Type ThresholdType {
    			get { return typeof (LocalBinder); }
    		}
    
    		/// <summary>
    		/// Wraps an existing Java object, for example a LocalBinder that was created on the
    		/// Java side, with the given ownership of its reference.
    		/// </summary>
    		protected LocalBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    		static IntPtr id_ctor_Lcom_sybeno_pclservice_PclService_;
    		/// <summary>
    		/// Creates the Java object and passes the owning service instance as the single
    		/// constructor argument that the nested class requires.
    		/// </summary>
    		[Register (".ctor", "(Lcom/sybeno/pclservice/PclService;)V", "")]
    		public unsafe LocalBinder (global::Com.Sybeno.Pclservice.PclService __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    		{
    			// A handle that is already set means the Java object exists and is linked to this
    			// managed instance, so nothing more is created.
    			if (Handle != IntPtr.Zero)
    				return;
    
    		  	JValue* __args = stackalloc JValue [1];
    		  	__args [0] = new JValue (__self);
    			// For a managed subclass, the Java type of that subclass is created. Its
    			// constructor signature is built from the JNI name of the declaring type: a
    			// declaring type that maps to com/sybeno/pclservice/PclService gives
    			// "(Lcom/sybeno/pclservice/PclService;)V".
    			if (GetType () != typeof (LocalBinder)) {
    				SetHandle (
    						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
    						JniHandleOwnership.TransferLocalRef);
    				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
    				return;
    			}
    
    			// For the exact type, the cached constructor ID is used. Creation happens in two
    			// steps: the handle is attached to this managed object before the Java constructor
    			// runs in FinishCreateInstance.
    			if (id_ctor_Lcom_sybeno_pclservice_PclService_ == IntPtr.Zero)
    				id_ctor_Lcom_sybeno_pclservice_PclService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/sybeno/pclservice/PclService;)V");
    			SetHandle (
    					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_sybeno_pclservice_PclService_, __args),
    					JniHandleOwnership.TransferLocalRef);
    			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_sybeno_pclservice_PclService_, __args);
    			// Keeps __self reachable until the Java constructor has taken its reference.
    			GC.KeepAlive (__self);
    		}
    
    		/// <summary>
    		/// Caches the delegate for getService once it has been created.
    		/// </summary>
    		static Delegate cb_getService;
    #pragma warning disable 0169
    		static Delegate GetGetServiceHandler ()
    		{
    			if (cb_getService == null)
    				cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
    			return cb_getService;
    		}
    
    		/// <summary>
    		/// Called when Java invokes getService. It reads the managed Service property and
    		/// returns a new local JNI reference to its Java peer for the caller.
    		/// </summary>
    		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
    		{
    			global::Com.Sybeno.Pclservice.PclService.LocalBinder __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService.LocalBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Service);
    		}
    #pragma warning restore 0169
    
    		static IntPtr id_getService;
    		/// <summary>
    		/// Reads the service through Java's getService.
    		/// </summary>
    		public virtual unsafe global::Com.Sybeno.Pclservice.PclService Service {
    			[Register ("getService", "()Lcom/sybeno/pclservice/PclService;", "GetGetServiceHandler")]
    			get {
    				if (id_getService == IntPtr.Zero)
    					id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/sybeno/pclservice/PclService;");
    				// TransferLocalRef gives the returned local reference to the wrapper, which
    				// manages its release. The nonvirtual branch serves managed subclasses, as in
    				// the outer class.
    				if (GetType () == ThresholdType)
    					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (JNIEnv.CallObjectMethod (Handle, id_getService), JniHandleOwnership.TransferLocalRef);
    				else
    					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Pclservice.PclService> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getService", "()Lcom/sybeno/pclservice/PclService;")), JniHandleOwnership.TransferLocalRef);
    			}
    		}
    
    	}
    
    	[global::Android.Runtime.Register ("com/sybeno/pclservice/PclService$PclLog", DoNotGenerateAcw=true)]
    	public partial class PclLog : global::Java.Lang.Object {
    
    		/// <summary>
    		/// Holds the cached Java class handle for PclService$PclLog. It is resolved through
    		/// FindClass on the first read of class_ref.
    		/// </summary>
    		internal new static global::System.IntPtr java_class_handle;
    		internal new static global::System.IntPtr class_ref {
    			get {
    				return global::Android.Runtime.JNIEnv.FindClass ("com/sybeno/pclservice/PclService$PclLog", ref java_class_handle);
    			}
    		}
    
    		static IntPtr id_e_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
    		static IntPtr id_i_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
    		static IntPtr id_logMessage_ILjava_lang_String_arrayB;
    		static IntPtr id_v_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
    		static IntPtr id_w_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
    
    		protected override global::System.IntPtr ThresholdClass {
    			get { return class_ref; }
    		}
    
    		protected override global::System.Type ThresholdType {
    			get { return typeof (PclLog); }
    		}
    
    		/// <summary>
    		/// Wraps an existing Java PclLog reference using the ownership stated by the caller.
    		/// </summary>
    		protected PclLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    
    		static IntPtr id_ctor;
    		/// <summary>
    		/// Creates a Java PclLog with its no-argument constructor unless a handle is already
    		/// attached.
    		/// </summary>
    		[Register (".ctor", "()V", "")]
    		public unsafe PclLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    		{
    			if (Handle != IntPtr.Zero)
    				return;
    
    			// A managed subclass is created through its own Java type with the "()V"
    			// constructor, and the handle is attached before the constructor finishes.
    			if (GetType () != typeof (PclLog)) {
    				SetHandle (
    						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
    						JniHandleOwnership.TransferLocalRef);
    				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
    				return;
    			}
    
    			// The exact type uses the cached constructor ID of PclLog, looked up on first
    			// construction.
    			if (id_ctor == IntPtr.Zero)
    				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
    			SetHandle (
    					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
    					JniHandleOwnership.TransferLocalRef);
    			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
    		}
    
    
    		/// <summary>
    		/// Holds the cached static method ID for d.
    		/// </summary>
    		static IntPtr id_d_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
    		/// <summary>
    		/// Calls the static Java method d with a tag, a format string and a Java object array;
    		/// params lets callers list the arguments inline.
    		/// </summary>
    		[Register("d", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
    		public static unsafe void D(string tag, string msgFormat, params global::Java.Lang.Object[] args) {
    			if (id_d_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
    				id_d_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V");
    			IntPtr native_tag = JNIEnv.NewString (tag);
    			IntPtr native_msgFormat = JNIEnv.NewString (msgFormat);
    			// Converts args into a Java Object[] local reference so it can be passed as the
    			// third argument.
    			IntPtr native_args = JNIEnv.NewArray<global::Java.Lang.Object> (args);
    			try {
    				JValue* __args = stackalloc JValue [3];
    				__args [0] = new JValue (native_tag);
    				__args [1] = new JValue (native_msgFormat);
    				__args [2] = new JValue (native_args);
    				// Static methods have no receiver to dispatch on, so the call goes straight to
    				// class_ref with no subclass check.
    				JNIEnv.CallStaticVoidMethod  (class_ref, id_d_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, __args);
    			} finally {
    				JNIEnv.DeleteLocalRef (native_tag);
    				JNIEnv.DeleteLocalRef (native_msgFormat);
    				// The string references are always released. The array is copied back into
    				// args and then released only when args was supplied.
    				if (args != null) {
    					JNIEnv.CopyArray<global::Java.Lang.Object>(native_args, args);
    					JNIEnv.DeleteLocalRef (native_args);
    					GC.KeepAlive (args);
    				}
    			}
    		}
    
    	}
    }
}
