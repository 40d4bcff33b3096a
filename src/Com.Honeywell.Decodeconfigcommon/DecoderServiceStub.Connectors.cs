/*
 * Bridges calls that Java code makes on a Java-side decoder service object to the managed
 * DecoderServiceStub that backs it. For each Java method there is a static Get…Handler that builds
 * a delegate over a static n_… callback once and caches it in a matching cb_… static field. When
 * Java calls in, the n_… callback gets the JNI environment pointer and the Java object handle. It
 * looks up the managed peer, converts each argument to a managed value, and calls the instance
 * member of the same name. It then converts the result back to a JNI value, and for array
 * arguments it copies the managed array back into the Java array.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Decodeconfigcommon
{
    public abstract partial class DecoderServiceStub : Binder, IDecoderService
    {
        /// <summary>
        /// Entry point for the Java decodeImage(byte[], DecodeResult, int, int) call. The first two
        /// parameters are always the JNI environment pointer and the handle of the Java object the
        /// call was made on, and the remaining ones follow the Java parameter order.
        /// </summary>
        static int n_DecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II (nint jnienv, nint native__this, nint native_p0, nint native_p1, int p2, int p3)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the peer lookup
			// neither takes over nor deletes it. This line repeats in every callback below.
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a separate managed array, and a zero handle
			// gives null, so p0 can be null here despite the later null-forgiving operator.
			byte[]? p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The `!` only silences nullable analysis; if Java passed null, GetObject yields null
			// and that null reaches DecodeImage unchanged.
			global::Com.Honeywell.Decodemanager.Barcode.DecodeResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.DecodeResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// DecodeImage works on the managed copy, so anything it writes into p0 is not yet
			// visible to the Java caller.
			int __ret = __this.DecodeImage (p0!, p1!, p2, p3);
			// Copying back is what makes writes into the buffer reach the Java byte[]; it is
			// skipped when Java passed null, because there is no Java array to write into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The int from DecodeImage goes straight back to Java as the method's return value,
			// with no conversion.
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetDisableSymbology_IHandler ()
		{
			if (cb_disableSymbology_I == null)
				cb_disableSymbology_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_DisableSymbology_I);
			return cb_disableSymbology_I;
		}

		/// <summary>
		/// Plain int in and int out, so no marshaling is needed beyond finding the managed peer.
		/// </summary>
		static int n_DisableSymbology_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisableSymbology (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Java method returns void, so the cached delegate is an Action, not a Func; the last
		/// nint is the handle of the IDecodeComplete argument.
		/// </summary>
		static Delegate GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler ()
		{
			if (cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == null)
				cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, int>) n_DoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I);
			return cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		}

		/// <summary>
		/// Forwards the decode request with its completion object, and returns nothing to Java. Any
		/// result has to come back through p0, not through this call.
		/// </summary>
		static void n_DoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java IDecodeComplete handle to its managed interface wrapper; a null
			// Java reference arrives in DoDecode as null.
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DoDecode (p0!, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;nint, nint, nint, int&gt; means env pointer, this handle, the BitmapParcel
		/// handle and an int, with an int result.
		/// </summary>
		static Delegate GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler ()
		{
			if (cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == null)
				cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, int, int>) n_DoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I);
			return cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
		}

		/// <summary>
		/// Hands the Java BitmapParcel object itself, not a copy, to DoGetImage, together with the
		/// int argument, and returns DoGetImage's int result to Java.
		/// </summary>
		static int n_DoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DoGetImage (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the DoDecode handler, because both Java methods take
		/// (IDecodeComplete, int) and return void.
		/// </summary>
		static Delegate GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler ()
		{
			if (cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == null)
				cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, int>) n_DoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I);
			return cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		}

		/// <summary>
		/// Passes the completion object and the int through to DoImageRequest, and returns nothing
		/// to Java.
		/// </summary>
		static void n_DoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I (nint jnienv, nint native__this, nint native_p0, int p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DoImageRequest (p0!, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached the same way as the DisableSymbology handler; the two differ only in the managed
		/// method they call.
		/// </summary>
		static Delegate GetEnableSymbology_IHandler ()
		{
			if (cb_enableSymbology_I == null)
				cb_enableSymbology_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_EnableSymbology_I);
			return cb_enableSymbology_I;
		}

		/// <summary>
		/// The int argument and the int result pass through unchanged.
		/// </summary>
		static int n_EnableSymbology_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableSymbology (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;nint, nint, nint&gt; has no Java arguments; the trailing nint is the JNI
		/// reference to the byte[] that is returned.
		/// </summary>
		static Delegate GetGetBarcodeByteDataHandler ()
		{
			if (cb_getBarcodeByteData == null)
				cb_getBarcodeByteData = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetBarcodeByteData);
			return cb_getBarcodeByteData;
		}

		/// <summary>
		/// Returns a newly created Java array built from the managed result, not the managed array
		/// itself.
		/// </summary>
		static nint n_GetBarcodeByteData (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the bytes returned by GetBarcodeByteData into a new Java byte[], so
			// later changes to the managed array do not reach Java. A null managed array gives a
			// zero handle, which Java sees as null.
			return JNIEnv.NewArray (__this.GetBarcodeByteData ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The returned nint is a JNI reference to a java.lang.String, not a managed string.
		/// </summary>
		static Delegate GetGetErrorMessage_IHandler ()
		{
			if (cb_getErrorMessage_I == null)
				cb_getErrorMessage_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, nint>) n_GetErrorMessage_I);
			return cb_getErrorMessage_I;
		}

		/// <summary>
		/// Turns an int argument into a message string for the Java caller.
		/// </summary>
		static nint n_GetErrorMessage_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed result; if GetErrorMessage
			// returns null, the handle is zero and Java receives null.
			return JNIEnv.NewString (__this.GetErrorMessage (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;nint, nint, nint, nint, int&gt; means env pointer, this handle, two object
		/// handles (imaging properties, then bitmap parcel), and an int result.
		/// </summary>
		static Delegate GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler ()
		{
			if (cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == null)
				cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint, int>) n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_);
			return cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
		}

		/// <summary>
		/// Both object arguments are resolved to their managed wrappers before the call, in the
		/// Java parameter order.
		/// </summary>
		static int n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel? p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The IQBitmapParcel is passed as an object reference, so any state GetIQImage sets on
			// it is on the same Java object the caller holds.
			int __ret = __this.GetIQImage (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;nint, nint, nint&gt; means env pointer, this handle and the ImagerProperties
		/// handle, with a void Java return.
		/// </summary>
		static Delegate GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler ()
		{
			if (cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == null)
				cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_);
			return cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
		}

		/// <summary>
		/// Returns nothing, so whatever GetImagerProperties produces can only reach Java through
		/// the ImagerProperties object passed in.
		/// </summary>
		static void n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ (nint jnienv, nint native__this, nint native_p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetImagerProperties (p0!);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The last type argument is nint because the Java method returns a byte[] reference.
		/// </summary>
		static Delegate GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler ()
		{
			if (cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == null)
				cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_);
			return cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		}

		/// <summary>
		/// Combines both directions: resolves an ImageAttributes argument, then converts the byte[]
		/// result into a new Java array.
		/// </summary>
		static nint n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ (nint jnienv, nint native__this, nint native_p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the returned image bytes into a fresh Java byte[]; a null result
			// becomes a zero handle, which Java sees as null.
			var __ret = JNIEnv.NewArray (__this.GetLastImage (p0!));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The bool in the delegate type is the Java boolean (the trailing Z in the name), passed
		/// by value after the SymbologyConfig handle.
		/// </summary>
		static Delegate GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler ()
		{
			if (cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == null)
				cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, bool, int>) n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z);
			return cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
		}

		/// <summary>
		/// The config object is passed by reference along with the bool argument, and the int
		/// result is returned as is.
		/// </summary>
		static int n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetSymbologyConfig (p0!, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Int in, int out, cached like the other single-int handlers.
		/// </summary>
		static Delegate GetGetSymbologyMaxRange_IHandler ()
		{
			if (cb_getSymbologyMaxRange_I == null)
				cb_getSymbologyMaxRange_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_GetSymbologyMaxRange_I);
			return cb_getSymbologyMaxRange_I;
		}

		/// <summary>
		/// Returns whatever int GetSymbologyMaxRange produces for the given argument; no range
		/// check happens in this bridge.
		/// </summary>
		static int n_GetSymbologyMaxRange_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSymbologyMaxRange (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the max-range handler, reusing Func&lt;nint, nint, int, int&gt;.
		/// </summary>
		static Delegate GetGetSymbologyMinRange_IHandler ()
		{
			if (cb_getSymbologyMinRange_I == null)
				cb_getSymbologyMinRange_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_GetSymbologyMinRange_I);
			return cb_getSymbologyMinRange_I;
		}

		/// <summary>
		/// Forwards the int argument to GetSymbologyMinRange and returns its int result with no
		/// checks, like the max-range callback.
		/// </summary>
		static int n_GetSymbologyMinRange_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSymbologyMinRange (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Single-int setter handler, cached in its own cb_ field.
		/// </summary>
		static Delegate GetSetDecodeAttemptLimit_IHandler ()
		{
			if (cb_setDecodeAttemptLimit_I == null)
				cb_setDecodeAttemptLimit_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetDecodeAttemptLimit_I);
			return cb_setDecodeAttemptLimit_I;
		}

		/// <summary>
		/// The bridge does not validate the limit; any int Java passes, including zero or negative
		/// values, reaches SetDecodeAttemptLimit.
		/// </summary>
		static int n_SetDecodeAttemptLimit_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDecodeAttemptLimit (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the attempt-limit handler.
		/// </summary>
		static Delegate GetSetDecodeSearchLimit_IHandler ()
		{
			if (cb_setDecodeSearchLimit_I == null)
				cb_setDecodeSearchLimit_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetDecodeSearchLimit_I);
			return cb_setDecodeSearchLimit_I;
		}

		/// <summary>
		/// Forwards the int unchanged and returns SetDecodeSearchLimit's int result.
		/// </summary>
		static int n_SetDecodeSearchLimit_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDecodeSearchLimit (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Single-int handler for the exposure-mode setter.
		/// </summary>
		static Delegate GetSetExposureMode_IHandler ()
		{
			if (cb_setExposureMode_I == null)
				cb_setExposureMode_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetExposureMode_I);
			return cb_setExposureMode_I;
		}

		/// <summary>
		/// Passes the mode value through and returns the managed int result.
		/// </summary>
		static int n_SetExposureMode_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetExposureMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The single nint argument after the this handle is the JNI reference to the Java int[].
		/// </summary>
		static Delegate GetSetExposureSettings_arrayIHandler ()
		{
			if (cb_setExposureSettings_arrayI == null)
				cb_setExposureSettings_arrayI = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, int>) n_SetExposureSettings_arrayI);
			return cb_setExposureSettings_arrayI;
		}

		/// <summary>
		/// Same copy-in, call, copy-back pattern as the DecodeImage callback, applied to an int[].
		/// </summary>
		static int n_SetExposureSettings_arrayI (nint jnienv, nint native__this, nint native_p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed int[] copy of the Java array; a zero handle gives null.
			int[]? p0 = (int[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetExposureSettings (p0!);
			// Writes any changes SetExposureSettings made to the array back into the Java int[].
			// Without this step the Java caller would not see them, and nothing is copied when
			// Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Single-int handler for the light-mode setter.
		/// </summary>
		static Delegate GetSetLightMode_IHandler ()
		{
			if (cb_setLightMode_I == null)
				cb_setLightMode_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetLightMode_I);
			return cb_setLightMode_I;
		}

		/// <summary>
		/// Passes the int through and returns the managed int result.
		/// </summary>
		static int n_SetLightMode_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetLightMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Single-int handler for the OCR-mode setter.
		/// </summary>
		static Delegate GetSetOCRMode_IHandler ()
		{
			if (cb_setOCRMode_I == null)
				cb_setOCRMode_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetOCRMode_I);
			return cb_setOCRMode_I;
		}

		/// <summary>
		/// Forwards the int to SetOCRMode and returns its int result unchanged.
		/// </summary>
		static int n_SetOCRMode_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetOCRMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Single-int handler for the OCR-templates setter.
		/// </summary>
		static Delegate GetSetOCRTemplates_IHandler ()
		{
			if (cb_setOCRTemplates_I == null)
				cb_setOCRTemplates_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetOCRTemplates_I);
			return cb_setOCRTemplates_I;
		}

		/// <summary>
		/// Forwards the int to SetOCRTemplates and returns its int result unchanged.
		/// </summary>
		static int n_SetOCRTemplates_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetOCRTemplates (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;nint, nint, int, nint, int&gt; means env pointer, this handle, an int, the
		/// byte[] handle, and an int result, in the Java parameter order.
		/// </summary>
		static Delegate GetSetOCRUserTemplate_IarrayBHandler ()
		{
			if (cb_setOCRUserTemplate_IarrayB == null)
				cb_setOCRUserTemplate_IarrayB = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, nint, int>) n_SetOCRUserTemplate_IarrayB);
			return cb_setOCRUserTemplate_IarrayB;
		}

		/// <summary>
		/// The byte[] is the second Java parameter here, so the copy-in and copy-back apply to p1.
		/// </summary>
		static int n_SetOCRUserTemplate_IarrayB (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the template bytes; null when Java passed a null array.
			byte[]? p1 = (byte[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetOCRUserTemplate (p0, p1!);
			// Copies the bytes back so that any writes by SetOCRUserTemplate reach the Java array;
			// skipped for null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two Java int arguments, so the Func has two ints before the int result.
		/// </summary>
		static Delegate GetSetProperty_IIHandler ()
		{
			if (cb_setProperty_II == null)
				cb_setProperty_II = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int, int>) n_SetProperty_II);
			return cb_setProperty_II;
		}

		/// <summary>
		/// Both ints are passed in order, first as p0 and second as p1.
		/// </summary>
		static int n_SetProperty_II (nint jnienv, nint native__this, int p0, int p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Single-int handler for the scan-mode setter.
		/// </summary>
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Forwards the int to SetScanMode and returns its int result unchanged.
		/// </summary>
		static int n_SetScanMode_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetScanMode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// One object argument and an int result.
		/// </summary>
		static Delegate GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler ()
		{
			if (cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
				cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, int>) n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
			return cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// Passes the Java SymbologyConfig object, not a copy, to SetSymbologyConfig.
		/// </summary>
		static int n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ (nint jnienv, nint native__this, nint native_p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSymbologyConfig (p0!);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Two object handles: the first is a java.lang.String, the second a SymbologyConfig.
		/// </summary>
		static Delegate GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler ()
		{
			if (cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
				cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint, int>) n_SetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
			return cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// The string argument is converted to a managed string, while the config stays an object
		/// reference.
		/// </summary>
		static int n_SetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a new managed string; a zero
			// handle gives null, which the `!` does not catch.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig? p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSymbologyConfigWithProcess (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The argument is a SymbologyConfigs object, a different type from the SymbologyConfig
		/// handlers above.
		/// </summary>
		static Delegate GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler ()
		{
			if (cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == null)
				cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, int>) n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_);
			return cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		}

		/// <summary>
		/// Resolves the SymbologyConfigs handle and returns SetSymbologyConfigs' int result.
		/// </summary>
		static int n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ (nint jnienv, nint native__this, nint native_p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Decodemanager.SymbologyConfigs? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.SymbologyConfigs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSymbologyConfigs (p0!);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Single-int handler for the symbology-defaults call.
		/// </summary>
		static Delegate GetSetSymbologyDefaults_IHandler ()
		{
			if (cb_setSymbologyDefaults_I == null)
				cb_setSymbologyDefaults_I = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int, int>) n_SetSymbologyDefaults_I);
			return cb_setSymbologyDefaults_I;
		}

		/// <summary>
		/// Forwards the int to SetSymbologyDefaults and returns its int result unchanged.
		/// </summary>
		static int n_SetSymbologyDefaults_I (nint jnienv, nint native__this, int p0)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetSymbologyDefaults (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// No Java arguments, so the delegate has only the env pointer and this handle before the
		/// int result.
		/// </summary>
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Calls StartScanning on the peer and returns its int result.
		/// </summary>
		static int n_StartScanning (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartScanning ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same argument-free shape as the start-scanning handler.
		/// </summary>
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Func<nint, nint, int>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Calls StopScanning and returns its int result.
		/// </summary>
		static int n_StopScanning (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopScanning ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Backs a Java getter; the nint result is a JNI string reference.
		/// </summary>
		static Delegate GetGetAPIRevisionHandler ()
		{
			if (cb_getAPIRevision == null)
				cb_getAPIRevision = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetAPIRevision);
			return cb_getAPIRevision;
		}

		/// <summary>
		/// On the managed side this reads the APIRevision property, not a method, and converts the
		/// value to a new Java string.
		/// </summary>
		static nint n_GetAPIRevision (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.APIRevision);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// sbyte matches the signed 8-bit Java byte return type.
		/// </summary>
		static Delegate GetGetBarcodeAimIDHandler ()
		{
			if (cb_getBarcodeAimID == null)
				cb_getBarcodeAimID = JNINativeWrapper.CreateDelegate ((Func<nint, nint, sbyte>) n_GetBarcodeAimID);
			return cb_getBarcodeAimID;
		}

		/// <summary>
		/// Returns the BarcodeAimID property value as a signed byte, with no conversion.
		/// </summary>
		static sbyte n_GetBarcodeAimID (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarcodeAimID;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same sbyte-returning, argument-free shape as the aim-ID handler.
		/// </summary>
		static Delegate GetGetBarcodeAimModifierHandler ()
		{
			if (cb_getBarcodeAimModifier == null)
				cb_getBarcodeAimModifier = JNINativeWrapper.CreateDelegate ((Func<nint, nint, sbyte>) n_GetBarcodeAimModifier);
			return cb_getBarcodeAimModifier;
		}

		/// <summary>
		/// Reads BarcodeAimModifier and returns it to Java as a byte.
		/// </summary>
		static sbyte n_GetBarcodeAimModifier (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarcodeAimModifier;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same sbyte shape for the code-ID getter.
		/// </summary>
		static Delegate GetGetBarcodeCodeIDHandler ()
		{
			if (cb_getBarcodeCodeID == null)
				cb_getBarcodeCodeID = JNINativeWrapper.CreateDelegate ((Func<nint, nint, sbyte>) n_GetBarcodeCodeID);
			return cb_getBarcodeCodeID;
		}

		/// <summary>
		/// Reads BarcodeCodeID and returns it to Java as a byte.
		/// </summary>
		static sbyte n_GetBarcodeCodeID (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarcodeCodeID;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Backs a Java getter whose result is a string reference.
		/// </summary>
		static Delegate GetGetBarcodeDataHandler ()
		{
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_GetBarcodeData);
			return cb_getBarcodeData;
		}

		/// <summary>
		/// Reads the BarcodeData property and returns it as a new Java string, or a zero handle
		/// (Java null) if the property is null.
		/// </summary>
		static nint n_GetBarcodeData (nint jnienv, nint native__this)
		{
			DecoderServiceStub __this = global::Java.Lang.Object.GetObject<DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BarcodeData);
		}
#pragma warning restore 0169
	}
}
