/*
 * Exposes the fields of one Java object to .NET as properties: a long run of per-instance Java
 * String fields plus one static int, all read and written through JNI field access, with no
 * managed-side storage. Every accessor goes through the shared static _members table, which is
 * bound to the Java class named where it is created and finds fields by keys of the form
 * "name.descriptor". Getters copy the Java string currently in the field into a new .NET string
 * and release the JNI local reference they were given. Setters build a temporary Java string,
 * store it in the field and free the temporary handle. An instance needs a live Java handle from
 * one of the two constructors before any instance property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnenor.Barcode.Easydl
{
	/// <summary>
	/// Binds this managed type to an existing Java class through its JNI name.
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type, so the Java
	/// class itself must already be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/alnenor/barcode/easydl/LicenseData", DoNotGenerateAcw=true)]
	public class LicenseData : global::Java.Lang.Object
	{
		/// <summary>
		/// The Java field name appears three times per property: in Register and in the getter and
		/// setter keys. Each key adds the JNI descriptor "Ljava/lang/String;", so the lookup fails
		/// at run time if the Java field is renamed or retyped and these strings are not updated to
		/// match.
		/// </summary>
		[global::Android.Runtime.Register ("AKABirthDate")]
		public string AKABirthDate {
			get {
				// GetObjectValue returns a JNI local reference to the field's current value.
				// Passing its Handle with TransferLocalRef lets GetString copy the characters into
				// a new .NET string and then delete that local reference, so a read leaves no
				// handle behind.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKABirthDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of value and returns a local reference to it.
				// SetValue then stores that object in the Java field, which keeps the object
				// reachable after the local reference is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				// Only SetValue sits inside try. If NewString itself throws, there is no handle to
				// release yet.
				try {
					_members.InstanceFields.SetValue ("AKABirthDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees its slot in the thread's JNI
					// local reference table even when SetValue throws. Without it, each set would
					// leave one more local handle until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Nothing is cached on the managed side. Every get does a fresh JNI field read, so a value
		/// changed by Java code shows up at once, and each call returns a new string instance.
		/// </summary>
		[global::Android.Runtime.Register ("AKAName")]
		public string AKAName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKAName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is written to the field directly through JNI, which bypasses any Java
				// setter method, so no Java-side checks or side effects run on this write.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AKAName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// AKANameFirst, AKANameLast, AKANameMid, AKANamePrfx and AKANameSfx are fields separate
		/// from AKAName. Setting any one of them leaves the others, AKAName included, unchanged,
		/// because each setter writes only its own key.
		/// </summary>
		[global::Android.Runtime.Register ("AKANameFirst")]
		public string AKANameFirst {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKANameFirst.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AKANameFirst.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("AKANameLast")]
		public string AKANameLast {
			get {
				// The key string is the only link between this getter and its Java field. A
				// copy-and-paste edit here must change the Register name and both key strings
				// together, or this property will read one field and write another.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKANameLast.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AKANameLast.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("AKANameMid")]
		public string AKANameMid {
			get {
				// Passing this as the target makes this an instance-field read. The object must
				// already have a non-zero Handle, which both constructors set up before any
				// property can be used.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKANameMid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AKANameMid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "Prfx" is the spelling used in the Java field and in the managed name alike. Keep the
		/// abbreviation exactly as written in the key strings, because JNI matches field names
		/// character for character.
		/// </summary>
		[global::Android.Runtime.Register ("AKANamePrfx")]
		public string AKANamePrfx {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKANamePrfx.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AKANamePrfx.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "Sfx" is kept as the Java field spells it. As with every field here, the getter returns
		/// whatever string the Java object holds, with no default substituted.
		/// </summary>
		[global::Android.Runtime.Register ("AKANameSfx")]
		public string AKANameSfx {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKANameSfx.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AKANameSfx.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed name Akassn differs in case from the Java field "AKASSN". Only the Register
		/// attribute and the two key strings have to match Java, so the C# identifier can change
		/// without breaking the binding, but those strings cannot.
		/// </summary>
		[global::Android.Runtime.Register ("AKASSN")]
		public string Akassn {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AKASSN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A set followed by a get gives back an equal string but never the same .NET
				// object, because the characters are copied on the way in and again on the way
				// out.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AKASSN.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLAddress1, DLAddress2 and DLAddress3 are three independent string fields. Nothing here
		/// joins or splits them, so a caller that wants a single address text has to combine them
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("DLAddress1")]
		public string DLAddress1 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLAddress1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLAddress1.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLAddress2")]
		public string DLAddress2 {
			get {
				// Each get crosses into the Java VM. When the value is used several times, for
				// example inside a loop, read it once into a local variable.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLAddress2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLAddress2.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLAddress3")]
		public string DLAddress3 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLAddress3.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As in every setter here, the temporary Java string is released in finally
				// whether or not the store into DLAddress3 succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLAddress3.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like every property except FieldCount, this one is a Java String. The class parses and
		/// validates nothing, so the text in the Java object comes back exactly as stored.
		/// </summary>
		[global::Android.Runtime.Register ("DLAuditInfo")]
		public string DLAuditInfo {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLAuditInfo.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLAuditInfo.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored as a string rather than a date type. No parsing happens here, so callers convert
		/// the value themselves and must cope with whatever text the Java side holds.
		/// </summary>
		[global::Android.Runtime.Register ("DLBirthDate")]
		public string DLBirthDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLBirthDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLBirthDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Setting DLCity runs this way: NewString returns a local handle h, SetValue stores h's
		/// object in DLCity, and DeleteLocalRef(h) releases h. A later get receives a new local
		/// handle to that same Java string and copies its characters out.
		/// </summary>
		[global::Android.Runtime.Register ("DLCity")]
		public string DLCity {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLCity.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLCity.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLClass and DLClassDesc are separate fields, and this binding never derives one from the
		/// other.
		/// </summary>
		[global::Android.Runtime.Register ("DLClass")]
		public string DLClass {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLClass.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLClass.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLClassDesc")]
		public string DLClassDesc {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLClassDesc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting DLClassDesc leaves DLClass untouched, since this key names only
				// DLClassDesc.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLClassDesc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is an instance field, so each LicenseData object carries its own value, unlike the
		/// static FieldCount further down, which all instances share.
		/// </summary>
		[global::Android.Runtime.Register ("DLComplianceType")]
		public string DLComplianceType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLComplianceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLComplianceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLCountry")]
		public string DLCountry {
			get {
				// Callers should not assume the value is non-empty. The getter returns whatever
				// the Java field currently holds and puts no default in its place.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLCountry.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLCountry.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The ";"-terminated suffix "Ljava/lang/String;" is the JNI type descriptor. It tells the
		/// lookup that DLCustomerID is an object field of type java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("DLCustomerID")]
		public string DLCustomerID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLCustomerID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLCustomerID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The name is taken verbatim from the Java field. Expanding "Discr" in the key strings
		/// would make the field lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("DLDocumentDiscr")]
		public string DLDocumentDiscr {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLDocumentDiscr.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLDocumentDiscr.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLEndorsements and DLEndorsementsDesc are distinct fields. A write to one never updates
		/// the other.
		/// </summary>
		[global::Android.Runtime.Register ("DLEndorsements")]
		public string DLEndorsements {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLEndorsements.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLEndorsements.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLEndorsementsDesc")]
		public string DLEndorsementsDesc {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLEndorsementsDesc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter replaces the whole description string. There is no way to append
				// through this property.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLEndorsementsDesc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No expiry comparison happens here. The property only moves the stored string across JNI
		/// in either direction.
		/// </summary>
		[global::Android.Runtime.Register ("DLExpires")]
		public string DLExpires {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLExpires.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLExpires.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLEyes")]
		public string DLEyes {
			get {
				// Reading DLEyes works this way: GetObjectValue returns a local reference r to the
				// Java string, and GetString copies its characters and frees r because of
				// TransferLocalRef. The Java string itself stays in the field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLEyes.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLEyes.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writes replace the entire string, so adding one code means reading the value, editing it
		/// and setting the full result back.
		/// </summary>
		[global::Android.Runtime.Register ("DLFedCommCodes")]
		public string DLFedCommCodes {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLFedCommCodes.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLFedCommCodes.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI field names are case-sensitive, so the mixed capitals in "DLHAZMATExpDate" must be
		/// kept exactly in both key strings.
		/// </summary>
		[global::Android.Runtime.Register ("DLHAZMATExpDate")]
		public string DLHAZMATExpDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLHAZMATExpDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLHAZMATExpDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLHair")]
		public string DLHair {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLHair.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter keeps no native handle after it returns, so the managed object holds
				// no extra JNI state between property uses.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLHair.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLHeight, DLHeightCM and the XHeightCentimeters and XHeightInches fields further down
		/// are stored independently. This class does no unit conversion, so setting one leaves the
		/// others as they were.
		/// </summary>
		[global::Android.Runtime.Register ("DLHeight")]
		public string DLHeight {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLHeight.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLHeight.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLHeightCM")]
		public string DLHeightCM {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLHeightCM.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting DLHeightCM does not recompute DLHeight or either of the X height fields.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLHeightCM.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLIDNumber and DLIDNumberExt are separate fields, and nothing here concatenates them.
		/// </summary>
		[global::Android.Runtime.Register ("DLIDNumber")]
		public string DLIDNumber {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLIDNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLIDNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLIDNumberExt")]
		public string DLIDNumberExt {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLIDNumberExt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing DLIDNumberExt changes only this field. DLIDNumber keeps its previous
				// value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLIDNumberExt.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed name is Dliin while the Java name is DLIIN. The binding follows the Register
		/// and key strings, not the C# identifier.
		/// </summary>
		[global::Android.Runtime.Register ("DLIIN")]
		public string Dliin {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLIIN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLIIN.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The local reference made in each get or set is created and deleted within that single
		/// call, so no handle is carried from one call or thread to the next.
		/// </summary>
		[global::Android.Runtime.Register ("DLInventoryCtrl")]
		public string DLInventoryCtrl {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLInventoryCtrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLInventoryCtrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Held as a string, not a timestamp type. Any parsing is up to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("DLIssTimestamp")]
		public string DLIssTimestamp {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLIssTimestamp.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLIssTimestamp.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLIssueDate and DLIssTimestamp are separate fields, and neither is derived from the
		/// other here.
		/// </summary>
		[global::Android.Runtime.Register ("DLIssueDate")]
		public string DLIssueDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLIssueDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLIssueDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLLimitedDuration")]
		public string DLLimitedDuration {
			get {
				// The getter does not tell an empty string apart from any other value. It returns
				// exactly the text it finds in the Java field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLLimitedDuration.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLLimitedDuration.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLMailAddress1 through DLMailState make up a second address set beside DLAddress1 to
		/// DLAddress3, DLCity, DLPostalCode and DLState. The two sets are stored separately and are
		/// never kept in step by this class.
		/// </summary>
		[global::Android.Runtime.Register ("DLMailAddress1")]
		public string DLMailAddress1 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLMailAddress1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLMailAddress1.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of DLAddress2. Setting one never copies into the other.
		/// </summary>
		[global::Android.Runtime.Register ("DLMailAddress2")]
		public string DLMailAddress2 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLMailAddress2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLMailAddress2.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of DLCity, even though both hold a city name by their field names.
		/// </summary>
		[global::Android.Runtime.Register ("DLMailCity")]
		public string DLMailCity {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLMailCity.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLMailCity.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Kept as a string, so leading zeros and letters survive unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("DLMailPostalCode")]
		public string DLMailPostalCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLMailPostalCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLMailPostalCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of DLState. Each property writes only the field named in its own key.
		/// </summary>
		[global::Android.Runtime.Register ("DLMailState")]
		public string DLMailState {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLMailState.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLMailState.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A set replaces the full text of the Java field in one JNI call. There is no partial
		/// update.
		/// </summary>
		[global::Android.Runtime.Register ("DLMedicalCodes")]
		public string DLMedicalCodes {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLMedicalCodes.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLMedicalCodes.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLName is its own field beside DLNameFirst, DLNameLast, DLNameMid, DLNamePrfx and
		/// DLNameSfx. This class never assembles DLName from the parts or splits it into them.
		/// </summary>
		[global::Android.Runtime.Register ("DLName")]
		public string DLName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Changing DLNameFirst leaves DLName and DLNameTruncFirst as they were.
		/// </summary>
		[global::Android.Runtime.Register ("DLNameFirst")]
		public string DLNameFirst {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNameFirst.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNameFirst.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads return a fresh .NET copy each time, so comparisons should use string equality, not
		/// reference equality.
		/// </summary>
		[global::Android.Runtime.Register ("DLNameLast")]
		public string DLNameLast {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNameLast.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNameLast.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like every field here, DLNameMid is read through a single GetObjectValue call, with no
		/// caching between reads.
		/// </summary>
		[global::Android.Runtime.Register ("DLNameMid")]
		public string DLNameMid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNameMid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNameMid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "Prfx" follows the Java spelling, the same as the AKA counterpart AKANamePrfx.
		/// </summary>
		[global::Android.Runtime.Register ("DLNamePrfx")]
		public string DLNamePrfx {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNamePrfx.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNamePrfx.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A write here does not touch AKANameSfx or RGNameSfx. Each property has its own Java
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("DLNameSfx")]
		public string DLNameSfx {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNameSfx.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNameSfx.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The DLNameTrunc fields are further separate strings next to the full name parts. Nothing
		/// here compares or shortens them.
		/// </summary>
		[global::Android.Runtime.Register ("DLNameTruncFirst")]
		public string DLNameTruncFirst {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNameTruncFirst.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNameTruncFirst.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No truncation is done by this property. It stores and returns the string unchanged,
		/// whatever its length.
		/// </summary>
		[global::Android.Runtime.Register ("DLNameTruncLast")]
		public string DLNameTruncLast {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNameTruncLast.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNameTruncLast.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as DLNameTruncFirst and DLNameTruncLast, keyed by
		/// its own field name.
		/// </summary>
		[global::Android.Runtime.Register ("DLNameTruncMid")]
		public string DLNameTruncMid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNameTruncMid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNameTruncMid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is a string, not a bool, so any flag meaning has to be worked out by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("DLNonResident")]
		public string DLNonResident {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNonResident.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNonResident.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Despite "Num" in the name, the field is a Java String. The getter returns text and the
		/// setter accepts any string, so a caller needing a number must parse it, for example with
		/// int.Parse.
		/// </summary>
		[global::Android.Runtime.Register ("DLNumDuplicates")]
		public string DLNumDuplicates {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLNumDuplicates.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLNumDuplicates.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Also a string rather than a bool. No value is checked or normalized on the way in or
		/// out.
		/// </summary>
		[global::Android.Runtime.Register ("DLOrganDonor")]
		public string DLOrganDonor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLOrganDonor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLOrganDonor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Written straight into the Java field without going through any Java method.
		/// </summary>
		[global::Android.Runtime.Register ("DLPlaceOfBirth")]
		public string DLPlaceOfBirth {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLPlaceOfBirth.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLPlaceOfBirth.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Kept as text, so a value such as one starting with 0 keeps its leading zero.
		/// </summary>
		[global::Android.Runtime.Register ("DLPostalCode")]
		public string DLPostalCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLPostalCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLPostalCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain string storage. The class attaches no code table or interpretation to this value.
		/// </summary>
		[global::Android.Runtime.Register ("DLRaceEthnicity")]
		public string DLRaceEthnicity {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLRaceEthnicity.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLRaceEthnicity.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLReserved1 and DLReserved2 are ordinary read-write string fields, and the binding
		/// treats them exactly like the others.
		/// </summary>
		[global::Android.Runtime.Register ("DLReserved1")]
		public string DLReserved1 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLReserved1.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLReserved1.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Has its own key, so it does not alias DLReserved1.
		/// </summary>
		[global::Android.Runtime.Register ("DLReserved2")]
		public string DLReserved2 {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLReserved2.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLReserved2.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLRestrictions and DLRestrictionsDesc are stored separately, and neither is filled from
		/// the other here.
		/// </summary>
		[global::Android.Runtime.Register ("DLRestrictions")]
		public string DLRestrictions {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLRestrictions.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLRestrictions.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLRestrictionsDesc")]
		public string DLRestrictionsDesc {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLRestrictionsDesc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// If the Java string cannot be created, NewString throws before try is entered,
				// and the field keeps its old value.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLRestrictionsDesc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored as text. No date parsing happens in this binding.
		/// </summary>
		[global::Android.Runtime.Register ("DLRevisionDate")]
		public string DLRevisionDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLRevisionDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLRevisionDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed name Dlssn keeps Java's letters but not its case. Only "DLSSN" in the
		/// Register attribute and the keys has to match the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("DLSSN")]
		public string Dlssn {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLSSN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLSSN.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLSecurity and DLSecurityVer are separate fields. Setting one does not change the other.
		/// </summary>
		[global::Android.Runtime.Register ("DLSecurity")]
		public string DLSecurity {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLSecurity.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLSecurity.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLSecurityVer")]
		public string DLSecurityVer {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLSecurityVer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The version text is stored as given, with no numeric comparison or parsing.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLSecurityVer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A single string field. No fixed set of values is enforced here.
		/// </summary>
		[global::Android.Runtime.Register ("DLSex")]
		public string DLSex {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLSex.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLSex.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of DLMailState and RGState-like fields. This property reads and writes only
		/// "DLState".
		/// </summary>
		[global::Android.Runtime.Register ("DLState")]
		public string DLState {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLState.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLState.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLStdEndorsements, DLStdRestrictions and DLStdVehicleClass are separate from
		/// DLEndorsements, DLRestrictions and DLClass. Nothing here maps one set onto the other.
		/// </summary>
		[global::Android.Runtime.Register ("DLStdEndorsements")]
		public string DLStdEndorsements {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLStdEndorsements.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLStdEndorsements.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Has its own key, so writing it never overwrites DLRestrictions.
		/// </summary>
		[global::Android.Runtime.Register ("DLStdRestrictions")]
		public string DLStdRestrictions {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLStdRestrictions.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLStdRestrictions.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored independently of DLClass and DLClassDesc.
		/// </summary>
		[global::Android.Runtime.Register ("DLStdVehicleClass")]
		public string DLStdVehicleClass {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLStdVehicleClass.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLStdVehicleClass.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain text. This class does not compare template versions.
		/// </summary>
		[global::Android.Runtime.Register ("DLTemplateVer")]
		public string DLTemplateVer {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLTemplateVer.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLTemplateVer.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The three DLUnder…Until fields are stored as given. No age check or date arithmetic is
		/// done here.
		/// </summary>
		[global::Android.Runtime.Register ("DLUnder18Until")]
		public string DLUnder18Until {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLUnder18Until.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLUnder18Until.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Has its own key, so it is not computed from DLBirthDate or from DLUnder18Until.
		/// </summary>
		[global::Android.Runtime.Register ("DLUnder19Until")]
		public string DLUnder19Until {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLUnder19Until.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLUnder19Until.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Like its two siblings, it returns the stored text unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("DLUnder21Until")]
		public string DLUnder21Until {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLUnder21Until.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLUnder21Until.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string field. Whatever marker the Java side stores comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("DLVeteran")]
		public string DLVeteran {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLVeteran.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLVeteran.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DLWeight, DLWeightKG and DLWeightRange are stored independently, with no unit conversion
		/// or range check between them.
		/// </summary>
		[global::Android.Runtime.Register ("DLWeight")]
		public string DLWeight {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLWeight.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLWeight.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DLWeightKG")]
		public string DLWeightKG {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLWeightKG.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting DLWeightKG does not update DLWeight or DLWeightRange.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLWeightKG.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Kept as one string, so any range text stays in a single field rather than being split.
		/// </summary>
		[global::Android.Runtime.Register ("DLWeightRange")]
		public string DLWeightRange {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("DLWeightRange.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DLWeightRange.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("FieldCount")]
		public static int FieldCount {
			get {
				// GetInt32Value reads the Java static int on every get. The local __v only holds
				// that result until it is returned.
				int __v = _members.StaticFields.GetInt32Value ("FieldCount.I");
				return __v;
			}
			set {
				// Writes the Java static field for the whole class, so every LicenseData instance
				// and any Java code reading FieldCount sees the new value.
				_members.StaticFields.SetValue ("FieldCount.I", value);
			}
		}

		/// <summary>
		/// The IR-prefixed fields, from IRBaseRegWeight to IRVehicleType, follow the same string
		/// pattern, and none is computed from another.
		/// </summary>
		[global::Android.Runtime.Register ("IRBaseRegWeight")]
		public string IRBaseRegWeight {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IRBaseRegWeight.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IRBaseRegWeight.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from RGDecalNum. Each property writes only its own Java field.
		/// </summary>
		[global::Android.Runtime.Register ("IRDecalNum")]
		public string IRDecalNum {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IRDecalNum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IRDecalNum.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IREffectiveDate and IREnforceDate are separate strings. Nothing here orders or compares
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("IREffectiveDate")]
		public string IREffectiveDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IREffectiveDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IREffectiveDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("IREnforceDate")]
		public string IREnforceDate {
			get {
				// Returned as text straight from the Java field, with no date conversion.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IREnforceDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IREnforceDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A code held as a string, so leading zeros are kept.
		/// </summary>
		[global::Android.Runtime.Register ("IRInsCompanyCode")]
		public string IRInsCompanyCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IRInsCompanyCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IRInsCompanyCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of RGIssueDate and DLIssueDate.
		/// </summary>
		[global::Android.Runtime.Register ("IRRegIssueDate")]
		public string IRRegIssueDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IRRegIssueDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IRRegIssueDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored as a string even though the name suggests a count. Callers parse it if they need
		/// a number.
		/// </summary>
		[global::Android.Runtime.Register ("IRSeats")]
		public string IRSeats {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IRSeats.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IRSeats.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain string field with its own key.
		/// </summary>
		[global::Android.Runtime.Register ("IRUnit")]
		public string IRUnit {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IRUnit.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IRUnit.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of RGBody and RGVehicleUse. No value is shared between them.
		/// </summary>
		[global::Android.Runtime.Register ("IRVehicleType")]
		public string IRVehicleType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("IRVehicleType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IRVehicleType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// NumFields is an instance string, separate from the static int FieldCount. This class
		/// keeps no relation between the two.
		/// </summary>
		[global::Android.Runtime.Register ("NumFields")]
		public string NumFields {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("NumFields.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("NumFields.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Permit-prefixed fields, from PermitClass to PermitRestrict, are independent strings
		/// and are not tied to their DL counterparts.
		/// </summary>
		[global::Android.Runtime.Register ("PermitClass")]
		public string PermitClass {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PermitClass.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PermitClass.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writing PermitEndorse does not change DLEndorsements.
		/// </summary>
		[global::Android.Runtime.Register ("PermitEndorse")]
		public string PermitEndorse {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PermitEndorse.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PermitEndorse.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// PermitExpDate and PermitIssDate are stored as text with no ordering check.
		/// </summary>
		[global::Android.Runtime.Register ("PermitExpDate")]
		public string PermitExpDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PermitExpDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PermitExpDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from DLIDNumber. Each key names a different Java field.
		/// </summary>
		[global::Android.Runtime.Register ("PermitID")]
		public string PermitID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PermitID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PermitID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read through a fresh JNI call each time, like every field in this class.
		/// </summary>
		[global::Android.Runtime.Register ("PermitIssDate")]
		public string PermitIssDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PermitIssDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PermitIssDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writing this field leaves DLRestrictions and PermitClass untouched.
		/// </summary>
		[global::Android.Runtime.Register ("PermitRestrict")]
		public string PermitRestrict {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PermitRestrict.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("PermitRestrict.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RGAddress is one string, unlike the three-part DLAddress fields. Nothing here splits it.
		/// </summary>
		[global::Android.Runtime.Register ("RGAddress")]
		public string RGAddress {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored as text, so a caller needing a count must parse it.
		/// </summary>
		[global::Android.Runtime.Register ("RGAxles")]
		public string RGAxles {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGAxles.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGAxles.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string field with its own key and no interpretation applied.
		/// </summary>
		[global::Android.Runtime.Register ("RGBody")]
		public string RGBody {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGBody.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGBody.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RGBusinessName is a separate field from RGName and its parts.
		/// </summary>
		[global::Android.Runtime.Register ("RGBusinessName")]
		public string RGBusinessName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGBusinessName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGBusinessName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of DLCity and DLMailCity.
		/// </summary>
		[global::Android.Runtime.Register ("RGCity")]
		public string RGCity {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGCity.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGCity.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain text, stored and returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RGColor")]
		public string RGColor {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGColor.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of IRDecalNum.
		/// </summary>
		[global::Android.Runtime.Register ("RGDecalNum")]
		public string RGDecalNum {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGDecalNum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGDecalNum.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// No expiry comparison here. The text moves across JNI unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("RGExpires")]
		public string RGExpires {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGExpires.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGExpires.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string field, with no fixed set of values enforced.
		/// </summary>
		[global::Android.Runtime.Register ("RGFuel")]
		public string RGFuel {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGFuel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGFuel.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of IRRegIssueDate and DLIssueDate.
		/// </summary>
		[global::Android.Runtime.Register ("RGIssueDate")]
		public string RGIssueDate {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGIssueDate.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGIssueDate.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RGMake and RGModel are separate fields, and setting one leaves the other as it was.
		/// </summary>
		[global::Android.Runtime.Register ("RGMake")]
		public string RGMake {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGMake.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGMake.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads copy the current Java string, so changes made on the Java side show up on the next
		/// get.
		/// </summary>
		[global::Android.Runtime.Register ("RGModel")]
		public string RGModel {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGModel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGModel.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Held as a string, not an int. Callers parse it themselves.
		/// </summary>
		[global::Android.Runtime.Register ("RGModelYear")]
		public string RGModelYear {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGModelYear.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGModelYear.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// RGName stands beside RGNameFirst, RGNameLast, RGNameMid and RGNameSfx, and this class
		/// never builds one from the others.
		/// </summary>
		[global::Android.Runtime.Register ("RGName")]
		public string RGName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of DLNameFirst and AKANameFirst.
		/// </summary>
		[global::Android.Runtime.Register ("RGNameFirst")]
		public string RGNameFirst {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGNameFirst.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGNameFirst.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Has its own key, so it is not derived from RGName.
		/// </summary>
		[global::Android.Runtime.Register ("RGNameLast")]
		public string RGNameLast {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGNameLast.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGNameLast.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Written only through this setter's own key, "RGNameMid".
		/// </summary>
		[global::Android.Runtime.Register ("RGNameMid")]
		public string RGNameMid {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGNameMid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGNameMid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// There is no RGNamePrfx counterpart among these fields. Only the suffix part exists for
		/// the RG names.
		/// </summary>
		[global::Android.Runtime.Register ("RGNameSfx")]
		public string RGNameSfx {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGNameSfx.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGNameSfx.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plate text is kept exactly as stored, case and spacing included.
		/// </summary>
		[global::Android.Runtime.Register ("RGPlateNum")]
		public string RGPlateNum {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGPlateNum.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGPlateNum.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Kept as text, so leading zeros survive.
		/// </summary>
		[global::Android.Runtime.Register ("RGPostalCode")]
		public string RGPostalCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGPostalCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGPostalCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A string, not an int. RGRegYear and RGModelYear are separate fields.
		/// </summary>
		[global::Android.Runtime.Register ("RGRegYear")]
		public string RGRegYear {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGRegYear.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGRegYear.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed name Rgvin differs in case from the Java field "RGVIN". Only the Register
		/// attribute and the key strings have to match Java.
		/// </summary>
		[global::Android.Runtime.Register ("RGVIN")]
		public string Rgvin {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGVIN.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGVIN.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of IRVehicleType. Each setter writes just its own field.
		/// </summary>
		[global::Android.Runtime.Register ("RGVehicleUse")]
		public string RGVehicleUse {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGVehicleUse.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGVehicleUse.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Independent of DLWeight and IRBaseRegWeight, with no conversion between them.
		/// </summary>
		[global::Android.Runtime.Register ("RGWeight")]
		public string RGWeight {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("RGWeight.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("RGWeight.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// XHeightCentimeters and XHeightInches are separate fields. This class does not convert
		/// one into the other or into DLHeight or DLHeightCM.
		/// </summary>
		[global::Android.Runtime.Register ("XHeightCentimeters")]
		public string XHeightCentimeters {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("XHeightCentimeters.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("XHeightCentimeters.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("XHeightInches")]
		public string XHeightInches {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("XHeightInches.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting inches leaves XHeightCentimeters untouched, so the two can disagree if
				// only one is written.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("XHeightInches.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain string field, read and written through the same JNI pattern as the rest.
		/// </summary>
		[global::Android.Runtime.Register ("XVersion")]
		public string XVersion {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("XVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("XVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class that _members is bound to. It is
				// internal, so only code in this assembly can reach it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes the Java.Lang.Object base use this class's own member table,
			// so base-class JNI calls resolve against the bound LicenseData Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class reads ThresholdClass and ThresholdType together to learn the Java
			// class and managed type this binding represents. Both come from _members, so they
			// always agree with the registered class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that _members was created with, which is LicenseData.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// incoming reference, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer. No Java constructor runs on this path.
		/// </summary>
		protected LicenseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LicenseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this peer.
			// Returning early keeps that binding instead of creating and attaching a second
			// object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Allocation uses this.GetType(), so a managed subclass is created through its own
				// registered Java class rather than this one. The null argument list matches the
				// "()V" signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance as its own handle. This has to happen before
				// FinishCreateInstance, which receives this and needs its Handle set.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object just bound by running the "()V"
				// constructor. null again means there are no arguments to pass.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static member table shared by every LicenseData instance and every accessor above. It
		/// names the Java class by its JNI path and ties it to this managed type, and as a static
		/// readonly field it is created once, before any accessor reads it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alnenor/barcode/easydl/LicenseData", typeof (LicenseData));
	}
}
