/*
 * Exposes the Java RightFactory class to .NET as a sealed binding that implements ILineFactory1.
 * The constructors create the Java object through JNI from a font size, a wrap value, a styling
 * value, a font and, in one overload, a line height. The properties read and write those same
 * values by calling the Java getters and setters. Invoke and Line send a text string to the Java
 * methods of the same names and wrap the returned object as a managed Line. Every JNI call
 * resolves through the shared static _members table, which is keyed to the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']"
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/utility/printer/RightFactory", DoNotGenerateAcw=true)]
	public sealed partial class RightFactory : global::Java.Lang.Object, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.ILineFactory1 {

		/// <summary>
		/// One member table per type, tied to the Java class path; constructors, properties and
		/// methods all make their JNI calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/utility/printer/RightFactory", typeof (RightFactory));

		/// <summary>
		/// Handle of the Java class object that _members resolved for RightFactory.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java RightFactory reference; transfer says
		/// whether this peer takes ownership of the handle.
		/// </summary>
		internal RightFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
		public unsafe RightFactory (int fontSize, int wordWrap, int styling, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font? font) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already set a handle, the Java object exists and must not be
			// created a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four arguments follow the JNI signature order (int, int, int, Font); a null
				// font is sent as a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				__args [3] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// The new object's local reference is given to SetHandle between the two creation
				// calls, so this peer owns it before FinishCreateInstance runs with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
			} finally {
				// Keeps the managed font alive until the JNI calls that read its handle have
				// finished, so it cannot be collected during construction.
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// Same steps as the four-argument constructor, but lineHeight is also passed as the fifth
		/// JNI argument to match the signature that ends in I.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", "")]
		public unsafe RightFactory (int fontSize, int wordWrap, int styling, global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font? font, int lineHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fontSize);
				__args [1] = new JniArgumentValue (wordWrap);
				__args [2] = new JniArgumentValue (styling);
				__args [3] = new JniArgumentValue (font == null ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				__args [4] = new JniArgumentValue (lineHeight);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILeu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (font);
			}
		}

		/// <summary>
		/// The getter wraps the returned Java Font with TransferLocalRef, so the wrapper frees the
		/// local reference; the setter sends a null value as a null Java reference and keeps value
		/// alive for the length of the call.
		/// </summary>
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font? Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", "")]
			get {
				try {
					// Nonvirtual dispatch targets RightFactory's own getFont; since the class is
					// sealed, no managed subclass can override it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFont.()Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;", this, null);
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Printer.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='eu.zennoto.lab.smartpos.sdk.utility.printer.Printer.Font']]"
			[Register ("setFont", "(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFont.(Leu/zennoto/lab/smartpos/sdk/utility/printer/Printer$Font;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java object's font size through getFontSize and setFontSize; the
		/// int passes through as is, with no range check on this side.
		/// </summary>
		public unsafe int FontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='getFontSize' and count(parameter)=0]"
			[Register ("getFontSize", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFontSize.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontSize", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFontSize.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Backed by getLineHeight and setLineHeight on the Java object, so it can be changed after
		/// construction even when the four-argument constructor was used.
		/// </summary>
		public unsafe int LineHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='getLineHeight' and count(parameter)=0]"
			[Register ("getLineHeight", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getLineHeight.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='setLineHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLineHeight", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLineHeight.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Backed by getStyling and setStyling; the int goes to Java unchanged.
		/// </summary>
		public unsafe int Styling {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='getStyling' and count(parameter)=0]"
			[Register ("getStyling", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStyling.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='setStyling' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStyling", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setStyling.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Backed by getWordWrap and setWordWrap; the int goes to Java unchanged, in the same way
		/// as the constructor argument.
		/// </summary>
		public unsafe int WordWrap {
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='getWordWrap' and count(parameter)=0]"
			[Register ("getWordWrap", "()I", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWordWrap.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='setWordWrap' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWordWrap", "(I)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setWordWrap.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("invoke", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line? Invoke (string? text)
		{
			// The text becomes a Java string local reference, deleted in finally whether the call
			// returns or throws; a null text is sent as a null Java string.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// InvokeAbstractObjectMethod dispatches virtually to the Java invoke
				// implementation; the result is wrapped with TransferLocalRef, and a null Java
				// result gives null here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Line;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='eu.zennoto.lab.smartpos.sdk.utility.printer']/class[@name='RightFactory']/method[@name='line' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("line", "(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Right;", "")]
		public unsafe global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line? Line (string? text)
		{
			// Same conversion and cleanup of the text as in Invoke, with the local string
			// reference deleted in finally.
			var native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The JNI signature says line returns a Right, but the result is wrapped and
				// returned as the declared Line type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("line.(Ljava/lang/String;)Leu/zennoto/lab/smartpos/sdk/utility/printer/Right;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Utility.Printer.Line> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
