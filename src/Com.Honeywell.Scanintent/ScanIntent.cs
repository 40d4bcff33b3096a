/*
 * Exposes a Java class's string keys, action string and integer mode and result codes as C#
 * constants. It also lets managed code create an instance through the Java no-argument
 * constructor. class_ref resolves the Java class once, and the constructor caches its method ID in
 * id_ctor. The instance then holds the Java peer through its handle.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Scanintent
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']"
    [Register ("com/honeywell/scanintent/ScanIntent", DoNotGenerateAcw=true)]
    public sealed class ScanIntent : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='EXTRA_RESULT_BARCODE_DATA']"
        [Register ("EXTRA_RESULT_BARCODE_DATA")]
        public const string ExtraResultBarcodeData = "barcode_data";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='EXTRA_RESULT_BARCODE_FORMAT']"
        [Register ("EXTRA_RESULT_BARCODE_FORMAT")]
        public const string ExtraResultBarcodeFormat = "barcode_format";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='EXTRA_SCAN_MODE']"
        [Register ("EXTRA_SCAN_MODE")]
        public const string ExtraScanMode = "scan_mode";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_ACTION']"
        [Register ("SCAN_ACTION")]
        public const string ScanAction = "com.google.zxing.client.android.SCAN";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_MODE_RESULT_AS_URI']"
        [Register ("SCAN_MODE_RESULT_AS_URI")]
        public const  int ScanModeResultAsUri = 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_MODE_SHARE_BY_EMAIL']"
        [Register ("SCAN_MODE_SHARE_BY_EMAIL")]
        public const  int ScanModeShareByEmail = 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_MODE_SHARE_BY_MMS']"
        [Register ("SCAN_MODE_SHARE_BY_MMS")]
        public const  int ScanModeShareByMms = 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_MODE_SHARE_BY_SMS']"
        [Register ("SCAN_MODE_SHARE_BY_SMS")]
        public const  int ScanModeShareBySms = 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_MODE_SHOW_NO_RESULT']"
        [Register ("SCAN_MODE_SHOW_NO_RESULT")]
        public const  int ScanModeShowNoResult = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_MODE_SHOW_RESULT_UI']"
        [Register ("SCAN_MODE_SHOW_RESULT_UI")]
        public const  int ScanModeShowResultUi = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_RESULT_FAILED']"
        [Register ("SCAN_RESULT_FAILED")]
        public const  int ScanResultFailed = -1000;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/field[@name='SCAN_RESULT_SUCCESSED']"
        [Register ("SCAN_RESULT_SUCCESSED")]
        public const  int ScanResultSuccessed = -9999;

        /// <summary>
        /// Holds the cached Java class reference; it stays IntPtr.Zero until class_ref is first
        /// read.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass performs the lookup only while the handle is zero; later reads return
                // the stored reference.
                return JNIEnv.FindClass ("com/honeywell/scanintent/ScanIntent", ref java_class_handle);
            }
        }

        /// <summary>
        /// The base type reads this and ThresholdType to tell whether a call targets this exact
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return typeof (ScanIntent); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; being internal, it can only be
        /// called from within this assembly.
        /// </summary>
        internal ScanIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Constructor method ID, resolved once on the first direct construction.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.scanintent']/class[@name='ScanIntent']/constructor[@name='ScanIntent' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ScanIntent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already bound to this wrapper, a second Java instance is not
            // allocated.
            if (Handle != IntPtr.Zero)
                return;

            try {
                if (GetType () != typeof (ScanIntent)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The ID is looked up once and reused by every later construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // The wrapper takes over the local reference returned by JNI for the newly
                // allocated object.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after the handle is set, so the wrapper is
                // already bound while the Java constructor runs. The constructor has no arguments,
                // so there is nothing to keep alive in finally.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

    }
}
