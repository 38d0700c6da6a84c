/*
 * Exposes Java printer-layout helpers to C# by forwarding each call over JNI to existing Java
 * classes. PrinterKt offers static functions that read boolean flags from a Line or LeftRight and
 * combine Pages with Lines, Pages or lists of Lines. Right wraps a Java Line subclass: its
 * constructors create the Java object, and its properties read values back from it. Every call
 * follows the same path: managed arguments become JNI handles, the method is looked up through a
 * shared per-class member cache using a "name.signature" key, and any returned Java reference is
 * wrapped as a managed object. Arguments are kept reachable until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
	/// <summary>
	/// Binds this managed type to an existing Java class of that name. DoNotGenerateAcw stops the
	/// build from producing a Java-side wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterKt", DoNotGenerateAcw=true)]
	public sealed class PrinterKt : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so base-class calls resolve
		/// methods against the PrinterKt Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses when deciding how to dispatch calls for this peer
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; the runtime compares it with the instance's
		/// actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Per-class cache of JNI method and field IDs. Each ID is looked up the first time its
		/// "name.signature" key is used and reused on later calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/PrinterKt", typeof (PrinterKt));
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		internal PrinterKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java static getWrapCutOff with a Line and returns its boolean. In the key,
		/// "(L...Line;)Z" reads as one Line parameter and a boolean return ("Z").
		/// </summary>
		[global::Android.Runtime.Register ("getWrapCutOff", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapCutOff (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "getWrapCutOff.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				// Argument array on the stack, sized to the Java method's parameter count; it is
				// only valid for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed Line is passed as a zero handle, which Java sees as null. How the
				// Java side handles that is up to the Java method.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Looks up the static method ID through _members using __id, then invokes it. Any
				// Java exception surfaces here as a managed exception.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned. Without
				// this, the wrapper could be finalized mid-call and its handle released while Java
				// still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same call pattern as GetWrapCutOff, forwarding to Java getWrapEllipsis with one Line and
		/// returning its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapEllipsis", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapEllipsis (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "getWrapEllipsis.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Forwards to Java getWrapIgnore; only the method name in the key differs from the other
		/// Line flag readers.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapIgnore", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapIgnore (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "getWrapIgnore.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Forwards to Java getWrapIndent for the given Line and returns the Java boolean
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapIndent", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool GetWrapIndent (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "getWrapIndent.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Takes a LeftRight instead of a Line, as the signature "(L...LeftRight;)Z" shows, and
		/// returns the boolean from Java getWrapPrioritiseLeft.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapPrioritiseLeft", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z", "")]
		public static unsafe bool GetWrapPrioritiseLeft (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.LeftRight obj)
		{
			const string __id = "getWrapPrioritiseLeft.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// LeftRight flag reader that forwards to Java getWrapSplit.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapSplit", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z", "")]
		public static unsafe bool GetWrapSplit (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.LeftRight obj)
		{
			const string __id = "getWrapSplit.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// LeftRight flag reader that forwards to Java getWrapTopGravity; the argument marshalling
		/// and KeepAlive are identical to the other readers.
		/// </summary>
		[global::Android.Runtime.Register ("getWrapTopGravity", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z", "")]
		public static unsafe bool GetWrapTopGravity (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.LeftRight obj)
		{
			const string __id = "getWrapTopGravity.(Leu/zennoto/lab/smartpos/sdk/utility/printer/LeftRight;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Returns the boolean from Java isBold for a Line; nothing is computed on the managed
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("isBold", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsBold (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "isBold.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Forwards to Java isItalic with the same single-Line marshalling.
		/// </summary>
		[global::Android.Runtime.Register ("isItalic", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsItalic (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "isItalic.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Forwards to Java isStrikeThrough and returns its result.
		/// </summary>
		[global::Android.Runtime.Register ("isStrikeThrough", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsStrikeThrough (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "isStrikeThrough.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Forwards to Java isUnderlined; it is the last of the single-argument boolean readers.
		/// </summary>
		[global::Android.Runtime.Register ("isUnderlined", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z", "")]
		public static unsafe bool IsUnderlined (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line obj)
		{
			const string __id = "isUnderlined.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Calls Java static plus(Page, Line) and returns the Page that Java hands back. It differs
		/// from PlusAssign in returning a value.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page Plus (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page obj, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line line)
		{
			const string __id = "plus.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) line) == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference in a managed Page and takes over that
				// reference. If Java returns null, the zero handle yields a null managed result.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (line);
			}
		}

		/// <summary>
		/// Overload that passes a second Page instead of a Line. Java picks the method by the
		/// signature in __id, not by the C# overload.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page Plus (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page obj, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page other)
		{
			const string __id = "plus.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) other) == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Overload taking a managed list of Lines, which Java receives as a java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;", "")]
		public static unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page Plus (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page obj, global::System.Collections.Generic.IList<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> lines)
		{
			const string __id = "plus.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;";
			// Builds a Java list from the managed IList and holds a local reference to it. This
			// happens before the try, so if the conversion throws there is nothing to delete.
			IntPtr native_lines = global::Android.Runtime.JavaList<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line>.ToLocalJniHandle (lines);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The list argument is the converted handle, not the managed IList itself.
				__args [1] = new JniArgumentValue (native_lines);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (lines);
			// Frees the temporary Java list's local reference after the call. Without this, each
			// call would use up one slot of the thread's limited local-reference table.
			JNIEnv.DeleteLocalRef (native_lines);
			}
		}

		/// <summary>
		/// Calls Java plusAssign(Page, Line). Nothing is returned, so any effect exists only on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V", "")]
		public static unsafe void PlusAssign (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page obj, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line line)
		{
			const string __id = "plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) line) == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				// Void call: no result is wrapped, and a Java exception is the only failure
				// signal.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (line);
			}
		}

		/// <summary>
		/// Page-plus-Page form of plusAssign; it returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V", "")]
		public static unsafe void PlusAssign (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page obj, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page other)
		{
			const string __id = "plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) other) == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// List form of plusAssign. It converts and releases the Java list exactly as the list form
		/// of Plus does.
		/// </summary>
		[global::Android.Runtime.Register ("plusAssign", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)V", "")]
		public static unsafe void PlusAssign (global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Page obj, global::System.Collections.Generic.IList<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> lines)
		{
			const string __id = "plusAssign.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Page;Ljava/util/List;)V";
			// Temporary Java list built from lines. It must stay valid until InvokeVoidMethod
			// returns, which is why it is deleted only in finally.
			IntPtr native_lines = global::Android.Runtime.JavaList<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line>.ToLocalJniHandle (lines);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_lines);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (lines);
			// Releases the converted list once the Java call is done, whether or not it threw.
			JNIEnv.DeleteLocalRef (native_lines);
			}
		}

	}

	/// <summary>
	/// Managed counterpart of the Java annotation named here. It has no members, so it only marks
	/// code.
	/// </summary>
	[global::Android.Runtime.Annotation ("eu.zennoto.lab.smartpos.sdk.utility.printer.PrinterBeta")]
	public class PrinterBetaAttribute : global::System.Attribute {
	}

	/// <summary>
	/// Managed peer of the Java class Right, which extends Line. It is sealed, so this.GetType() in
	/// its constructors always resolves to Right.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/Right", DoNotGenerateAcw=true)]
	public sealed class Right : global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line {

		/// <summary>
		/// new hides Line's class_ref, so code in this class gets the Right Java class handle
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Right's own member cache. Lookups through it resolve against the Right Java class
		/// instead of Line's.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/Right", typeof (Right));
		/// <summary>
		/// Wraps an existing Java Right reference, for example one that Java returned.
		/// </summary>
		internal Right (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java Right through its (String, int, int, int) constructor. The base call
		/// starts with no handle, and the handle is attached below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;III)V", "")]
		public unsafe Right (string text, int fontSize, int wordWrap, int styling) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Copies text into a new Java string as a local reference. It is freed in finally once
			// the constructor has used it.
			IntPtr native_text = JNIEnv.NewString (text);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (wordWrap);
				__args [3] = new JniArgumentValue (styling);
				// Allocates the Java instance for this managed type, using the constructor
				// signature to find the matching Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;III)V", this.GetType (), __args);
				// Attaches the new Java object to this wrapper, turning the local reference into
				// one the wrapper owns. This is done before FinishCreateInstance so the peer
				// already has its handle when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated instance with the same four
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;III)V", this, __args);
			} finally {
				// Deletes the temporary Java string; the Java object keeps whatever reference it
				// needs to it.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Same creation sequence with a fifth argument, a Printer.Font, so the signature and
		/// argument count change together.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe Right (string text, int fontSize, int wordWrap, int styling, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font font) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (wordWrap);
				__args [3] = new JniArgumentValue (styling);
				// A null font becomes a zero handle, which Java receives as null.
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object) font) == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			// Keeps the managed font wrapper alive until construction has finished using its
			// handle.
			global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Six-argument form that adds lineHeight after font; the JNI signature ends in
		/// "Printer$Font;I)V" to match.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe Right (string text, int fontSize, int wordWrap, int styling, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font font, int lineHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (wordWrap);
				__args [3] = new JniArgumentValue (styling);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object) font) == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [5] = new JniArgumentValue (lineHeight);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Reads getFont from the Java object and wraps the result as a managed Printer.Font.
		/// </summary>
		public override unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font Font {
			[global::Android.Runtime.Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				const string __id = "getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;";
				try {
					// Invokes through the Java virtual method, so Right's own Java implementation
					// runs. The empty finally needs no KeepAlive because only this is passed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java getFontSize value unchanged.
		/// </summary>
		public override unsafe int FontSize {
			[global::Android.Runtime.Register ("getFontSize", "()I", "")]
			get {
				const string __id = "getFontSize.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java getLineHeight through the same virtual-dispatch path as FontSize.
		/// </summary>
		public override unsafe int LineHeight {
			[global::Android.Runtime.Register ("getLineHeight", "()I", "")]
			get {
				const string __id = "getLineHeight.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java getStyling as a plain int.
		/// </summary>
		public override unsafe int Styling {
			[global::Android.Runtime.Register ("getStyling", "()I", "")]
			get {
				const string __id = "getStyling.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java getText. It is the only property here that is not an override.
		/// </summary>
		public unsafe string Text {
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					// Calls Right's getText implementation directly instead of dispatching
					// virtually, unlike the overridden getters above.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Turns the returned Java string into a managed string and frees its local
					// reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java getWordWrap. Like the other overrides, it is read through virtual dispatch
		/// on the Java object.
		/// </summary>
		public override unsafe int WordWrap {
			[global::Android.Runtime.Register ("getWordWrap", "()I", "")]
			get {
				const string __id = "getWordWrap.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
