/*
 * Connects the Java decoder service proxy to managed code in both directions. Each public virtual
 * method resolves and caches a JNI method ID, then invokes the Java method on the wrapped object.
 * Each static n_ method is the entry point Java calls to reach a managed override. The Register
 * attribute on each public method names a static getter that lazily builds and caches the delegate
 * wrapping its n_ callback. Arrays and strings are copied across the boundary, and DecodeImage
 * also copies its byte buffer back after the call so that writes made on one side are visible on
 * the other.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Honeywell.Decodeconfigcommon
{
    /// <summary>
    /// Local-side IPC implementation stub class.
    /// </summary>
    /// <java-name>com/honeywell/decodeconfigcommon/IDecoderService$Stub</java-name>
    public abstract partial class DecoderServiceStub : global::Android.OS.Binder, global::Com.Honeywell.Decodeconfigcommon.IDecoderService
    {
        /// <java-name>com/honeywell/decodeconfigcommon/IDecoderService$Stub$Proxy</java-name>
        public partial class Proxy : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecoderService
        {
            /// <summary>
            /// Supplies the delegate that Java's cancelDecode is bound to when a managed subclass
            /// overrides CancelDecode; the Register attribute below names this getter. The delegate
            /// is built on first request and then served from the static field.
            /// </summary>
            static Delegate GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler()
            {
                // A null field means the wrapper has not been created yet; every later request
                // reuses the stored delegate, which wraps the same static callback.
                if (cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ == null)
                    cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_);
                return cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
            }

            /// <summary>
            /// Runs when Java invokes cancelDecode on an object with a managed peer. It maps the
            /// raw Java this and argument references to managed objects and calls the virtual
            /// CancelDecode, so the override is what runs.
            /// </summary>
            static void n_CancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer leaves the incoming reference owned by the Java caller, so the
                // managed wrapper does not release it.
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The callback reference is wrapped as IDecodeComplete under the same ownership
                // rule; the call below receives it as is.
                global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.CancelDecode (p0);
            }

            [global::Android.Runtime.Register ("cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V", "GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler")]
            public unsafe virtual void CancelDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0)
            {
                // The method ID is looked up on class_ref on the first call and kept in the field
                // afterwards; IntPtr.Zero marks it as not yet resolved.
                if (id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ == IntPtr.Zero)
                    id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ = JNIEnv.GetMethodID (class_ref, "cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V");

                // An exact ThresholdType match uses normal virtual Java dispatch. For a managed
                // subclass, a virtual call could land on the Java side of its own override and
                // come straight back here, so the call is made non-virtually against
                // ThresholdClass, with that class's method ID looked up on every call rather than
                // cached.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V"), new JValue (p0));
                // Keeps the managed wrapper of p0 reachable until the Java call has returned, so
                // it cannot be collected and its Java reference released while the call still uses
                // it.
                GC.KeepAlive (p0);
            }

            /// <summary>
            /// The delegate shape mirrors the JNI signature: environment, this, the byte array, the
            /// DecodeResult, and two ints, with an int result.
            /// </summary>
            static Delegate GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler()
            {
                if (cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II == null)
                    cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>)n_DecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II);
                return cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
            }

            /// <summary>
            /// Java-side entry for decodeImage. It copies the incoming Java byte array into a
            /// managed array, runs the managed DecodeImage, and then writes that managed array back
            /// into the Java array. For example, if the override sets index 0 to 7, the Java caller
            /// reads 7 there after the call returns.
            /// </summary>
            static int n_DecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the contents into a new managed byte[] and leaves the native
                // array with its caller.
                byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                global::Com.Honeywell.Decodemanager.Barcode.DecodeResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.DecodeResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.DecodeImage (p0, p1, p2, p3);
                // The copy-back runs only when a managed array exists, so a null buffer skips it.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }

            [global::Android.Runtime.Register ("decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I", "GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler")]
            public unsafe virtual int DecodeImage (byte[]? p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult? p1, int p2, int p3)
            {
                if (id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II == IntPtr.Zero)
                    id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II = JNIEnv.GetMethodID (class_ref, "decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I");
                // Allocates a Java byte array filled from p0. It is a local reference this method
                // owns and must free itself.
                IntPtr native_p0 = JNIEnv.NewArray (p0);
                int __ret;
                // Same dispatch choice as CancelDecode. The Java array reference, rather than the
                // managed array, is what is passed as the first argument.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I"), new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
                // After the call, the Java array's contents are copied back into p0 so that writes
                // made by the callee reach the caller's buffer. The copy has to come before
                // DeleteLocalRef, because the reference is invalid once deleted.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }

                // Both the buffer and the DecodeResult wrapper stay reachable until this point,
                // after the native call and the copy-back have finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }

            /// <summary>
            /// Handler getter for disableSymbology. Only an int crosses the boundary, so the
            /// delegate takes two IntPtrs and an int and returns an int.
            /// </summary>
            static Delegate GetDisableSymbology_IHandler()
            {
                if (cb_disableSymbology_I == null)
                    cb_disableSymbology_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_DisableSymbology_I);
                return cb_disableSymbology_I;
            }

            /// <summary>
            /// With a single primitive argument, only the Java this needs wrapping, and the managed
            /// result is returned unchanged as the Java int.
            /// </summary>
            static int n_DisableSymbology_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DisableSymbology (p0);
            }

            [global::Android.Runtime.Register ("disableSymbology", "(I)I", "GetDisableSymbology_IHandler")]
            public unsafe virtual int DisableSymbology (int p0)
            {
                // No argument objects are involved, so nothing has to be kept alive or released
                // after the call.
                if (id_disableSymbology_I == IntPtr.Zero)
                    id_disableSymbology_I = JNIEnv.GetMethodID (class_ref, "disableSymbology", "(I)I");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_disableSymbology_I, new JValue (p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableSymbology", "(I)I"), new JValue (p0));
            }

            /// <summary>
            /// Handler getter for doDecode. The void return is why an Action, not a Func, wraps the
            /// callback.
            /// </summary>
            static Delegate GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler()
            {
                if (cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == null)
                    cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_DoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I);
                return cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
            }

            /// <summary>
            /// Wraps the Java this and the IDecodeComplete argument without taking ownership, then
            /// passes the int unchanged to the managed DoDecode.
            /// </summary>
            static void n_DoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.DoDecode (p0, p1);
            }

            [global::Android.Runtime.Register ("doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler")]
            public unsafe virtual void DoDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0, int p1)
            {
                // The ID is cached the same way as in CancelDecode, keyed by the doDecode
                // signature with its extra int parameter.
                if (id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == IntPtr.Zero)
                    id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNIEnv.GetMethodID (class_ref, "doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V");

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I, new JValue (p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V"), new JValue (p0), new JValue (p1));
                // Only p0 is an object; the int needs no lifetime guard.
                GC.KeepAlive (p0);
            }

            /// <summary>
            /// Handler getter for doGetImage, which takes a BitmapParcel and an int and returns an
            /// int.
            /// </summary>
            static Delegate GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler()
            {
                if (cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == null)
                    cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int>)n_DoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I);
                return cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
            }

            /// <summary>
            /// Maps the BitmapParcel reference to its managed wrapper without taking ownership,
            /// then hands the managed result back to Java unchanged.
            /// </summary>
            static int n_DoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.DoGetImage (p0, p1);
                return __ret;
            }

            [global::Android.Runtime.Register ("doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I", "GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler")]
            public unsafe virtual int DoGetImage (global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel? p0, int p1)
            {
                // The first call resolves the doGetImage ID on class_ref, and later calls reuse
                // it.
                if (id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == IntPtr.Zero)
                    id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNIEnv.GetMethodID (class_ref, "doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I");
                int __ret;
                // The result is captured in a local first, so that GC.KeepAlive still runs after
                // the Java call and before the return.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I, new JValue (p0), new JValue (p1));
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I"), new JValue (p0), new JValue (p1));
                GC.KeepAlive (p0);
                return __ret;
            }

            /// <summary>
            /// Handler getter for doImageRequest. Its delegate shape matches doDecode's: a callback
            /// reference and an int, with no return value.
            /// </summary>
            static Delegate GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler()
            {
                if (cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == null)
                    cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_DoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I);
                return cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
            }

            /// <summary>
            /// Wraps the callback and the Java this, then forwards both arguments to the virtual
            /// DoImageRequest.
            /// </summary>
            static void n_DoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.DoImageRequest (p0, p1);
            }

            [global::Android.Runtime.Register ("doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler")]
            public unsafe virtual void DoImageRequest (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0, int p1)
            {
                if (id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == IntPtr.Zero)
                    id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNIEnv.GetMethodID (class_ref, "doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V");

                // Virtual dispatch applies only to the exact bound type; a subclass goes through
                // the non-virtual call on ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I, new JValue (p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V"), new JValue (p0), new JValue (p1));
                // Holds the callback wrapper alive across the Java call.
                GC.KeepAlive (p0);
            }

            /// <summary>
            /// Handler getter for enableSymbology, the same int-in, int-out shape as
            /// disableSymbology.
            /// </summary>
            static Delegate GetEnableSymbology_IHandler()
            {
                if (cb_enableSymbology_I == null)
                    cb_enableSymbology_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_EnableSymbology_I);
                return cb_enableSymbology_I;
            }

            /// <summary>
            /// Forwards the int to the managed EnableSymbology and returns its int result directly
            /// to Java.
            /// </summary>
            static int n_EnableSymbology_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.EnableSymbology (p0);
            }

            [global::Android.Runtime.Register ("enableSymbology", "(I)I", "GetEnableSymbology_IHandler")]
            public unsafe virtual int EnableSymbology (int p0)
            {
                if (id_enableSymbology_I == IntPtr.Zero)
                    id_enableSymbology_I = JNIEnv.GetMethodID (class_ref, "enableSymbology", "(I)I");
                // With only an int argument, the result can be returned straight from the JNI call
                // without keeping anything alive.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_enableSymbology_I, new JValue (p0));
                else
                    return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSymbology", "(I)I"), new JValue (p0));
            }

            /// <summary>
            /// The returned Java array is a reference, so the delegate returns IntPtr.
            /// </summary>
            static Delegate GetGetBarcodeByteDataHandler()
            {
                if (cb_getBarcodeByteData == null)
                    cb_getBarcodeByteData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBarcodeByteData);
                return cb_getBarcodeByteData;
            }

            /// <summary>
            /// Java-side entry for getBarcodeByteData. NewArray turns the managed result into a
            /// freshly allocated Java byte array, so the Java caller receives a copy, and later
            /// changes to the managed array do not reach it.
            /// </summary>
            static IntPtr n_GetBarcodeByteData(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewArray (__this.GetBarcodeByteData ());
            }

            [global::Android.Runtime.Register ("getBarcodeByteData", "()[B", "GetGetBarcodeByteDataHandler")]
            public unsafe virtual byte[]? GetBarcodeByteData ()
            {
                // The ID is cached on the first call, as with the other methods.
                if (id_getBarcodeByteData == IntPtr.Zero)
                    id_getBarcodeByteData = JNIEnv.GetMethodID (class_ref, "getBarcodeByteData", "()[B");
                // TransferLocalRef lets GetArray copy the returned Java array into a new managed
                // byte[] and then release the local reference, so each call yields an independent
                // snapshot and leaves no reference behind.
                if (GetType () == ThresholdType)
                    return (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getBarcodeByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
                else
                    return (byte[]?)JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeByteData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
            }

            /// <summary>
            /// Handler getter for getErrorMessage. The Java string result is a reference, hence the
            /// IntPtr return.
            /// </summary>
            static Delegate GetGetErrorMessage_IHandler()
            {
                if (cb_getErrorMessage_I == null)
                    cb_getErrorMessage_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetErrorMessage_I);
                return cb_getErrorMessage_I;
            }

            /// <summary>
            /// Looks up the managed message for the given int and converts it to a new Java string
            /// for the caller.
            /// </summary>
            static IntPtr n_GetErrorMessage_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.GetErrorMessage (p0));
            }

            [global::Android.Runtime.Register ("getErrorMessage", "(I)Ljava/lang/String;", "GetGetErrorMessage_IHandler")]
            public unsafe virtual string? GetErrorMessage (int p0)
            {
                // The first call resolves the getErrorMessage ID on class_ref for the
                // String-returning signature.
                if (id_getErrorMessage_I == IntPtr.Zero)
                    id_getErrorMessage_I = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "(I)Ljava/lang/String;");
                // GetString converts the returned Java string to a managed string and, through
                // TransferLocalRef, frees the local reference the call produced.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getErrorMessage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessage", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Handler getter for getIQImage, which takes two object references and returns an int.
            /// </summary>
            static Delegate GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler()
            {
                if (cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == null)
                    cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_);
                return cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
            }

            /// <summary>
            /// Java-side entry for getIQImage. It wraps the imaging-properties argument and the
            /// bitmap-parcel argument without taking ownership and forwards both to the managed
            /// override.
            /// </summary>
            static int n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel? p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.GetIQImage (p0, p1);
                return __ret;
            }

            [global::Android.Runtime.Register ("getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I", "GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler")]
            public unsafe virtual int GetIQImage (global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties? p0, global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel? p1)
            {
                // Resolves and caches the getIQImage ID, whose signature carries both parameter
                // types.
                if (id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == IntPtr.Zero)
                    id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNIEnv.GetMethodID (class_ref, "getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I");
                int __ret;
                // Both wrappers are passed as JValue arguments through the same
                // virtual-or-non-virtual choice as the other methods.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_, new JValue (p0), new JValue (p1));
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I"), new JValue (p0), new JValue (p1));
                // Both argument wrappers stay reachable until the Java call has returned, and only
                // then is the result handed back.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                return __ret;
            }
        }
    }
}
