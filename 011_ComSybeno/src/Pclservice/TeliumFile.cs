/*
 * Wraps a Java TeliumFile object through JNI so managed code can read its name, path, size and
 * directory flag, and write its protected directory field. JNI method and field IDs are looked up
 * on first use and cached in static fields that every instance shares. Each getter calls Java
 * virtually when the runtime type is exactly TeliumFile, and non-virtually otherwise. The n_
 * callbacks, reached through the Get…Handler delegates, let Java calls reach managed overrides and
 * return new local references.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Sybeno.Pclservice
{
    [Register("com/sybeno/pclservice/TeliumFile", DoNotGenerateAcw = true)]
    public class TeliumFile : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Zero until Directory is first read or written. After that, the getter and the setter
        /// reuse the same field ID.
        /// </summary>
        private static IntPtr directory_jfieldId;
        /// <summary>
        /// Filled by JNIEnv.FindClass through the ref argument on the first read of class_ref, so
        /// later reads skip the class lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static Delegate cb_getName;
        private static IntPtr id_getName;
        private static Delegate cb_getPath;
        private static IntPtr id_getPath;
        private static Delegate cb_getSize;
        private static IntPtr id_getSize;
        private static Delegate cb_isDirectory;
        private static IntPtr id_isDirectory;

        /// <summary>
        /// Shared by both creation paths in the public constructor, so it must match the Java
        /// constructor that takes two Strings, an Integer and a Boolean.
        /// </summary>
        private const string CtorSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Boolean;)V";

        [Register("directory")]
        protected Java.Lang.Boolean Directory
        {
            get
            {
                if (directory_jfieldId == IntPtr.Zero)
                    directory_jfieldId = JNIEnv.GetFieldID(class_ref, "directory", "Ljava/lang/Boolean;");
                var value = JNIEnv.GetObjectField(Handle, directory_jfieldId);
                // TransferLocalRef hands the local reference from GetObjectField to the returned
                // wrapper, so it is not deleted here.
                return Java.Lang.Object.GetObject<Java.Lang.Boolean>(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (directory_jfieldId == IntPtr.Zero)
                    directory_jfieldId = JNIEnv.GetFieldID(class_ref, "directory", "Ljava/lang/Boolean;");
                // The new local reference is deleted in finally even if SetField throws, so
                // repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, directory_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/sybeno/pclservice/TeliumFile", ref java_class_handle); }
        }

        /// <summary>
        /// Getters compare GetType() with ThresholdType, and use this class for non-virtual calls
        /// when the types differ.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TeliumFile); }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument decides whether this wrapper
        /// takes ownership of that reference.
        /// </summary>
        protected TeliumFile(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Boolean;)V", "")]
        public TeliumFile(string name, string path, Java.Lang.Integer size, Java.Lang.Boolean directory)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already attached, so creating another one
            // is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become local references that the finally block always deletes,
            // whichever creation path runs.
            IntPtr native_name = JNIEnv.NewString(name);
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                var args = new JValue[]
                {
                    new JValue(native_name),
                    new JValue(native_path),
                    new JValue(size),
                    new JValue(directory),
                };
                // For a managed subclass, the instance is created from the runtime type rather
                // than class_ref, so the Java peer belongs to the subclass.
                if (GetType() != typeof(TeliumFile))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                    return;
                }

                // Only the exact-type path caches the constructor ID. The subclass path resolves
                // it from the type on each construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
                JNIEnv.DeleteLocalRef(native_path);
                // Holds the size and directory wrappers alive until the JNI calls that use their
                // handles in args have finished.
                GC.KeepAlive(size);
                GC.KeepAlive(directory);
            }
        }

        /// <summary>
        /// Builds the wrapped n_GetName delegate once and returns the cached one after that. Java
        /// reaches Name overrides through this delegate.
        /// </summary>
        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Takes the managed peer of the Java object without taking ownership, reads Name (which
        /// may be an override) and returns a new Java string.
        /// </summary>
        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<TeliumFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Name);
        }

        public virtual string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID(class_ref, "getName", "()Ljava/lang/String;");

                // For a subclass, a virtual call could reach a Java override that routes through
                // n_GetName back into this getter. The non-virtual call to TeliumFile's getName
                // avoids that loop, but it looks up the method ID on every call.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getName)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getName", "()Ljava/lang/String;"));
                // Takes ownership of the returned local reference and converts it to a managed
                // string.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPathHandler()
        {
            if (cb_getPath == null)
                cb_getPath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPath));
            return cb_getPath;
        }

        private static IntPtr n_GetPath(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<TeliumFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Works like n_GetName, but reads the managed Path.
            return JNIEnv.NewString(self.Path);
        }

        public virtual string Path
        {
            [Register("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
            get
            {
                if (id_getPath == IntPtr.Zero)
                    id_getPath = JNIEnv.GetMethodID(class_ref, "getPath", "()Ljava/lang/String;");

                // Chooses virtual or non-virtual dispatch in the same way as Name, for the same
                // reason.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getPath)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPath", "()Ljava/lang/String;"));
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetSizeHandler()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSize));
            return cb_getSize;
        }

        private static IntPtr n_GetSize(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<TeliumFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Integer is returned to Java as a new local reference created from the managed
            // wrapper.
            return JNIEnv.ToLocalJniHandle(self.Size);
        }

        public virtual global::Java.Lang.Integer Size
        {
            [Register("getSize", "()Ljava/lang/Integer;", "GetGetSizeHandler")]
            get
            {
                if (id_getSize == IntPtr.Zero)
                    id_getSize = JNIEnv.GetMethodID(class_ref, "getSize", "()Ljava/lang/Integer;");

                // Same dispatch rule as Name. Only the virtual branch uses the cached ID.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getSize)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSize", "()Ljava/lang/Integer;"));
                // Wraps the returned Integer and takes ownership of its local reference.
                return Java.Lang.Object.GetObject<Java.Lang.Integer>(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsDirectoryHandler()
        {
            if (cb_isDirectory == null)
                cb_isDirectory = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_IsDirectory));
            return cb_isDirectory;
        }

        private static IntPtr n_IsDirectory(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<TeliumFile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls IsDirectory on the managed peer, so an override's result reaches Java as a
            // local reference to a Boolean.
            return JNIEnv.ToLocalJniHandle(self.IsDirectory());
        }

        [Register("isDirectory", "()Ljava/lang/Boolean;", "GetIsDirectoryHandler")]
        public virtual global::Java.Lang.Boolean IsDirectory()
        {
            if (id_isDirectory == IntPtr.Zero)
                id_isDirectory = JNIEnv.GetMethodID(class_ref, "isDirectory", "()Ljava/lang/Boolean;");

            // Same virtual or non-virtual choice as the property getters, comparing the runtime
            // type with ThresholdType.
            IntPtr result = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_isDirectory)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isDirectory", "()Ljava/lang/Boolean;"));
            // Java returns a Boolean object rather than a primitive, so the result arrives as a
            // wrapped Java.Lang.Boolean.
            return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result, JniHandleOwnership.TransferLocalRef);
        }
    }
}
