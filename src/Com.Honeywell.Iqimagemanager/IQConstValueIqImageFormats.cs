/*
 * Represents a Java enum nested in IQConstValue; its JNI name joins the outer and inner class with
 * '$'. The constants Binary and Gray are read from the enum's static fields, and ValueOf and
 * Values call the enum's static methods. Every lookup of the class, a field ID or a method ID
 * happens on first use and is cached in a static. The type is sealed and has only an internal
 * constructor, so managed instances exist as wrappers around Java enum objects.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Iqimagemanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue.IqImageFormats']"
    [global::Android.Runtime.Register("com/honeywell/iqimagemanager/IQConstValue$IqImageFormats", DoNotGenerateAcw=true)]
    public sealed class IQConstValueIqImageFormats : global::Java.Lang.Enum {
        /// <summary>
        /// Static field ID for Binary, shared by its getter and setter.
        /// </summary>
        static IntPtr Binary_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue.IqImageFormats']/field[@name='Binary']"
        [Register ("Binary")]
        public static global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats Binary {
            get {
                // Only the field ID is cached. Each read fetches the static field from Java again
                // instead of keeping the managed object.
                if (Binary_jfieldId == IntPtr.Zero)
                    Binary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Binary", "Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Binary_jfieldId);
                // The local reference from GetStaticObjectField is handed to GetObject with
                // TransferLocalRef, which takes over releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Binary_jfieldId == IntPtr.Zero)
                    Binary_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Binary", "Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, Binary_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static IntPtr Gray_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue.IqImageFormats']/field[@name='Gray']"
        [Register ("Gray")]
        public static global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats Gray {
            get {
                // Follows the same pattern as Binary: the field ID is cached, and the value is
                // fetched again on each read.
                if (Gray_jfieldId == IntPtr.Zero)
                    Gray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gray", "Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Gray_jfieldId);
                // The local reference is passed to the wrapper with TransferLocalRef, as in
                // Binary.
                return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (Gray_jfieldId == IntPtr.Zero)
                    Gray_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gray", "Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, Gray_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Looks up the nested class once and keeps it in java_class_handle. All field and
                // method IDs in this type are resolved against it.
                return JNIEnv.FindClass ("com/honeywell/iqimagemanager/IQConstValue$IqImageFormats", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base wrapper which Java class and managed type this binding represents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IQConstValueIqImageFormats); }
        }

        /// <summary>
        /// Apart from code in this assembly, instances come into being when the runtime wraps a
        /// Java reference, as the getters and methods here do.
        /// </summary>
        internal IQConstValueIqImageFormats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static method ID for valueOf, looked up on the first ValueOf call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue.IqImageFormats']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;", "")]
        public static unsafe global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats ValueOf (string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
            // The managed string becomes a local Java string that must stay valid through the call
            // and is deleted afterwards. The returned enum reference is owned by its wrapper
            // through TransferLocalRef. Java's Enum.valueOf matches the name exactly, so "Gray"
            // finds a constant while "gray" does not.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats __ret = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQConstValue.IqImageFormats']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;", "")]
        public static unsafe global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats[] Values ()
        {
            // Static method ID for values, cached after the first call.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
            // A Java enum's values() returns a new array on each call. GetArray copies it into a
            // managed array of this type, which is then cast, so changing the returned array
            // leaves the enum unaffected.
            return (global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats));
        }

    }
}
