/*
 * Managed proxy methods that forward decoder configuration and scanning calls across JNI to the
 * bound Java class and return its int results. Each Java method follows one pattern. A handler
 * getter builds its callback delegate once and keeps it in a static field. A static n_ callback
 * turns the incoming handles into managed objects and calls the virtual method. The virtual method
 * resolves and caches the Java method ID, converts its arguments, and makes the call. Shared
 * static state is the cached method IDs (id_*) and callback delegates (cb_*), along with
 * class_ref, ThresholdType and ThresholdClass, which pick the call path.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon {

	public abstract partial class DecoderServiceStub : global::Android.OS.Binder, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub.Proxy']"
	public partial class Proxy : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {

		/// <summary>
		/// Binds this method to Java setOCRUserTemplate with JNI signature (I[B)I, meaning it takes
		/// an int and a byte array and returns an int. The last string names the static handler
		/// getter the runtime uses for Java-to-managed callbacks.
		/// </summary>
		[Register ("setOCRUserTemplate", "(I[B)I", "GetSetOCRUserTemplate_IarrayBHandler")]
		public virtual unsafe int SetOCRUserTemplate (int p0, byte[] p1)
		{
			// The method ID is looked up against class_ref on first use and then reused;
			// IntPtr.Zero means it has not been resolved yet.
			if (id_setOCRUserTemplate_IarrayB == IntPtr.Zero)
				id_setOCRUserTemplate_IarrayB = JNIEnv.GetMethodID (class_ref, "setOCRUserTemplate", "(I[B)I");
			// Copies the managed bytes into a new Java byte array, held as a JNI local reference,
			// so the Java side receives their contents.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret;
			// If the runtime type is exactly the bound type, a normal virtual call is made. A
			// managed subclass instead calls ThresholdClass's implementation nonvirtually, so the
			// call does not dispatch back into a managed override and recurse.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_setOCRUserTemplate_IarrayB, new JValue (p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOCRUserTemplate", "(I[B)I"), new JValue (p0), new JValue (native_p1));
			// Java may have written into the array, so its contents are copied back into p1. The
			// local reference is then deleted to free its slot in the JNI local reference table.
			// Both steps need a managed destination, hence the null check.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p1 reachable until the native call and copy-back have finished.
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Called when the runtime registers the Java native method named in the Register attribute
		/// above SetProperty. The delegate is created once and held in a static field, so the
		/// pointer given to Java stays valid and is not collected.
		/// </summary>
		static Delegate GetSetProperty_IIHandler ()
		{
			if (cb_setProperty_II == null)
				cb_setProperty_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetProperty_II);
			return cb_setProperty_II;
		}

		/// <summary>
		/// Entry point when Java calls setProperty. DoNotTransfer leaves ownership of native__this
		/// with the caller. The managed peer is looked up and its virtual SetProperty runs, so
		/// managed overrides take effect.
		/// </summary>
		static int n_SetProperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (II)I: two ints in, one int out, passed straight through with no
		/// conversion.
		/// </summary>
		[Register ("setProperty", "(II)I", "GetSetProperty_IIHandler")]
		public virtual unsafe int SetProperty (int p0, int p1)
		{
			// Same lazy, cached method-ID lookup as the other methods.
			if (id_setProperty_II == IntPtr.Zero)
				id_setProperty_II = JNIEnv.GetMethodID (class_ref, "setProperty", "(II)I");
			// Exact bound type uses virtual dispatch; a subclass targets ThresholdClass
			// nonvirtually to avoid re-entering its own override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setProperty_II, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProperty", "(II)I"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for setScanMode, with the same lifetime
		/// reasoning as the other handler getters.
		/// </summary>
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Java-to-managed bridge: resolves the peer without taking ownership of the handle and
		/// forwards the single int unchanged.
		/// </summary>
		static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)I. The int result from the Java method is returned as-is, with no
		/// interpretation here.
		/// </summary>
		[Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public virtual unsafe int SetScanMode (int p0)
		{
			// The method ID is resolved only when still zero, then reused on later calls.
			if (id_setScanMode_I == IntPtr.Zero)
				id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setScanMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanMode", "(I)I"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setSymbologyConfig; the cached delegate's type lists JNIEnv pointer,
		/// this handle and one object handle, and returns int.
		/// </summary>
		static Delegate GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler ()
		{
			if (cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
				cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
			return cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// The object argument arrives as a raw JNI handle and must be wrapped as a managed
		/// SymbologyConfig before the virtual method can take it.
		/// </summary>
		static int n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the handle stays owned by the Java caller, so the wrapper must not
			// release it.
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetSymbologyConfig (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one SymbologyConfig object; JValue passes that object's Java handle rather than
		/// copying its fields.
		/// </summary>
		[Register ("setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
		public virtual unsafe int SetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0)
		{
			// Cached method-ID lookup keyed by the full object signature string.
			if (id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
			int __ret;
			// Same exact-type check as elsewhere decides between virtual and nonvirtual
			// invocation.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I"), new JValue (p0));
			// Keeps p0 alive so its Java handle stays valid for the whole call.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the two-argument string-plus-config method; delegate built and cached
		/// once.
		/// </summary>
		static Delegate GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler ()
		{
			if (cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
				cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
			return cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// Converts both incoming handles, a Java string and a config object, to managed values
		/// before calling the virtual method.
		/// </summary>
		static int n_SetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string without taking ownership of
			// the handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetSymbologyConfigWithProcess (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
		public virtual unsafe int SetSymbologyConfigWithProcess (string p0, global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1)
		{
			// Resolve-once cache for the method ID, as elsewhere.
			if (id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
			// Creates a Java string as a JNI local reference; it is created before the call and
			// deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret;
			// The string is passed by its local reference handle, and the config by its object
			// handle.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, new JValue (native_p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I"), new JValue (native_p0), new JValue (p1));
			// Releases the temporary Java string right after the call so local references do not
			// pile up in long-lived threads.
			JNIEnv.DeleteLocalRef (native_p0);
			// Only the config object needs KeepAlive; the string was converted to a separate Java
			// object.
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setSymbologyConfigs, the plural collection type, cached like the
		/// others.
		/// </summary>
		static Delegate GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler ()
		{
			if (cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == null)
				cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_);
			return cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		}

		/// <summary>
		/// Wraps the incoming SymbologyConfigs handle without taking ownership, then runs the
		/// virtual method.
		/// </summary>
		static int n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.SymbologyConfigs p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.SymbologyConfigs> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetSymbologyConfigs (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature takes one SymbologyConfigs object and returns int.
		/// </summary>
		[Register ("setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I", "GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler")]
		public virtual unsafe int SetSymbologyConfigs (global::Com.Honeywell.Decodemanager.SymbologyConfigs p0)
		{
			// Method ID is resolved lazily against class_ref.
			if (id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == IntPtr.Zero)
				id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I");
			int __ret;
			// A subclass goes through ThresholdClass nonvirtually; the exact type goes through the
			// cached ID.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I"), new JValue (p0));
			// Holds p0 reachable until Java has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for setSymbologyDefaults, created on first request.
		/// </summary>
		static Delegate GetSetSymbologyDefaults_IHandler ()
		{
			if (cb_setSymbologyDefaults_I == null)
				cb_setSymbologyDefaults_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSymbologyDefaults_I);
			return cb_setSymbologyDefaults_I;
		}

		/// <summary>
		/// Passes the int from Java directly to the managed virtual method.
		/// </summary>
		static int n_SetSymbologyDefaults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSymbologyDefaults (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature (I)I, with no marshaling or cleanup needed for a primitive argument.
		/// </summary>
		[Register ("setSymbologyDefaults", "(I)I", "GetSetSymbologyDefaults_IHandler")]
		public virtual unsafe int SetSymbologyDefaults (int p0)
		{
			// Cached lookup; the nonvirtual branch below still looks up its ID on every call.
			if (id_setSymbologyDefaults_I == IntPtr.Zero)
				id_setSymbologyDefaults_I = JNIEnv.GetMethodID (class_ref, "setSymbologyDefaults", "(I)I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_setSymbologyDefaults_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyDefaults", "(I)I"), new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the no-argument startScanning callback.
		/// </summary>
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// With no arguments, only the peer needs resolving before the virtual call.
		/// </summary>
		static int n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()I: no arguments, int result returned unchanged.
		/// </summary>
		[Register ("startScanning", "()I", "GetStartScanningHandler")]
		public virtual unsafe int StartScanning ()
		{
			// Resolve and cache the method ID on first use.
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()I");
			// No arguments are passed, only the handle and method ID.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_startScanning);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScanning", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for stopScanning, matching the startScanning pattern.
		/// </summary>
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the call.
		/// </summary>
		static int n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopScanning ();
		}
#pragma warning restore 0169

		[Register ("stopScanning", "()I", "GetStopScanningHandler")]
		public virtual unsafe int StopScanning ()
		{
			// Resolved once into a static field and reused afterwards.
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()I");
			// Exact bound type uses the cached ID; subclasses call ThresholdClass's stopScanning
			// nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_stopScanning);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanning", "()I"));
		}
	}
	}
}
