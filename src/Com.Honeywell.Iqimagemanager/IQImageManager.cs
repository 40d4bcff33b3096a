/*
 * Lets managed code create and drive a Java object through JNI: it is built from an Android
 * Context and Handler, and its int-returning methods are called through the wrappers below. Each
 * public wrapper caches a JNI method ID in a static field on first use. It then calls the Java
 * method virtually when the runtime type is exactly IQImageManager, and non-virtually against the
 * Java class when a managed subclass is in use. The static n_ callbacks and their Get...Handler
 * factories carry calls the other way: Java calls into them, they find the managed wrapper and
 * call its virtual method, so managed overrides can answer Java. class_ref resolves the Java class
 * once into java_class_handle, and every method ID lookup depends on it. Nothing in this code
 * enforces an order between InitIQEnv, the decode and image calls, and ReaseIQEnv.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Iqimagemanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']"
    [Register("com/honeywell/iqimagemanager/IQImageManager", DoNotGenerateAcw = true)]
    public class IQImageManager : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/field[@name='DECODEFAIL']"
        [Register("DECODEFAIL")]
        public const int Decodefail = 4097;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/field[@name='DECODEREADY']"
        [Register("DECODEREADY")]
        public const int Decodeready = 4098;
        /// <summary>
        /// Holds the Java class reference filled in by JNIEnv.FindClass; it stays IntPtr.Zero until
        /// class_ref is first read.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass looks the class up only while the cached handle is zero and returns
                // the cached value after that, so repeated class_ref reads in every wrapper stay
                // cheap.
                return JNIEnv.FindClass("com/honeywell/iqimagemanager/IQImageManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this decides the dispatch path in each wrapper: when the
        /// runtime type equals ThresholdType, the call is virtual; otherwise the Java
        /// implementation is called non-virtually on this class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(IQImageManager); }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the new wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected IQImageManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached constructor method ID, used only when the exact IQImageManager type is being
        /// constructed.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_os_Handler_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/constructor[@name='IQImageManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
        [Register(".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
        public unsafe IQImageManager(global::Android.Content.Context p0, global::Android.OS.Handler p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer is bound to this wrapper, so creating
            // a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the instance is created from the subclass's own
                // registered Java type by signature, so the Java peer matches the managed type
                // rather than the base Java class.
                if (GetType() != typeof(IQImageManager)) {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1)),
                        JniHandleOwnership.TransferLocalRef);
                    // StartCreateInstance only allocates the object, and this call runs the Java
                    // constructor. Setting the handle in between lets callbacks made during the
                    // Java constructor already find this wrapper.
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1));
                    return;
                }

                if (id_ctor_Landroid_content_Context_Landroid_os_Handler_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/os/Handler;)V");
                // TransferLocalRef hands the JNI local reference from StartCreateInstance to this
                // wrapper, which then owns it.
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, new JValue (p0), new JValue (p1)),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, new JValue (p0), new JValue (p1));
            } finally {
                // Keeps the Context and Handler wrappers from being collected while the JNI calls
                // above still use their handles; running in finally covers the early return and
                // any exception.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_activateSYMID_I;
        /// <summary>
        /// Registered by name on ActivateSYMID. It builds the marshalling delegate once and reuses
        /// it, so Java calls to activateSYMID reach n_ActivateSYMID_I.
        /// </summary>
        static Delegate GetActivateSYMID_IHandler ()
        {
            if (cb_activateSYMID_I == null)
                cb_activateSYMID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ActivateSYMID_I);
            return cb_activateSYMID_I;
        }

        /// <summary>
        /// Entry point from Java: it looks up the managed wrapper without taking ownership of
        /// native__this, then calls the virtual method so a managed override runs. The int it
        /// returns goes back to Java.
        /// </summary>
        static int n_ActivateSYMID_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IQImageManager __this = global::Java.Lang.Object.GetObject<IQImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ActivateSYMID (p0);
        }

        static IntPtr id_activateSYMID_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/method[@name='activateSYMID' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("activateSYMID", "(I)I", "GetActivateSYMID_IHandler")]
        public virtual unsafe int ActivateSYMID (int p0)
        {
            // The method ID is looked up once and then reused from the static field for every
            // later call.
            if (id_activateSYMID_I == IntPtr.Zero)
                id_activateSYMID_I = JNIEnv.GetMethodID (class_ref, "activateSYMID", "(I)I");
            // When the type is exact, Java's normal virtual dispatch is used. For a subclass, the
            // Java implementation on ThresholdClass is called directly, so a managed override that
            // calls base does not loop back into itself through Java. In this branch, the method
            // ID is looked up again on each call.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_activateSYMID_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activateSYMID", "(I)I"), new JValue (p0));
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of decodeIQWithTimout, built lazily by the
        /// handler factory below.
        /// </summary>
        static Delegate cb_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_;

        /// <summary>
        /// Both the receiver and the DecodeResult argument are wrapped without taking their
        /// references, and the int argument passes through unchanged.
        /// </summary>
        private static int n_DecodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            return global::Java.Lang.Object.GetObject<IQImageManager>(jnienv, native__this, 
            JniHandleOwnership.DoNotTransfer).DecodeIQWithTimout(p0, Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Barcode.DecodeResult>(native_p1, 
            JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// Named in the Register attribute of DecodeIQWithTimout; it creates the delegate on first
        /// request only.
        /// </summary>
        private static Delegate GetDecodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler()
        {
            if (cb_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_ == null)
                cb_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>) n_DecodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_);
            return cb_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
        }

        static IntPtr id_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/method[@name='decodeIQWithTimout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.honeywell.decodemanager.barcode.DecodeResult']]"
        [Register("decodeIQWithTimout", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)I", "GetDecodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler")]
        public virtual unsafe int DecodeIQWithTimout (int p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1)
        {
            // Caches the method ID for the two-argument signature; the int and the DecodeResult
            // are marshalled as JValues.
            if (id_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_ == IntPtr.Zero)
                id_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "decodeIQWithTimout", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)I");
            int __ret;
            // Same dispatch rule as ActivateSYMID. The result is kept in __ret so that p1 can
            // still be kept alive before returning.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_decodeIQWithTimout_ILcom_honeywell_decodemanager_barcode_DecodeResult_, new JValue (p0), new JValue (p1));
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decodeIQWithTimout", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)I"), new JValue (p0), new JValue (p1));
            // p1's handle was passed to Java, so its wrapper must survive until the call has
            // returned. p0 is a plain int and needs no such step.
            GC.KeepAlive (p1);
            return __ret;
        }

        static Delegate cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;

        /// <summary>
        /// Wraps the receiver and both object arguments without taking ownership, then calls the
        /// virtual GetIQImage so an override can handle the Java call.
        /// </summary>
        private static int n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            return global::Java.Lang.Object.GetObject<IQImageManager>(jnienv, native__this, 
            JniHandleOwnership.DoNotTransfer).GetIQImage(Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Barcode.IQImagingProperties>(native_p0, 
            JniHandleOwnership.DoNotTransfer), Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel>(native_p1, 
            JniHandleOwnership.DoNotTransfer));
        }

        /// <summary>
        /// Builds the marshalling delegate once, for Java calls to getIQImage with two object
        /// arguments.
        /// </summary>
        private static Delegate GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler()
        {
            if (cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == null)
                cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_);
            return cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
        }

        static IntPtr id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/method[@name='getIQImage' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodemanager.barcode.IQImagingProperties'] and parameter[2][@type='com.honeywell.decodemanager.barcode.IQBitmapParcel']]"
        [Register("getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I", "GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler")]
        public virtual unsafe int GetIQImage (global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties p0, global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel p1)
        {
            // Caches the getIQImage method ID the first time this wrapper is called.
            if (id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == IntPtr.Zero)
                id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNIEnv.GetMethodID (class_ref, "getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I");
            int __ret;
            // The exact type makes a virtual call; a subclass makes a non-virtual call into the
            // Java implementation, and that method ID is looked up on every call.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallIntMethod  (Handle, id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_, new JValue (p0), new JValue (p1));
            else
                __ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I"), new JValue (p0), new JValue (p1));
            // Both argument wrappers are kept alive until the JNI call that used their handles has
            // finished.
            GC.KeepAlive (p0);
            GC.KeepAlive (p1);
            return __ret;
        }

        static Delegate cb_inactivateSYMID_I;
        /// <summary>
        /// Works like the ActivateSYMID handler: one delegate is created lazily for Java calls to
        /// inactivateSYMID.
        /// </summary>
        static Delegate GetInactivateSYMID_IHandler ()
        {
            if (cb_inactivateSYMID_I == null)
                cb_inactivateSYMID_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_InactivateSYMID_I);
            return cb_inactivateSYMID_I;
        }

        /// <summary>
        /// Resolves the wrapper for the Java receiver and forwards the int unchanged to the virtual
        /// InactivateSYMID.
        /// </summary>
        static int n_InactivateSYMID_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            IQImageManager __this = global::Java.Lang.Object.GetObject<IQImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InactivateSYMID (p0);
        }

        static IntPtr id_inactivateSYMID_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/method[@name='inactivateSYMID' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("inactivateSYMID", "(I)I", "GetInactivateSYMID_IHandler")]
        public virtual unsafe int InactivateSYMID (int p0)
        {
            // Caches the method ID once; the dispatch rule below matches ActivateSYMID.
            if (id_inactivateSYMID_I == IntPtr.Zero)
                id_inactivateSYMID_I = JNIEnv.GetMethodID (class_ref, "inactivateSYMID", "(I)I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_inactivateSYMID_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inactivateSYMID", "(I)I"), new JValue (p0));
        }

        static Delegate cb_initIQEnv;
        /// <summary>
        /// Creates the delegate for the no-argument initIQEnv callback on first use.
        /// </summary>
        static Delegate GetInitIQEnvHandler ()
        {
            if (cb_initIQEnv == null)
                cb_initIQEnv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InitIQEnv);
            return cb_initIQEnv;
        }

        /// <summary>
        /// With no arguments, only the receiver needs resolving before the virtual InitIQEnv is
        /// called.
        /// </summary>
        static int n_InitIQEnv (IntPtr jnienv, IntPtr native__this)
        {
            IQImageManager __this = global::Java.Lang.Object.GetObject<IQImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitIQEnv ();
        }

        static IntPtr id_initIQEnv;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/method[@name='initIQEnv' and count(parameter)=0]"
        [Register("initIQEnv", "()I", "GetInitIQEnvHandler")]
        public virtual unsafe int InitIQEnv ()
        {
            // The call passes no JValues; the int result from Java is returned as-is.
            if (id_initIQEnv == IntPtr.Zero)
                id_initIQEnv = JNIEnv.GetMethodID (class_ref, "initIQEnv", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_initIQEnv);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initIQEnv", "()I"));
        }

        static Delegate cb_reaseIQEnv;
        /// <summary>
        /// Creates the delegate for the no-argument reaseIQEnv callback on first use.
        /// </summary>
        static Delegate GetReaseIQEnvHandler ()
        {
            if (cb_reaseIQEnv == null)
                cb_reaseIQEnv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ReaseIQEnv);
            return cb_reaseIQEnv;
        }

        /// <summary>
        /// Resolves the receiver and calls the virtual ReaseIQEnv, so a managed override can answer
        /// the Java call.
        /// </summary>
        static int n_ReaseIQEnv (IntPtr jnienv, IntPtr native__this)
        {
            IQImageManager __this = global::Java.Lang.Object.GetObject<IQImageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReaseIQEnv ();
        }

        static IntPtr id_reaseIQEnv;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.iqimagemanager']/class[@name='IQImageManager']/method[@name='reaseIQEnv' and count(parameter)=0]"
        [Register("reaseIQEnv", "()I", "GetReaseIQEnvHandler")]
        public virtual unsafe int ReaseIQEnv ()
        {
            // The method ID is cached once; a subclass still looks it up again on ThresholdClass
            // for each non-virtual call.
            if (id_reaseIQEnv == IntPtr.Zero)
                id_reaseIQEnv = JNIEnv.GetMethodID (class_ref, "reaseIQEnv", "()I");
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_reaseIQEnv);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reaseIQEnv", "()I"));
        }

        /// <summary>
        /// These values are C# consts, so they are compiled into every caller. If the Java values
        /// differ, callers keep the old numbers until this file and the callers are rebuilt.
        /// </summary>
        public static class InterfaceConsts
        {
            [Register("DELIVERY_HEIGHT")]
            public const int DeliveryHeight = 58;

            [Register("DELIVERY_WIDTH")]
            public const int DeliveryWidth = 124;

            [Register("IQTYPE_DEFAULT")]
            public const int IqtypeDefault = 4;

            [Register("IQTYPE_DELIVERY")]
            public const int IqtypeDelivery = 0;

            [Register("IQTYPE_EMBED")]
            public const int IqtypeEmbed = 2;

            [Register("IQTYPE_NOFORMAT")]
            public const int IqtypeNoformat = 3;

            [Register("IQTYPE_POSTAL")]
            public const int IqtypePostal = 1;

            [Register("IQ_RESOLUTION")]
            public const int IqResolution = 4;

            [Register("MESSAGE_DECODE_SUC")]
            public const int MessageDecodeSuc = 99;

            [Register("POSTAL_HEIGHT")]
            public const int PostalHeight = 90;

            [Register("POSTAL_WIDTH")]
            public const int PostalWidth = 180;
        }
    }
}
