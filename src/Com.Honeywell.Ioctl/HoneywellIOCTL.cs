/*
 * Exposes a Java class to managed code through JNI: twenty int constants registered under their
 * Java field names, a constructor that creates the backing Java object, and two methods,
 * HsmReadData and HsmWriteData. Each of the two methods passes an IoctlRWStruct to the Java method
 * of the same name and returns its int result. Managed calls go out through the Hsm* methods.
 * Calls that start in Java on a managed subclass come back through the n_ callbacks, which the
 * runtime finds by the handler names in each Register attribute. The class handle, method IDs and
 * callback delegates are static, filled on first use, then shared by all instances; the constant
 * values run from 1 to 23, with 10, 11 and 19 unused.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Ioctl
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']"
    [global::Android.Runtime.Register("com/honeywell/ioctl/HoneywellIOCTL", DoNotGenerateAcw=true)]
    public class HoneywellIOCTL : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_BATTERY_SERIAL_NUM']"
        [Register ("HSM_BATTERY_SERIAL_NUM")]
        public const int HsmBatterySerialNum = (int) 6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_CONFIG_NUM']"
        [Register ("HSM_CONFIG_NUM")]
        public const int HsmConfigNum = (int) 17;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_CUSTOM_SERIAL_NUM']"
        [Register ("HSM_CUSTOM_SERIAL_NUM")]
        public const int HsmCustomSerialNum = (int) 18;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_FEATURE_SET']"
        [Register ("HSM_FEATURE_SET")]
        public const int HsmFeatureSet = (int) 20;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_FLASH_SIZE']"
        [Register ("HSM_FLASH_SIZE")]
        public const int HsmFlashSize = (int) 7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_HARDWARE_REV']"
        [Register ("HSM_HARDWARE_REV")]
        public const int HsmHardwareRev = (int) 9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_KEYBOARD_TYPE']"
        [Register ("HSM_KEYBOARD_TYPE")]
        public const int HsmKeyboardType = (int) 8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_MCU_VERSION']"
        [Register ("HSM_MCU_VERSION")]
        public const int HsmMcuVersion = (int) 5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_MFG_DATA_VALID']"
        [Register ("HSM_MFG_DATA_VALID")]
        public const int HsmMfgDataValid = (int) 23;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_MFG_DATE']"
        [Register ("HSM_MFG_DATE")]
        public const int HsmMfgDate = (int) 12;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_MFG_MODEL_NUM']"
        [Register ("HSM_MFG_MODEL_NUM")]
        public const int HsmMfgModelNum = (int) 13;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_MFG_PART_NUM']"
        [Register ("HSM_MFG_PART_NUM")]
        public const int HsmMfgPartNum = (int) 15;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_MFG_SERIAL_NUM']"
        [Register ("HSM_MFG_SERIAL_NUM")]
        public const int HsmMfgSerialNum = (int) 14;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_ODM_TRACKING_NUM']"
        [Register ("HSM_ODM_TRACKING_NUM")]
        public const int HsmOdmTrackingNum = (int) 16;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_OSIMAGE_VERSION']"
        [Register ("HSM_OSIMAGE_VERSION")]
        public const int HsmOsimageVersion = (int) 4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_RECOVERY_VERSION']"
        [Register ("HSM_RECOVERY_VERSION")]
        public const int HsmRecoveryVersion = (int) 3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_RESET_REASON']"
        [Register ("HSM_RESET_REASON")]
        public const int HsmResetReason = (int) 21;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_UBOOT_VERSION']"
        [Register ("HSM_UBOOT_VERSION")]
        public const int HsmUbootVersion = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_WAKE_SOURCE']"
        [Register ("HSM_WAKE_SOURCE")]
        public const int HsmWakeSource = (int) 22;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/field[@name='HSM_XLOADER_VERSION']"
        [Register ("HSM_XLOADER_VERSION")]
        public const int HsmXloaderVersion = (int) 1;

        /// <summary>
        /// Holds the JNI class reference once class_ref has looked it up; it is zero until the
        /// first access.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass takes java_class_handle by reference, so the first read does the
                // lookup and stores the result, and later reads return the stored handle. Every
                // method ID lookup in this class goes through here.
                return JNIEnv.FindClass ("com/honeywell/ioctl/HoneywellIOCTL", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding sits in the class hierarchy.
        /// The Hsm* methods compare the runtime type against ThresholdType to choose between a
        /// virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (HoneywellIOCTL); }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object. The transfer
        /// argument says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected HoneywellIOCTL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/constructor[@name='HoneywellIOCTL' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe HoneywellIOCTL ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so a non-zero Handle here means a Java object is
            // already bound to this instance, and the body returns without creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass needs its own Java counterpart. For that case the object is
                // created from the subclass's type and the no-argument signature, not from this
                // class's constructor ID.
                if (GetType () != typeof (HoneywellIOCTL)) {
                    // Creation is split in two steps. StartCreateInstance allocates the Java
                    // object and SetHandle binds it to this instance before FinishCreateInstance
                    // runs the Java constructor, so anything the constructor calls back into can
                    // already find this managed object.
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is looked up once and kept in id_ctor for every later
                // instance.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Callback delegates for Java-to-managed calls. The Get…Handler methods build them on
        /// first use and keep them in static fields, so a delegate is not collected while Java code
        /// may still call it.
        /// </summary>
        static Delegate cb_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_;
        static Delegate cb_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_;
#pragma warning restore 0169

        /// <summary>
        /// JNI method IDs, zero until first use. An ID stays valid while its class is loaded, so
        /// looking it up once per process is enough.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_;
        static IntPtr id_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_;

        /// <summary>
        /// Named by the third argument of the Register attribute on HsmReadData. The runtime calls
        /// it when binding the Java method to managed code for a subclass; it returns the cached
        /// delegate and creates it on the first call.
        /// </summary>
        static Delegate GetHsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_Handler ()
        {
            if (cb_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_ == null)
                cb_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_HsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_);
            return cb_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_;
        }

        /// <summary>
        /// Entry point when Java calls hsmReadData on an object backed by a managed subclass. Both
        /// handles are resolved to their managed wrappers with DoNotTransfer, because the
        /// references belong to the calling JNI frame. The virtual HsmReadData is then invoked, so
        /// an override runs.
        /// </summary>
        static int n_HsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Honeywell.Ioctl.HoneywellIOCTL __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Ioctl.HoneywellIOCTL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Ioctl.IoctlRWStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Ioctl.IoctlRWStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.HsmReadData (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/method[@name='hsmReadData' and count(parameter)=1 and parameter[1][@type='com.honeywell.ioctl.IoctlRWStruct']]"
        [Register ("hsmReadData", "(Lcom/honeywell/ioctl/IoctlRWStruct;)I", "GetHsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_Handler")]
        public virtual unsafe int HsmReadData (global::Com.Honeywell.Ioctl.IoctlRWStruct p0)
        {
            // Looks up the Java method ID on the first call and reuses it afterwards.
            if (id_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_ == IntPtr.Zero)
                id_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_ = JNIEnv.GetMethodID (class_ref, "hsmReadData", "(Lcom/honeywell/ioctl/IoctlRWStruct;)I");
            try {

                // When the instance is exactly this type, a normal virtual call lets Java
                // dispatch. For a managed subclass the call is made non-virtually against
                // ThresholdClass, so this class's Java implementation runs. A virtual call would
                // reach the subclass's Java override, which routes back to the managed override
                // and would recurse when that override calls base. The method ID for the
                // non-virtual path is looked up on every call rather than cached.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_hsmReadData_Lcom_honeywell_ioctl_IoctlRWStruct_, new JValue (p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hsmReadData", "(Lcom/honeywell/ioctl/IoctlRWStruct;)I"), new JValue (p0));
            } finally {
                // Keeps p0 reachable until the Java call returns. Only its raw handle travels in
                // the JValue, so without this the wrapper could be collected and its reference
                // released during the call.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Follows the same lazy pattern as the read handler, for the handler name given in
        /// HsmWriteData's Register attribute.
        /// </summary>
        static Delegate GetHsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_Handler ()
        {
            if (cb_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_ == null)
                cb_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_HsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_);
            return cb_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_;
        }

        /// <summary>
        /// Mirrors the read callback: it resolves the Java this and the argument to managed
        /// wrappers without taking ownership, then calls the virtual HsmWriteData.
        /// </summary>
        static int n_HsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Honeywell.Ioctl.HoneywellIOCTL __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Ioctl.HoneywellIOCTL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Honeywell.Ioctl.IoctlRWStruct p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Ioctl.IoctlRWStruct> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.HsmWriteData (p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.ioctl']/class[@name='HoneywellIOCTL']/method[@name='hsmWriteData' and count(parameter)=1 and parameter[1][@type='com.honeywell.ioctl.IoctlRWStruct']]"
        [Register ("hsmWriteData", "(Lcom/honeywell/ioctl/IoctlRWStruct;)I", "GetHsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_Handler")]
        public virtual unsafe int HsmWriteData (global::Com.Honeywell.Ioctl.IoctlRWStruct p0)
        {
            // Caches the method ID in the same way as for hsmReadData.
            if (id_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_ == IntPtr.Zero)
                id_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_ = JNIEnv.GetMethodID (class_ref, "hsmWriteData", "(Lcom/honeywell/ioctl/IoctlRWStruct;)I");
            try {

                // Makes the same virtual versus non-virtual choice as HsmReadData, for the same
                // reason.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_hsmWriteData_Lcom_honeywell_ioctl_IoctlRWStruct_, new JValue (p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hsmWriteData", "(Lcom/honeywell/ioctl/IoctlRWStruct;)I"), new JValue (p0));
            } finally {
                // Holds p0 alive across the Java call, as in HsmReadData.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
