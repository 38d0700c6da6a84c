using System;
using Android.Runtime;
using Java.Interop;

namespace EU.Zennoto.Lab.Smartpos.Sdk.Contract {

	/// <summary>
	///  This object holds all the keys for the receipt output values.
	///  Below you can find each receipt template and the meaning of the
	///  attached keys.
	/// </summary>
	[global::Android.Runtime.Register ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts", DoNotGenerateAcw=true)]
	public sealed class ReceiptContracts : global::Java.Lang.Object {
		/// <summary>Key for the customer receipt</summary>
		[Register ("CUSTOMER_RECEIPT")]
		public const string CustomerReceipt = "customerReceipt";
		/// <summary>Key for the merchant receipt</summary>
		[Register ("MERCHANT_RECEIPT")]
		public const string MerchantReceipt = "merchantReceipt";
		/// <summary>Key for the receipt</summary>
		[Register ("RECEIPT_KEY")]
		public const string ReceiptKey = "receipt";
		/// <summary>
		/// The keys above are C# constants, so their values are copied into every assembly that
		/// reads them. A changed key reaches those callers only after they are rebuilt. Each value
		/// has to stay equal to the key the Java side writes into the receipt.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts Instance {
			get {
				// Reads the Java static field INSTANCE. The string is the field name followed by
				// its JNI type descriptor, and it has to match the Java declaration exactly or the
				// lookup fails at run time. TransferLocalRef hands the returned local reference to
				// the wrapper, so it must not also be released here.
				return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts> (_members.StaticFields.GetObjectValue ("INSTANCE.Leu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, taken from _members instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the shared binding base class route member access through this class's own Java
			// type instead of the base type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime where the Java and managed
			// hierarchies meet. Both come from _members, so they always name this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer states whether the
		/// wrapper takes over the passed reference. It is internal, so callers reach the object
		/// through Instance instead of constructing it.
		/// </summary>
		internal ReceiptContracts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the single source for every handle, field read and method call in the class. The
		/// JNI name uses slashes, and a mismatch with the Java class shows up only at run time, on
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts", typeof (ReceiptContracts));

		/// <summary>
		/// <para>  Keys for the receipts of the app-based payment flow.
		/// </para>
		/// </summary>
		/// <java-name>
		/// eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa
		/// </java-name>
		[Register ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa", DoNotGenerateAcw=true)]
		public sealed class Naa : global::Java.Lang.Object {
			/// <summary>Key for the cause of the failure of payment reversal. UX friendly. </summary>
			[Register ("CAUSE")]
			public const string Cause = "cause";
			/// <summary>
			/// <para>  Key for the version of the activation app. By using this in conjunction with
			///  Build.VERSION.SDK_INT one should be able to determine if call failed because of class not
			///  existing or because of superclass method not resolving.
			/// </para>
			/// </summary>
			[Register ("NAA_VERSION_KEY")]
			public const string NaaVersionKey = "naaVersion";
			/// <summary>
			/// Same INSTANCE lookup as the outer class, run against the nested Java class. Its JNI
			/// name joins the outer and inner class names with '$'.
			/// </summary>
			[Register ("INSTANCE")]
			public static global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Naa Instance {
				get {
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Naa> (_members.StaticFields.GetObjectValue ("INSTANCE.Leu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Naa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A nested class needs its own members object under the '$'-joined name. Reusing the
			/// outer one would resolve fields and methods against the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa", typeof (Naa));

			/// <summary>
			/// Returns the Sale template, which its own summary calls the CLOSE (Reversal) receipt.
			/// The property is named after the Java getter, not after the class it returns.
			/// </summary>
			public unsafe Sale Reversal {
				[Register ("getReversal", "()Leu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Sale;", "")]
				get {
					// This is the method name plus its JNI signature. The return type in the
					// signature must match the Java getter exactly, or the method is not found.
					const string __id = "getReversal.()Leu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Sale;";
					// A nonvirtual call, so getReversal of this exact Java class runs with no
					// dispatch to an override. The null argument list means the method takes no
					// parameters.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference held in __result.
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Naa.Sale> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>  Receipt template for CLOSE (Reversal) receipt.
			/// </para>
			/// </summary>
			/// <java-name>
			/// eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Sale
			/// </java-name>
			[Register ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Sale", DoNotGenerateAcw=true)]
			public sealed class Sale : global::Java.Lang.Object {
				/// <summary>Key for the amount of the Sale</summary>
				[Register ("AMOUNT")]
				public const string Amount = "amtAuth";
				/// <summary>Key for the currency</summary>
				[Register ("CURRENCY")]
				public const string Currency = "currency";
				/// <summary>Key for the date of the transaction in the format %1$t.%tm.%ty</summary>
				[Register ("FORMATTED_DATE")]
				public const string FormattedDate = "formattedDate";
				/// <summary>Key for the time of the transaction in the format %1$t.%tM</summary>
				[Register ("FORMATTED_TIME")]
				public const string FormattedTime = "formattedTime";
				/// <summary>
				/// <para>Key for the Payee payment reference of the transaction.
				/// </para>
				/// </summary>
				[Register ("P_P_REF")]
				public const string PPRef = "payeePaymentReference";
				/// <summary>Key for the response code returned when the Sale is done</summary>
				[Register ("RESPONSE")]
				public const string Response = "respCode";
				/// <summary>Key for the timestamp of the transaction</summary>
				[Register ("TIMESTAMP")]
				public const string Timestamp = "timestamp";
				[Register ("INSTANCE")]
				public static global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Naa.Sale Instance {
					get {
						// Same INSTANCE lookup, here for ReceiptContracts$Naa$Sale.
						return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Naa.Sale> (_members.StaticFields.GetObjectValue ("INSTANCE.Leu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Sale;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Sale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// This is separate from the Naa members because Sale is its own Java class, named
				/// with two '$' separators.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Sale", typeof (Sale));

				/// <java-name>
				/// getRequiredKeys
				/// </java-name>
				[Register ("getRequiredKeys", "()[Ljava/lang/String;", "")]
				public unsafe string[] GetRequiredKeys ()
				{
					const string __id = "getRequiredKeys.()[Ljava/lang/String;";
					try {
						// The Java method decides which keys a Sale receipt must carry, so the
						// returned list need not cover every constant declared in this class.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Converts the Java String[] to a managed string[]. TransferLocalRef gives
						// up the local reference to the Java array as part of the call.
						return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
					} finally {
					}
				}

			}

			/// <summary>
			/// <para>  Receipt template for REFUND receipt.
			/// </para>
			/// </summary>
			/// <java-name>
			/// eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Refund
			/// </java-name>
			[Register ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Refund", DoNotGenerateAcw=true)]
			public sealed class Refund : global::Java.Lang.Object {
				/// <summary>Key for the amount of the refund</summary>
				[Register ("AMOUNT")]
				public const string Amount = "totalAmount";
				/// <summary>Key for the currency</summary>
				[Register ("CURRENCY")]
				public const string Currency = "currency";
				/// <summary>Key for the date of the transaction in the format %1$t.%tm.%ty</summary>
				[Register ("FORMATTED_DATE")]
				public const string FormattedDate = "formattedDate";
				/// <summary>Key for the time of the transaction in the format %1$t.%tM</summary>
				[Register ("FORMATTED_TIME")]
				public const string FormattedTime = "formattedTime";
				/// <summary>Key for the original amount</summary>
				[Register ("ORIGINAL_AMOUNT")]
				public const string OriginalAmount = "originalPaidAmount";
				/// <summary>Key for the original currency</summary>
				[Register ("ORIGINAL_CURRENCY")]
				public const string OriginalCurrency = "originalCurrency";
				/// <summary>Key for the original Payee payment reference</summary>
				[Register ("ORIGINAL_P_P_REF")]
				public const string OriginalPPRef = "originalPayeeReference";
				/// <summary>Key for the original transaction date in the format %1$t.%tm.%ty</summary>
				[Register ("ORIGINAL_TRX_FORMATTED_DATE")]
				public const string OriginalTrxFormattedDate = "originalFormattedDate";
				/// <summary>Key for the original transaction time in the format %1$t.%tM</summary>
				[Register ("ORIGINAL_TRX_FORMATTED_TIME")]
				public const string OriginalTrxFormattedTime = "originalFormattedTime";
				/// <summary>Key for the original transaction timestamp</summary>
				[Register ("ORIGINAL_TRX_TIMESTAMP")]
				public const string OriginalTrxTimestamp = "originalDatePaid";
				/// <summary>Key for the Payee refund reference specific to current transaction</summary>
				[Register ("P_R_REF")]
				public const string PRRef = "payeeRefundReference";
				/// <summary>Key for the timestamp of the transaction</summary>
				[Register ("TIMESTAMP")]
				public const string Timestamp = "timestamp";
				/// <summary>
				/// Refund.Amount and Sale.Amount share a C# name but not a value: "totalAmount"
				/// here and "amtAuth" in Sale. Reading a refund receipt with Sale.Amount therefore
				/// asks for a key this template does not declare. Currency, FormattedDate,
				/// FormattedTime and Timestamp carry the same values in both templates. Values here
				/// do not always echo their names; for example, OriginalTrxTimestamp is
				/// "originalDatePaid".
				/// </summary>
				[Register ("INSTANCE")]
				public static global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Naa.Refund Instance {
					get {
						// Same INSTANCE lookup, here for ReceiptContracts$Naa$Refund.
						return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Naa.Refund> (_members.StaticFields.GetObjectValue ("INSTANCE.Leu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Refund;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Refund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// This is the members object for the Refund Java class, and every handle and call
				/// below goes through it.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Naa$Refund", typeof (Refund));

				/// <java-name>
				/// getRequiredKeys
				/// </java-name>
				[Register ("getRequiredKeys", "()[Ljava/lang/String;", "")]
				public unsafe string[] GetRequiredKeys ()
				{
					const string __id = "getRequiredKeys.()[Ljava/lang/String;";
					try {
						// The required list comes from the Java Refund class, not from the
						// constants above. It can differ from the list the Sale template returns.
						global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Same conversion as in Sale: a managed string[] comes back, and the local
						// reference to the Java array is given up.
						return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
					} finally {
					}
				}

			}
		}

		/// <summary>
		/// <para>  Keys for the card payment receipt.
		/// </para>
		/// </summary>
		/// <java-name>
		/// eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Card
		/// </java-name>
		[Register ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Card", DoNotGenerateAcw=true)]
		public sealed class Card : global::Java.Lang.Object {
			/// <summary>Transaction acquirer</summary>
			[Register ("ACQUIRER")]
			public const string Acquirer = "acquirer";
			/// <summary>Application Effective Date</summary>
			[Register ("AED")]
			public const string Aed = "AED";
			/// <summary>Key for the AID (Application identifier) of the transaction</summary>
			[Register ("AID")]
			public const string Aid = "AID";
			/// <summary>Key for the name of the application</summary>
			[Register ("APPLICATION_LABEL")]
			public const string ApplicationLabel = "applicationLabel";
			/// <summary>Authorization Response Code</summary>
			[Register ("ARC")]
			public const string Arc = "ARC";
			/// <summary>Application Transaction Counter</summary>
			[Register ("ATC")]
			public const string Atc = "ATC";
			/// <summary>Authorized amount</summary>
			[Register ("AUTHORIZED_AMOUNT")]
			public const string AuthorizedAmount = "authorizedAmount";
			/// <summary>
			/// <para>The authorization code received
			///  from PSP. This code is the confirmation of
			///  successful PSP's payment instruction assignment. Okay response from PSP does
			///  not necessarily means the transaction will come to the banks settlement stage,
			///  it is merely the transaction authorization.
			/// </para>
			/// </summary>
			[Register ("AUTH_CODE")]
			public const string AuthCode = "authNumber";
			/// <summary>Key for the currency</summary>
			[Register ("CURRENCY")]
			public const string Currency = "currency";
			/// <summary>Key for the date in the format %1$s</summary>
			[Register ("FORMATTED_DATE")]
			public const string FormattedDate = "formattedDate";
			/// <summary>Key for the time in the format %1$s</summary>
			[Register ("FORMATTED_TIME")]
			public const string FormattedTime = "formattedTime";
			/// <summary>
			/// <para>Key that determines if the transaction has been contactless
			///  or online with the card.
			/// </para>
			/// </summary>
			[Register ("IS_CONTACTLESS")]
			public const string IsContactless = "isContactless";
			/// <summary>Key that states if the transaction was done on the device</summary>
			[Register ("IS_ON_DEVICE")]
			public const string IsOnDevice = "isOnDevice";
			/// <summary>Key for the Merchant ID</summary>
			[Register ("MERCHANT_ID")]
			public const string MerchantId = "merchantID";
			/// <summary>
			/// <para>Key for the selection version
			///  of the Contact-less application on the device.
			/// </para>
			/// </summary>
			[Register ("ZENNOTO_SELECTION_VERSION")]
			public const string ZennotoSelectionVersion = "zennotoSelectionVersion";
			/// <summary>
			/// <para>Masked primary account number (PAN). The initial and final parts of
			///  the PAN are shown, the rest is masked with “X” or “*”.
			/// </para>
			/// </summary>
			[Register ("PAN")]
			public const string Pan = "PAN";
			/// <summary>Key for the Primary account number sequence number</summary>
			[Register ("PSN")]
			public const string Psn = "PSN";
			/// <summary>Key for the reference number</summary>
			[Register ("REFERENCE_NUMBER")]
			public const string ReferenceNumber = "referenceNumber";
			/// <summary>
			/// <para>Key for the requirement to provide a
			///  signature verification by the merchant if needed.
			/// </para>
			/// </summary>
			[Register ("REQUIRES_SIGNATURE")]
			public const string RequiresSignature = "requiresSignature";
			/// <summary>
			/// <para>Key for the result of the transaction
			///  Returns success, if the Ok was returned to the payment processing,
			///  otherwise the device id disconnected and the result is unknown.
			/// </para>
			/// </summary>
			[Register ("RESULT")]
			public const string Result = "result";
			/// <summary>Key for the serial number of the Device</summary>
			[Register ("SERIAL_NUMBER")]
			public const string SerialNumber = "terminalSerial";
			/// <summary>Transaction Certificate</summary>
			[Register ("TCC")]
			public const string Tcc = "TCC";
			/// <summary>Key for the Terminal ID</summary>
			[Register ("TERMINAL_ID")]
			public const string TerminalId = "terminalID";
			/// <summary>Key for the timestamp of the transaction</summary>
			[Register ("TIMESTAMP")]
			public const string Timestamp = "timestamp";
			/// <summary>Transaction status indicator</summary>
			[Register ("TSI")]
			public const string Tsi = "TSI";
			/// <summary>Terminal Verification Result</summary>
			[Register ("TVR")]
			public const string Tvr = "TVR";
			/// <summary>
			/// Key values in Card mix case. AID, PAN, TVR and the other short codes are upper case,
			/// while most keys are camel case, some with an upper-case tail such as "merchantID".
			/// Use the constants rather than retyped strings. Values also need not echo their
			/// names; for example, SerialNumber is "terminalSerial".
			/// </summary>
			[Register ("INSTANCE")]
			public static global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Card Instance {
				get {
					// Same INSTANCE lookup, here for ReceiptContracts$Card.
					return global::Java.Lang.Object.GetObject<global::EU.Zennoto.Lab.Smartpos.Sdk.Contract.ReceiptContracts.Card> (_members.StaticFields.GetObjectValue ("INSTANCE.Leu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Card;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/6543")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Card is a direct inner class of ReceiptContracts, so its JNI name has a single '$'.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("eu/zennoto/lab/smartpos/sdk/contract/ReceiptContracts$Card", typeof (Card));

			/// <java-name>
			/// getRequiredKeys
			/// </java-name>
			[Register ("getRequiredKeys", "()[Ljava/lang/String;", "")]
			public unsafe string[] GetRequiredKeys ()
			{
				const string __id = "getRequiredKeys.()[Ljava/lang/String;";
				try {
					// The Java Card class decides which of the keys above a card receipt must
					// carry.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java String[] to a managed string[], giving up the local
					// reference to the Java array.
					return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}

		}
	}
}
