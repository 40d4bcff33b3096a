/*
 * Mirrors a Java class whose four fields, a byte array and three ints, are read and written
 * directly through JNI, one managed property per field. HoneywellIOCTL's read and write methods
 * take an instance of it as their single argument. Each property looks up its Java field ID on
 * first use and keeps it in a static shared by all instances. It then gets or sets the field on
 * this object's Handle, so no value is held on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Honeywell.Ioctl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='IoctlRWStruct']"
    [global::Android.Runtime.Register("com/honeywell/ioctl/IoctlRWStruct", DoNotGenerateAcw=true)]
    public class IoctlRWStruct : global::Java.Lang.Object {
        /// <summary>
        /// Field ID for buffer, zero until either accessor first runs.
        /// </summary>
        static IntPtr buffer_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='IoctlRWStruct']/field[@name='buffer']"
        [Register ("buffer")]
        public global::System.Collections.Generic.IList<byte> Buffer {
            get {
                // Either accessor can run first, so both contain the same lazy lookup with the
                // byte-array signature.
                if (buffer_jfieldId == IntPtr.Zero)
                    buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
                // GetObjectField returns a new local reference, and TransferLocalRef hands that
                // reference to the JavaArray wrapper, which takes over releasing it. The list
                // refers to the array the field pointed to at this moment, so setting Buffer later
                // does not change a list already returned.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, buffer_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (buffer_jfieldId == IntPtr.Zero)
                    buffer_jfieldId = JNIEnv.GetFieldID (class_ref, "buffer", "[B");
                // The managed list is turned into a local reference to a Java byte array and
                // stored in the field, and then the local reference is deleted. The field keeps
                // its own reference, so the array stays alive.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, buffer_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        static IntPtr bufferSize_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='IoctlRWStruct']/field[@name='bufferSize']"
        [Register ("bufferSize")]
        public int BufferSize {
            get {
                if (bufferSize_jfieldId == IntPtr.Zero)
                    bufferSize_jfieldId = JNIEnv.GetFieldID (class_ref, "bufferSize", "I");
                // Reads the Java int directly. There is no managed copy, so any change made on the
                // Java side shows up here.
                return JNIEnv.GetIntField (Handle, bufferSize_jfieldId);
            }
            set {
                if (bufferSize_jfieldId == IntPtr.Zero)
                    bufferSize_jfieldId = JNIEnv.GetFieldID (class_ref, "bufferSize", "I");
                // Writes straight to the Java field; no check against the buffer's length is made
                // here.
                JNIEnv.SetField (Handle, bufferSize_jfieldId, value);
            }
        }

        static IntPtr dataItem_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='IoctlRWStruct']/field[@name='dataItem']"
        [Register ("dataItem")]
        public int DataItem {
            get {
                if (dataItem_jfieldId == IntPtr.Zero)
                    dataItem_jfieldId = JNIEnv.GetFieldID (class_ref, "dataItem", "I");
                // Uses the same lazy field-ID pattern as BufferSize, with no value cached on the
                // managed side.
                return JNIEnv.GetIntField (Handle, dataItem_jfieldId);
            }
            set {
                if (dataItem_jfieldId == IntPtr.Zero)
                    dataItem_jfieldId = JNIEnv.GetFieldID (class_ref, "dataItem", "I");
                JNIEnv.SetField (Handle, dataItem_jfieldId, value);
            }
        }

        static IntPtr readSize_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='IoctlRWStruct']/field[@name='readSize']"
        [Register ("readSize")]
        public int ReadSize {
            get {
                if (readSize_jfieldId == IntPtr.Zero)
                    readSize_jfieldId = JNIEnv.GetFieldID (class_ref, "readSize", "I");
                // Reads the Java field directly, as the other int properties do.
                return JNIEnv.GetIntField (Handle, readSize_jfieldId);
            }
            set {
                if (readSize_jfieldId == IntPtr.Zero)
                    readSize_jfieldId = JNIEnv.GetFieldID (class_ref, "readSize", "I");
                JNIEnv.SetField (Handle, readSize_jfieldId, value);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // The first read looks up the class and stores it in java_class_handle. Every
                // field ID and constructor ID lookup in this type depends on it.
                return JNIEnv.FindClass ("com/honeywell/ioctl/IoctlRWStruct", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base wrapper which Java class and managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IoctlRWStruct); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides who releases it.
        /// </summary>
        protected IoctlRWStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='IoctlRWStruct']/constructor[@name='IoctlRWStruct' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe IoctlRWStruct ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound during base construction means there is nothing left to
            // create.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass is created from its own type, with the same two-step
                // allocate-then-construct order as HoneywellIOCTL.
                if (GetType () != typeof (IoctlRWStruct)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is cached once for all later instances.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static IntPtr id_ctor;
    }
}
