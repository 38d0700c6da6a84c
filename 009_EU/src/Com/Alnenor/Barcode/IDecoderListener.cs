namespace Com.Alnenor.Barcode {

	/// <summary>
	///  <para>Generate interface class for .jar file to Xamarin </para>
	/// </summary>
	/// <java-name>
	/// com/alnenor/barcode/DecoderListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/alnenor/barcode/DecoderListener", "", "Com.Alnenor.Barcode.IDecoderListenerInvoker")]
	public interface IDecoderListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Returns a JNI boolean ("()Z"); the handler is looked up by name on
		/// IDecoderListenerInvoker in the JalneLin assembly, so renaming either breaks the binding.
		/// </summary>
		[global::Android.Runtime.Register ("onKeepGoingCallback", "()Z", "GetOnKeepGoingCallbackHandler:Com.Alnenor.Barcode.IDecoderListenerInvoker, JalneLin")]
		bool OnKeepGoingCallback ();

		/// <summary>
		/// Same signature as OnKeepGoingCallback but bound to a separate Java method; the two must
		/// not be merged.
		/// </summary>
		[global::Android.Runtime.Register ("onMultiReadCallback", "()Z", "GetOnMultiReadCallbackHandler:Com.Alnenor.Barcode.IDecoderListenerInvoker, JalneLin")]
		bool OnMultiReadCallback ();
	}
}
