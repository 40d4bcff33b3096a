/*
 * Binds the methods of two Java classes nested in DecodeManager so that managed code can call them
 * through JNI, and so that Java can call back into managed subclasses. A call into Java looks up a
 * JNI method ID once and keeps it in a static field. It then invokes that ID on the object's
 * Handle: virtually when the runtime type is the bound type itself, and nonvirtually on
 * ThresholdClass otherwise. For calls from Java, a static handler getter builds and caches a
 * delegate over an n_ method, which turns native handles back into managed wrappers and calls the
 * public virtual method. Object arguments are kept alive around each call, and byte arrays are
 * copied across in both directions.
 */
using Android.Runtime;
using System;

namespace Com.Honeywell.Decodemanager
{
    public partial class DecodeManager : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.SymConfigActivityOpeartor']"
        public partial class SymConfigActivityOpeartor : global::Java.Lang.Object
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.SymConfigActivityOpeartor']/method[@name='restoreDefaultSymToConfigActivity' and count(parameter)=0]"
            [Register("restoreDefaultSymToConfigActivity", "()Z", "GetRestoreDefaultSymToConfigActivityHandler")]
            public virtual unsafe bool RestoreDefaultSymToConfigActivity()
            {
                // The JNI method ID is looked up once against class_ref and kept in a static
                // field, where zero means not yet resolved, so later calls skip the lookup. The
                // signature "()Z" means no arguments and a boolean result.
                if (id_restoreDefaultSymToConfigActivity == IntPtr.Zero)
                    id_restoreDefaultSymToConfigActivity = JNIEnv.GetMethodID(class_ref, "restoreDefaultSymToConfigActivity", "()Z");
                // When the object is exactly the bound type, a virtual JNI call lets Java dispatch
                // normally. For a managed subclass, the call goes nonvirtually to the
                // ThresholdClass implementation, because a virtual call would route back through
                // the registered handler into the subclass override and could recurse. The
                // nonvirtual path looks up its method ID on every call instead of using the cache.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_restoreDefaultSymToConfigActivity);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "restoreDefaultSymToConfigActivity", "()Z"));
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on Start. The runtime uses the delegate it
            /// returns as the native body of the Java start method when a managed subclass
            /// overrides Start.
            /// </summary>
            static Delegate GetStartHandler()
            {
                // Wraps n_Start with JNINativeWrapper.CreateDelegate only on the first request.
                // The static field keeps that one delegate reachable so native code can keep
                // calling it.
                if (cb_start == null)
                    cb_start = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Start);
                return cb_start;
            }

            /// <summary>
            /// Entry point from Java that turns the native this-handle into its managed wrapper and
            /// calls the virtual Start, so an override in a managed subclass is what runs.
            /// </summary>
            static void n_Start(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because the handle belongs to the JNI call, so the wrapper
                // must neither take ownership of it nor release it.
                global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Start();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.SymConfigActivityOpeartor']/method[@name='start' and count(parameter)=0]"
            [Register("start", "()V", "GetStartHandler")]
            public virtual unsafe void Start()
            {
                // Same once-only method ID lookup as above; "()V" means a method with no arguments
                // and no result.
                if (id_start == IntPtr.Zero)
                    id_start = JNIEnv.GetMethodID(class_ref, "start", "()V");
                // Same dispatch rule: a virtual call for the bound type, and a nonvirtual call on
                // ThresholdClass for managed subclasses so that an override is not re-entered.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_start);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "start", "()V"));
            }

        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']"

        [global::Android.Runtime.Register("com/honeywell/decodemanager/DecodeManager$Symbology", DoNotGenerateAcw = true)]
        public partial class Symbology : global::Java.Lang.Object
        {

            /// <summary>
            /// Holds the Java class reference for DecodeManager$Symbology; it starts at zero and is
            /// filled by FindClass on the first access to class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get
                {
                    // FindClass takes the field by ref, resolves and stores the class only while
                    // the field is still zero, and returns the stored value afterwards, so every
                    // method ID lookup in this class shares one class reference.
                    return JNIEnv.FindClass("com/honeywell/decodemanager/DecodeManager$Symbology", ref java_class_handle);
                }
            }


            /// <summary>
            /// The class whose implementation the nonvirtual branches call, and against which they
            /// look up method IDs each time.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in each call: equality selects the cached virtual call, and
            /// anything else (a managed subclass) selects the nonvirtual call.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(Symbology); }
            }

            /// <summary>
            /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
            /// javaReference or only borrows it.
            /// </summary>
            protected Symbology(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
            /// <summary>
            /// Delegate cache for the disableSymbology callback, null until the handler getter is
            /// first asked for it.
            /// </summary>
            static Delegate cb_disableSymbology_I;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on DisableSymbology. It returns the
            /// delegate used as the native body of the Java method when a managed subclass
            /// overrides it.
            /// </summary>
            static Delegate GetDisableSymbology_IHandler()
            {
                if (cb_disableSymbology_I == null)
                    cb_disableSymbology_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_DisableSymbology_I);
                return cb_disableSymbology_I;
            }

            /// <summary>
            /// The int argument and the int result pass through unchanged, so a managed override of
            /// DisableSymbology decides the value Java receives.
            /// </summary>
            static int n_DisableSymbology_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.DisableSymbology(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for disableSymbology with signature "(I)I" (one int argument, int result);
            /// it stays zero until the first call resolves it.
            /// </summary>
            static IntPtr id_disableSymbology_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='disableSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("disableSymbology", "(I)I", "GetDisableSymbology_IHandler")]
            public virtual unsafe int DisableSymbology(int p0)
            {
                if (id_disableSymbology_I == IntPtr.Zero)
                    id_disableSymbology_I = JNIEnv.GetMethodID(class_ref, "disableSymbology", "(I)I");
                // The argument is wrapped in a JValue for the JNI call, and the int that Java
                // returns is handed back as-is, with no check or mapping here.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_disableSymbology_I, new JValue(p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disableSymbology", "(I)I"), new JValue(p0));
            }

            /// <summary>
            /// Delegate cache for the enableSymbology callback, with the same lifecycle as
            /// cb_disableSymbology_I.
            /// </summary>
            static Delegate cb_enableSymbology_I;
#pragma warning disable 0169
            static Delegate GetEnableSymbology_IHandler()
            {
                if (cb_enableSymbology_I == null)
                    cb_enableSymbology_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_EnableSymbology_I);
                return cb_enableSymbology_I;
            }

            /// <summary>
            /// Mirrors n_DisableSymbology_I: it resolves the managed peer and returns the int from
            /// its EnableSymbology unchanged.
            /// </summary>
            static int n_EnableSymbology_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.EnableSymbology(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for enableSymbology "(I)I", resolved on the first call.
            /// </summary>
            static IntPtr id_enableSymbology_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='enableSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("enableSymbology", "(I)I", "GetEnableSymbology_IHandler")]
            public virtual unsafe int EnableSymbology(int p0)
            {
                if (id_enableSymbology_I == IntPtr.Zero)
                    id_enableSymbology_I = JNIEnv.GetMethodID(class_ref, "enableSymbology", "(I)I");
                // Dispatch works as in DisableSymbology; the two methods share no state except
                // class_ref.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_enableSymbology_I, new JValue(p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableSymbology", "(I)I"), new JValue(p0));
            }

            /// <summary>
            /// Delegate cache for the getImagerProperties callback, whose parameter is a Java
            /// object rather than a primitive.
            /// </summary>
            static Delegate cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
#pragma warning disable 0169
            static Delegate GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler()
            {
                if (cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == null)
                    cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_);
                return cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
            }

            /// <summary>
            /// Both the this-handle and the argument handle are turned into managed wrappers before
            /// the call, so an override receives a typed ImagerProperties rather than a raw handle.
            /// </summary>
            static int n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is also resolved with DoNotTransfer, so its reference stays owned
                // by the Java caller.
                global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetImagerProperties(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for a method that, per its signature, takes an ImagerProperties object and
            /// returns an int.
            /// </summary>
            static IntPtr id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='getImagerProperties' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.ImagerProperties']]"
            [Register("getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)I", "GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler")]
            public virtual unsafe int GetImagerProperties(global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0)
            {
                if (id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == IntPtr.Zero)
                    id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNIEnv.GetMethodID(class_ref, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)I");
                // The try/finally makes the KeepAlive below run whether the Java call returns or
                // throws.
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_, new JValue(p0));
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)I"), new JValue(p0));
                }
                finally
                {
                    // Keeps the argument's wrapper reachable until the Java call has finished;
                    // otherwise the wrapper could be collected mid-call and the handle placed in
                    // the JValue could stop being valid.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Delegate cache for the getSymbologyConfig callback, whose second parameter is a
            /// boolean.
            /// </summary>
            static Delegate cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
#pragma warning disable 0169
            static Delegate GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler()
            {
                if (cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == null)
                    cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, int>)n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z);
                return cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
            }

            /// <summary>
            /// The boolean arrives as p1 and is passed straight to the override, together with the
            /// resolved SymbologyConfig wrapper.
            /// </summary>
            static int n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetSymbologyConfig(p0, p1);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for signature "(L...SymbologyConfig;Z)I", which means an object, then a
            /// boolean, then an int result.
            /// </summary>
            static IntPtr id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='getSymbologyConfig' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodemanager.barcode.SymbologyConfig'] and parameter[2][@type='boolean']]"
            [Register("getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I", "GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler")]
            public virtual unsafe int GetSymbologyConfig(global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0, bool p1)
            {
                if (id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == IntPtr.Zero)
                    id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNIEnv.GetMethodID(class_ref, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I");
                try
                {
                    // Each argument gets its own JValue, and their order must match the JNI
                    // signature: object first, boolean second.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z, new JValue(p0), new JValue(p1));
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I"), new JValue(p0), new JValue(p1));
                }
                finally
                {
                    // Only the object argument needs keeping alive, since the boolean is a value
                    // copied into its JValue.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Delegate cache for the getSymbologyMaxRange callback, null until first requested.
            /// </summary>
            static Delegate cb_getSymbologyMaxRange_I;
#pragma warning disable 0169
            static Delegate GetGetSymbologyMaxRange_IHandler()
            {
                if (cb_getSymbologyMaxRange_I == null)
                    cb_getSymbologyMaxRange_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetSymbologyMaxRange_I);
                return cb_getSymbologyMaxRange_I;
            }

            static int n_GetSymbologyMaxRange_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Passes the int argument through and returns the override's int unchanged.
                return __this.GetSymbologyMaxRange(p0);
            }
#pragma warning restore 0169

            static IntPtr id_getSymbologyMaxRange_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='getSymbologyMaxRange' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("getSymbologyMaxRange", "(I)I", "GetGetSymbologyMaxRange_IHandler")]
            public virtual unsafe int GetSymbologyMaxRange(int p0)
            {
                if (id_getSymbologyMaxRange_I == IntPtr.Zero)
                    id_getSymbologyMaxRange_I = JNIEnv.GetMethodID(class_ref, "getSymbologyMaxRange", "(I)I");
                // Max range and min range are separate Java calls with separate cached IDs, and
                // nothing here relates the two results or checks them against each other.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getSymbologyMaxRange_I, new JValue(p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSymbologyMaxRange", "(I)I"), new JValue(p0));
            }

            /// <summary>
            /// Delegate cache for the getSymbologyMinRange callback, built on first request like
            /// the max-range one.
            /// </summary>
            static Delegate cb_getSymbologyMinRange_I;
#pragma warning disable 0169
            static Delegate GetGetSymbologyMinRange_IHandler()
            {
                if (cb_getSymbologyMinRange_I == null)
                    cb_getSymbologyMinRange_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetSymbologyMinRange_I);
                return cb_getSymbologyMinRange_I;
            }

            static int n_GetSymbologyMinRange_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Same pass-through as n_GetSymbologyMaxRange_I, calling GetSymbologyMinRange
                // instead.
                return __this.GetSymbologyMinRange(p0);
            }
#pragma warning restore 0169

            static IntPtr id_getSymbologyMinRange_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='getSymbologyMinRange' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("getSymbologyMinRange", "(I)I", "GetGetSymbologyMinRange_IHandler")]
            public virtual unsafe int GetSymbologyMinRange(int p0)
            {
                // Resolves and caches the "(I)I" ID for getSymbologyMinRange on the first call.
                if (id_getSymbologyMinRange_I == IntPtr.Zero)
                    id_getSymbologyMinRange_I = JNIEnv.GetMethodID(class_ref, "getSymbologyMinRange", "(I)I");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getSymbologyMinRange_I, new JValue(p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSymbologyMinRange", "(I)I"), new JValue(p0));
            }

            /// <summary>
            /// Delegate cache for the setOCRTemplates callback.
            /// </summary>
            static Delegate cb_setOCRTemplates_I;
#pragma warning disable 0169
            static Delegate GetSetOCRTemplates_IHandler()
            {
                if (cb_setOCRTemplates_I == null)
                    cb_setOCRTemplates_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_SetOCRTemplates_I);
                return cb_setOCRTemplates_I;
            }

            static int n_SetOCRTemplates_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SetOCRTemplates(p0);
            }
#pragma warning restore 0169

            static IntPtr id_setOCRTemplates_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='setOCRTemplates' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setOCRTemplates", "(I)I", "GetSetOCRTemplates_IHandler")]
            public virtual unsafe int SetOCRTemplates(int p0)
            {
                if (id_setOCRTemplates_I == IntPtr.Zero)
                    id_setOCRTemplates_I = JNIEnv.GetMethodID(class_ref, "setOCRTemplates", "(I)I");
                // Same int-in, int-out pattern as the range methods; the int is handed to Java
                // without validation.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_setOCRTemplates_I, new JValue(p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOCRTemplates", "(I)I"), new JValue(p0));
            }

            /// <summary>
            /// Delegate cache for the setOCRUserTemplate callback, which takes an int and a Java
            /// byte array.
            /// </summary>
            static Delegate cb_setOCRUserTemplate_IarrayB;
#pragma warning disable 0169
            static Delegate GetSetOCRUserTemplate_IarrayBHandler()
            {
                if (cb_setOCRUserTemplate_IarrayB == null)
                    cb_setOCRUserTemplate_IarrayB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>)n_SetOCRUserTemplate_IarrayB);
                return cb_setOCRUserTemplate_IarrayB;
            }

            /// <summary>
            /// For a byte array, the managed override works on a copy, so any changes must be
            /// written back before control returns to Java.
            /// </summary>
            static int n_SetOCRUserTemplate_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray copies the Java array's contents into a new managed byte[]; with
                // DoNotTransfer, the Java array reference is left to the caller.
                byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
                int __ret = __this.SetOCRUserTemplate(p0, p1);
                // Writes the managed array back into the Java array so the Java caller sees any
                // bytes the override changed; this is skipped when the array came through as null.
                if (p1 != null)
                    JNIEnv.CopyArray(p1, native_p1);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_setOCRUserTemplate_IarrayB;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='setOCRUserTemplate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
            [Register("setOCRUserTemplate", "(I[B)I", "GetSetOCRUserTemplate_IarrayBHandler")]
            public virtual unsafe int SetOCRUserTemplate(int p0, byte[] p1)
            {
                // Resolves and caches the "(I[B)I" ID, meaning an int and a byte array with an int
                // result.
                if (id_setOCRUserTemplate_IarrayB == IntPtr.Zero)
                    id_setOCRUserTemplate_IarrayB = JNIEnv.GetMethodID(class_ref, "setOCRUserTemplate", "(I[B)I");
                // Copies p1 into a new Java array held as a local JNI reference; Java reads, and
                // may change, this copy and not p1 itself.
                IntPtr native_p1 = JNIEnv.NewArray(p1);
                try
                {
                    int __ret;
                    // The result is held in __ret so the finally block can copy the array back
                    // after the call but before the value reaches the caller.
                    if (GetType() == ThresholdType)
                        __ret = JNIEnv.CallIntMethod(Handle, id_setOCRUserTemplate_IarrayB, new JValue(p0), new JValue(native_p1));
                    else
                        __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOCRUserTemplate", "(I[B)I"), new JValue(p0), new JValue(native_p1));
                    return __ret;
                }
                finally
                {
                    // For a non-null array, the Java array's contents are first copied back into
                    // p1, so changes made by Java become visible to the caller, and only then is
                    // the local reference deleted, since deleting it first would leave nothing to
                    // copy from.
                    if (p1 != null)
                    {
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                    // Keeps p1 reachable until the copy-back has finished.
                    GC.KeepAlive(p1);
                }
            }

            /// <summary>
            /// Delegate cache for the setSymbologyConfig callback, which takes one SymbologyConfig
            /// object.
            /// </summary>
            static Delegate cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
#pragma warning disable 0169
            static Delegate GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler()
            {
                if (cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
                    cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
                return cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
            }

            static int n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The override receives the resolved SymbologyConfig wrapper, and its int result
                // goes back to Java unchanged.
                int __ret = __this.SetSymbologyConfig(p0);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='setSymbologyConfig' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.SymbologyConfig']]"
            [Register("setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
            public virtual unsafe int SetSymbologyConfig(global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0)
            {
                // Resolves and caches the ID for a method taking a SymbologyConfig and returning
                // an int.
                if (id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
                    id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID(class_ref, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, new JValue(p0));
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I"), new JValue(p0));
                }
                finally
                {
                    // Keeps the SymbologyConfig wrapper alive until the Java call returns, even if
                    // it throws.
                    GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Delegate cache for the setSymbologyConfigs callback, which takes a SymbologyConfigs
            /// object.
            /// </summary>
            static Delegate cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
#pragma warning disable 0169
            static Delegate GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler()
            {
                if (cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == null)
                    cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_);
                return cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
            }

            static int n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Honeywell.Decodemanager.DecodeManager.Symbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Symbology>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The SymbologyConfigs argument is resolved from its handle without taking
                // ownership, just like the single-config case.
                global::Com.Honeywell.Decodemanager.SymbologyConfigs p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.SymbologyConfigs>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.SetSymbologyConfigs(p0);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/method[@name='setSymbologyConfigs' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.SymbologyConfigs']]"
            [Register("setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I", "GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler")]
            public virtual unsafe int SetSymbologyConfigs(global::Com.Honeywell.Decodemanager.SymbologyConfigs p0)
            {
                // Resolves and caches the ID for setSymbologyConfigs on the first call.
                if (id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == IntPtr.Zero)
                    id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNIEnv.GetMethodID(class_ref, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_, new JValue(p0));
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I"), new JValue(p0));
                }
                finally
                {
                    // Same keep-alive rule as the other methods that take an object argument.
                    GC.KeepAlive(p0);
                }
            }

            static Delegate cb_setSymbologyDefaults_I;

            static IntPtr id_setSymbologyDefaults_I;

        }
    }
}
