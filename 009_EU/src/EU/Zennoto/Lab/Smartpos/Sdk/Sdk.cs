/*
 * Exposes the static members of a Java class to C# by calling them through JNI. Each wrapper packs
 * its arguments into a stack-allocated JniArgumentValue block, calls a static Java method named by
 * a "name.descriptor" string through the shared _members table, and wraps any returned local
 * reference as a managed object. The only shared state is _members, built once for the type, and
 * the wrappers need no particular call order. Arguments that already have a Java peer are passed
 * by their existing Handle and only kept alive with GC.KeepAlive. Values converted with
 * JNIEnv.ToLocalJniHandle or JNIEnv.NewString get a fresh local reference, which the finally block
 * deletes. Results are taken with JniHandleOwnership.TransferLocalRef, so the wrapping step owns
 * and disposes of the returned local reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using System.Collections;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/UtilitiesKt", DoNotGenerateAcw=true)]
	public sealed class UtilitiesKt : global::Java.Lang.Object {
		
		/// <summary>
		/// Returns the Java class handle held by _members, the same handle ThresholdClass reports;
		/// reading _members here relies on the static field initializer having run, which the
		/// runtime ensures before the field is first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same _members table that the static wrappers use, so any lookup
		/// for this type resolves against the same Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this type to the base Java.Lang.Object, read from
		/// _members rather than looked up again.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type registered in _members, which is
		/// typeof(UtilitiesKt).
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class how to treat that
		/// handle; it is internal and every wrapper method below is static, so callers never need
		/// an instance.
		/// </summary>
		internal UtilitiesKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties the JNI class name to typeof(UtilitiesKt). Every wrapper resolves its static method
		/// through _members.StaticMethods by method name plus JNI descriptor, so this class path
		/// must match the Java class exactly or each lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/UtilitiesKt", typeof (UtilitiesKt));

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/field[@name='currencyLocales']"
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Util.Currency, global::Java.Util.Locale> CurrencyLocales {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='getCurrencyLocales' and count(parameter)=0]"
			[Register ("getCurrencyLocales", "()Ljava/util/Map;", "")]
			get {
				// The id joins the method name and the JNI descriptor with a dot;
				// ()Ljava/util/Map; means no arguments and a java.util.Map result, which is why
				// null is passed as the argument block.
				const string __id = "getCurrencyLocales.()Ljava/util/Map;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// FromJniHandle takes ownership of the returned local reference and presents
					// the Java map as an IDictionary with Currency keys and Locale values.
					return global::Android.Runtime.JavaDictionary<global::Java.Util.Currency, global::Java.Util.Locale>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/field[@name='now']"
		public static unsafe long Now {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='getNow' and count(parameter)=0]"
			[Register ("getNow", "()J", "")]
			get {
				// Descriptor ()J means no arguments and a Java long, which maps directly to a C#
				// long, so there is no reference to wrap or release.
				const string __id = "getNow.()J";
				try {
					long __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='formatter' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[Register ("formatter", "(Ljava/util/Currency;)Ljava/text/NumberFormat;", "")]
		public static unsafe global::Java.Text.NumberFormat Formatter (global::Java.Util.Currency currency)
		{
			const string __id = "formatter.(Ljava/util/Currency;)Ljava/text/NumberFormat;";
			try {
				// One slot per Java parameter; the block lives on this stack frame and only has to
				// last until the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null currency becomes IntPtr.Zero, a Java null. Otherwise the wrapper's
				// existing handle is passed without creating a new reference, which is why the
				// finally block deletes nothing.
				__args [0] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Text.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the currency wrapper reachable until the call returns, so its finalizer
				// cannot release the handle that __args[0] still points to.
				GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='getFormatter' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[Register ("getFormatter", "(Ljava/util/Currency;)Ljava/text/NumberFormat;", "")]
		public static unsafe global::Java.Text.NumberFormat GetFormatter (global::Java.Util.Currency obj)
		{
			// Same shape as Formatter, a Currency in and a NumberFormat out, but the method name
			// in this id selects the separate Java method getFormatter.
			const string __id = "getFormatter.(Ljava/util/Currency;)Ljava/text/NumberFormat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned handle as a NumberFormat and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Text.NumberFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='getOwnSymbol' and count(parameter)=1 and parameter[1][@type='java.util.Currency']]"
		[Register ("getOwnSymbol", "(Ljava/util/Currency;)Lkotlin/Pair;", "")]
		public static unsafe global::Kotlin.Pair GetOwnSymbol (global::Java.Util.Currency obj)
		{
			// The descriptor ends in Lkotlin/Pair;, so the result is wrapped as a Kotlin.Pair
			// rather than as a C# tuple.
			const string __id = "getOwnSymbol.(Ljava/util/Currency;)Lkotlin/Pair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='immersiveMode' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("immersiveMode", "(Landroid/app/Activity;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.app.Activity"})]
		public static unsafe void ImmersiveMode (global::Java.Lang.Object obj)
		{
			// Unlike the Currency wrappers, obj is turned into a new local reference, because the
			// parameter is typed as Java.Lang.Object. That reference must be deleted in finally,
			// or each call leaves one behind in the thread's JNI local reference table.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				// The descriptor declares an android.app.Activity parameter, so callers are
				// expected to pass an Activity even though the C# parameter type accepts any Java
				// object.
				_members.StaticMethods.InvokeVoidMethod ("immersiveMode.(Landroid/app/Activity;)V", __args);
			} finally {
				// The local reference can go as soon as the call has returned, while the managed
				// wrapper only has to outlive the call.
				JNIEnv.DeleteLocalRef (native_obj);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='zennotoFullScreen' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("zennotoFullScreen", "(Landroid/app/Activity;Z)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.app.Activity"})]
		public static unsafe void ZennotoFullScreen (global::Java.Lang.Object obj, bool hasFocus)
		{
			// Follows the same reference pattern as ImmersiveMode, with a second, primitive
			// argument that needs no cleanup.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				// hasFocus travels as a JNI boolean, the Z in the descriptor; slot order in __args
				// must follow the descriptor, with the Activity first.
				__args [1] = new JniArgumentValue (hasFocus);
				_members.StaticMethods.InvokeVoidMethod ("zennotoFullScreen.(Landroid/app/Activity;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='orFallback' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super T, ? extends R&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;? extends R&gt;']]"
		[Register ("orFallback", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public static unsafe global::Java.Lang.Object OrFallback (global::Kotlin.Jvm.Functions.IFunction1 obj, global::Kotlin.Jvm.Functions.IFunction0 fallback)
		{
			// R is erased to java.lang.Object in the descriptor, so the result comes back as an
			// untyped Java.Lang.Object that callers must convert themselves.
			const string __id = "orFallback.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The double cast reaches Handle through Java.Lang.Object. An IFunction1
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) obj).Handle);
				// fallback follows the same rule: null becomes a Java null, and any other value
				// must be a Java.Lang.Object subclass.
				__args [1] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) fallback).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
				GC.KeepAlive (fallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='orNothing' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super T, kotlin.Unit&gt;']]"
		[Register ("orNothing", "(Lkotlin/jvm/functions/Function1;)V", "")]
		public static unsafe void OrNothing (global::Kotlin.Jvm.Functions.IFunction1 obj)
		{
			// The descriptor ends in V, so InvokeVoidMethod is used and there is no result
			// reference to take over.
			const string __id = "orNothing.(Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) obj).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='require' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;? super T, kotlin.Unit&gt;']]"
		[Obsolete ("deprecated")]
		[Register ("require", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe void Require (global::Java.Lang.Object value, global::Kotlin.Jvm.Functions.IFunction0 fallback, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			// value gets its own local reference because T is erased to java.lang.Object in the
			// descriptor, while the two function arguments are passed by their existing handles
			// and only kept alive.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) fallback).Handle);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) action).Handle);
				// Three overloads share the Java name require; only the full descriptor in this
				// string picks the one whose action is a Function1.
				_members.StaticMethods.InvokeVoidMethod ("require.(Ljava/lang/Object;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function1;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
				GC.KeepAlive (fallback);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='require' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='U'] and parameter[3][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function2&lt;? super T, ? super U, kotlin.Unit&gt;']]"
		[Obsolete ("deprecated")]
		[Register ("require", "(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function2;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","U"})]
		public static unsafe void Require (global::Java.Lang.Object valueT, global::Java.Lang.Object valueU, global::Kotlin.Jvm.Functions.IFunction0 fallback, global::Kotlin.Jvm.Functions.IFunction2 action)
		{
			// Each value gets a separate local reference, and the finally block deletes both.
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = JNIEnv.ToLocalJniHandle (valueU);
			try {
				// Four slots: valueT at 0, valueU at 1, fallback at 2 and action at 3, matching
				// the descriptor order Object, Object, Function0, Function2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) fallback).Handle);
				__args [3] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) action).Handle);
				_members.StaticMethods.InvokeVoidMethod ("require.(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function2;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueT);
				JNIEnv.DeleteLocalRef (native_valueU);
				GC.KeepAlive (valueT);
				GC.KeepAlive (valueU);
				GC.KeepAlive (fallback);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='require' and count(parameter)=5 and parameter[1][@type='T'] and parameter[2][@type='U'] and parameter[3][@type='V'] and parameter[4][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;'] and parameter[5][@type='kotlin.jvm.functions.Function3&lt;? super T, ? super U, ? super V, kotlin.Unit&gt;']]"
		[Obsolete ("deprecated")]
		[Register ("require", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function3;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","U","V"})]
		public static unsafe void Require (global::Java.Lang.Object valueT, global::Java.Lang.Object valueU, global::Java.Lang.Object valueV, global::Kotlin.Jvm.Functions.IFunction0 fallback, global::Kotlin.Jvm.Functions.IFunction3 action)
		{
			// Three local references are created before the try, and the finally block deletes
			// each of them in the same order.
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = JNIEnv.ToLocalJniHandle (valueU);
			IntPtr native_valueV = JNIEnv.ToLocalJniHandle (valueV);
			try {
				// Five slots for five Java parameters: indices 0 to 2 hold the values, 3 the
				// Function0 fallback and 4 the Function3 action. Adding or reordering a parameter
				// means changing both this size and the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue (native_valueV);
				__args [3] = new JniArgumentValue ((fallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) fallback).Handle);
				__args [4] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) action).Handle);
				// Told apart from the other require overloads only by its descriptor, which lists
				// three Object parameters before the two functions.
				_members.StaticMethods.InvokeVoidMethod ("require.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function3;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueT);
				JNIEnv.DeleteLocalRef (native_valueU);
				JNIEnv.DeleteLocalRef (native_valueV);
				GC.KeepAlive (valueT);
				GC.KeepAlive (valueU);
				GC.KeepAlive (valueV);
				GC.KeepAlive (fallback);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='safeDo' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super T, ? extends R&gt;']]"
		[Register ("safeDo", "(Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1 SafeDo (global::Java.Lang.Object valueT, global::Kotlin.Jvm.Functions.IFunction1 action)
		{
			// valueT is turned into a local reference that finally deletes, while action is passed
			// by its existing handle.
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) action).Handle);
				// The descriptor returns Lkotlin/jvm/functions/Function1;, so the result is a
				// function object rather than an R value.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("safeDo.(Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)Lkotlin/jvm/functions/Function1;", __args);
				// Wrapped as IFunction1, taking ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueT);
				GC.KeepAlive (valueT);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='safeDo' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='U'] and parameter[3][@type='kotlin.jvm.functions.Function2&lt;? super T, ? super U, ? extends R&gt;']]"
		[Register ("safeDo", "(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Lkotlin/jvm/functions/Function1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","U","R"})]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1 SafeDo (global::Java.Lang.Object valueT, global::Java.Lang.Object valueU, global::Kotlin.Jvm.Functions.IFunction2 action)
		{
			// Same pattern as the one-value SafeDo, with a second value reference to create and
			// delete.
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = JNIEnv.ToLocalJniHandle (valueU);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) action).Handle);
				// Although action is a Function2, this descriptor still declares a Function1
				// return, so the result type matches the other SafeDo overloads.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("safeDo.(Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Lkotlin/jvm/functions/Function1;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueT);
				JNIEnv.DeleteLocalRef (native_valueU);
				GC.KeepAlive (valueT);
				GC.KeepAlive (valueU);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='safeDo' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='U'] and parameter[3][@type='V'] and parameter[4][@type='kotlin.jvm.functions.Function3&lt;? super T, ? super U, ? super V, ? extends R&gt;']]"
		[Register ("safeDo", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Lkotlin/jvm/functions/Function1;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","U","V","R"})]
		public static unsafe global::Kotlin.Jvm.Functions.IFunction1 SafeDo (global::Java.Lang.Object valueT, global::Java.Lang.Object valueU, global::Java.Lang.Object valueV, global::Kotlin.Jvm.Functions.IFunction3 action)
		{
			IntPtr native_valueT = JNIEnv.ToLocalJniHandle (valueT);
			IntPtr native_valueU = JNIEnv.ToLocalJniHandle (valueU);
			IntPtr native_valueV = JNIEnv.ToLocalJniHandle (valueV);
			try {
				// Four slots: the three values at 0 to 2, then the Function3 action at 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_valueT);
				__args [1] = new JniArgumentValue (native_valueU);
				__args [2] = new JniArgumentValue (native_valueV);
				__args [3] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) action).Handle);
				// The result is again a Function1, even though action takes three values.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("safeDo.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Lkotlin/jvm/functions/Function1;", __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_valueT);
				JNIEnv.DeleteLocalRef (native_valueU);
				JNIEnv.DeleteLocalRef (native_valueV);
				GC.KeepAlive (valueT);
				GC.KeepAlive (valueU);
				GC.KeepAlive (valueV);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='string' and count(parameter)=3 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("string", "(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string String (global::Android.Content.ISharedPreferences obj, string key, string defaultValue)
		{
			// key and defaultValue are C# strings, so each is copied into a new Java String with
			// its own local reference, and both are deleted in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			const string __id = "string.(Landroid/content/SharedPreferences;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// obj is an interface type, so the double cast requires the implementation to be a
				// Java.Lang.Object subclass; a null obj is sent as a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_defaultValue);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString turns the returned java.lang.String into a C# string and, under
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk']/class[@name='UtilitiesKt']/method[@name='toUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toUuid", "(Ljava/lang/String;)Ljava/util/UUID;", "")]
		public static unsafe global::Java.Util.UUID ToUuid (string obj)
		{
			// The input is a managed string with no Java peer to keep alive, so the only JNI
			// resource here is the local reference from NewString, freed in finally.
			IntPtr native_obj = JNIEnv.NewString (obj);
			const string __id = "toUuid.(Ljava/lang/String;)Ljava/util/UUID;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wrapped as Java.Util.UUID, taking ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_obj);
			}
		}
		
	}
}
