/*
 * Exposes Java decode-manager methods to C# by calling them through JNI on the wrapped Java
 * object, and lets Java call back into C# overrides of those same methods. Each public method
 * looks up its JNI method ID on first use. It then checks whether the runtime type is exactly
 * ThresholdType and makes either a virtual or a non-virtual JNI call. For each method, a static
 * delegate field and a handler getter build the native-callable delegate that the Register
 * attribute names. An n_ callback turns raw JNI handles back into managed objects before invoking
 * the virtual C# method. Reference arguments are kept alive until the Java call returns, and the
 * byte array of SetOCRUserTemplate is copied into Java and back again.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']"
	public partial class DecodeManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='getLastImage' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.ImageAttributes']]"
		[Register ("getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B", "GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler")]
		public virtual unsafe byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0)
		{
			// The method ID is fetched only on the first call and then kept in a static field
			// shared by all instances; it is resolved against class_ref, so it names the Java
			// method declared on the bound class.
			if (id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == IntPtr.Zero)
				id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNIEnv.GetMethodID (class_ref, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B");
			// The try/finally makes GC.KeepAlive run even when the Java call throws.
			try {

				// If the object is exactly the bound type, a normal virtual call lets Java
				// dispatch as usual. For a managed subclass, the non-virtual call through
				// ThresholdClass runs the Java implementation directly, so a C# override that
				// calls base does not loop back into itself through the n_ callback. In that
				// branch the method ID is looked up again on every call rather than cached.
				// TransferLocalRef hands the returned local array reference to GetArray, which
				// builds the managed byte[] from it.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only p0's handle travels inside the JValue, so without KeepAlive the managed
				// wrapper could be collected and its Java peer released while the JNI call is
				// still running.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the native-callable delegate for getSymConfigActivityOpeartor; it stays null until
		/// the handler getter first runs, and the static field keeps the delegate reachable while
		/// native code may call it.
		/// </summary>
		static Delegate cb_getSymConfigActivityOpeartor;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute names this getter; the runtime calls it to
		/// obtain the callback when a managed subclass needs its override reachable from Java.
		/// </summary>
		static Delegate GetGetSymConfigActivityOpeartorHandler ()
		{
			// Lazy creation: the wrapper around n_GetSymConfigActivityOpeartor is built once and
			// then reused for every registration.
			if (cb_getSymConfigActivityOpeartor == null)
				cb_getSymConfigActivityOpeartor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymConfigActivityOpeartor);
			return cb_getSymConfigActivityOpeartor;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java receiver.
		/// </summary>
		static IntPtr n_GetSymConfigActivityOpeartor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the calling Java frame; the lookup
			// yields the managed peer whose virtual method is then invoked.
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI native method must return a reference Java can own, so the managed result's
			// handle is turned into a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSymConfigActivityOpeartor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='getSymConfigActivityOpeartor' and count(parameter)=0]"
		[Register ("getSymConfigActivityOpeartor", "()Lcom/honeywell/decodemanager/DecodeManager$SymConfigActivityOpeartor;", "GetGetSymConfigActivityOpeartorHandler")]
		public virtual unsafe global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor GetSymConfigActivityOpeartor ()
		{
			// Same lazy, one-time ID lookup as the other methods, cached in
			// id_getSymConfigActivityOpeartor.
			if (id_getSymConfigActivityOpeartor == IntPtr.Zero)
				id_getSymConfigActivityOpeartor = JNIEnv.GetMethodID (class_ref, "getSymConfigActivityOpeartor", "()Lcom/honeywell/decodemanager/DecodeManager$SymConfigActivityOpeartor;");
			try {

				// TransferLocalRef gives the returned local reference to GetObject, which yields a
				// managed SymConfigActivityOpeartor for it. There are no reference arguments, so
				// the finally block has nothing to keep alive.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (JNIEnv.CallObjectMethod  (Handle, id_getSymConfigActivityOpeartor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymConfigActivityOpeartor", "()Lcom/honeywell/decodemanager/DecodeManager$SymConfigActivityOpeartor;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The delegate's shape (env, this, config handle, bool) -&gt; int mirrors the JNI
		/// descriptor (Lcom/.../SymbologyConfig;Z)I: one object, one boolean, an int result.
		/// </summary>
		static Delegate cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
#pragma warning disable 0169
		static Delegate GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler ()
		{
			// Built on first request and kept for later registrations, like the other handler
			// getters.
			if (cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == null)
				cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z);
			return cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
		}

		/// <summary>
		/// Java passes the config object as a raw handle and the Java boolean already converted to
		/// a C# bool.
		/// </summary>
		static int n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because the reference belongs to the Java
			// caller; the wrapper must not delete it.
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever int the C# override returns goes back to Java unchanged as the JNI int
			// result.
			int __ret = __this.GetSymbologyConfig (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='getSymbologyConfig' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodemanager.barcode.SymbologyConfig'] and parameter[2][@type='boolean']]"
		[Register ("getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I", "GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler")]
		public virtual unsafe int GetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0, bool p1)
		{
			// The ID is looked up only while the cached field is still IntPtr.Zero.
			if (id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == IntPtr.Zero)
				id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNIEnv.GetMethodID (class_ref, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I");
			try {

				// Both arguments are packed into JValues: p0 by its Java handle and p1 as a JNI
				// boolean.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z, new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I"), new JValue (p0), new JValue (p1));
			} finally {
				// Only p0 needs KeepAlive, since the bool p1 is passed by value and has no Java
				// peer.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, int&gt; matches the descriptor (I)I: one int in, one int
		/// out.
		/// </summary>
		static Delegate cb_getSymbologyMaxRange_I;
#pragma warning disable 0169
		static Delegate GetGetSymbologyMaxRange_IHandler ()
		{
			if (cb_getSymbologyMaxRange_I == null)
				cb_getSymbologyMaxRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyMaxRange_I);
			return cb_getSymbologyMaxRange_I;
		}

		/// <summary>
		/// Int argument and result need no conversion, so the callback forwards p0 and returns the
		/// override's result directly.
		/// </summary>
		static int n_GetSymbologyMaxRange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSymbologyMaxRange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='getSymbologyMaxRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologyMaxRange", "(I)I", "GetGetSymbologyMaxRange_IHandler")]
		public virtual unsafe int GetSymbologyMaxRange (int p0)
		{
			// The first call caches the ID; later calls on any instance skip GetMethodID on this
			// branch.
			if (id_getSymbologyMaxRange_I == IntPtr.Zero)
				id_getSymbologyMaxRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMaxRange", "(I)I");
			try {

				// The int p0 goes by value in a JValue, and the Java int result is returned as is,
				// so the finally block has nothing to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSymbologyMaxRange_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologyMaxRange", "(I)I"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_getSymbologyMinRange_I;
#pragma warning disable 0169
		static Delegate GetGetSymbologyMinRange_IHandler ()
		{
			if (cb_getSymbologyMinRange_I == null)
				cb_getSymbologyMinRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyMinRange_I);
			return cb_getSymbologyMinRange_I;
		}

		/// <summary>
		/// Forwards straight to the virtual GetSymbologyMinRange, so a C# override answers Java's
		/// call.
		/// </summary>
		static int n_GetSymbologyMinRange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSymbologyMinRange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='getSymbologyMinRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologyMinRange", "(I)I", "GetGetSymbologyMinRange_IHandler")]
		public virtual unsafe int GetSymbologyMinRange (int p0)
		{
			// Lazily resolved ID, shared across instances.
			if (id_getSymbologyMinRange_I == IntPtr.Zero)
				id_getSymbologyMinRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMinRange", "(I)I");
			try {

				// Virtual call for the exact bound type; otherwise a non-virtual call to the Java
				// implementation, so base calls from an override do not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSymbologyMinRange_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologyMinRange", "(I)I"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Action rather than Func, because release has descriptor ()V and returns nothing to Java.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// No arguments besides the receiver, and nothing is returned to Java.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Release, so a managed override is what Java reaches.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// ID for release, cached after the first call.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {

				// Void JNI calls are used, so no result is converted; the managed wrapper itself
				// is left as it was.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setDecodeAttemptLimit, (I)I: the limit goes in and Java gets an int result
		/// back.
		/// </summary>
		static Delegate cb_setDecodeAttemptLimit_I;
#pragma warning disable 0169
		static Delegate GetSetDecodeAttemptLimit_IHandler ()
		{
			if (cb_setDecodeAttemptLimit_I == null)
				cb_setDecodeAttemptLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDecodeAttemptLimit_I);
			return cb_setDecodeAttemptLimit_I;
		}

		/// <summary>
		/// Bridges Java's call to the C# SetDecodeAttemptLimit with no conversion of the int.
		/// </summary>
		static int n_SetDecodeAttemptLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDecodeAttemptLimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setDecodeAttemptLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDecodeAttemptLimit", "(I)I", "GetSetDecodeAttemptLimit_IHandler")]
		public virtual unsafe int SetDecodeAttemptLimit (int p0)
		{
			// One-time ID lookup for setDecodeAttemptLimit.
			if (id_setDecodeAttemptLimit_I == IntPtr.Zero)
				id_setDecodeAttemptLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeAttemptLimit", "(I)I");
			try {

				// The int returned by Java is passed back to the C# caller unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDecodeAttemptLimit_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeAttemptLimit", "(I)I"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setDecodeCenteringWindow; the CenteringWindow argument arrives as an IntPtr
		/// handle.
		/// </summary>
		static Delegate cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
#pragma warning disable 0169
		static Delegate GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler ()
		{
			if (cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == null)
				cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_);
			return cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
		}

		/// <summary>
		/// Java calls this with the window object as a raw reference.
		/// </summary>
		static int n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The window is wrapped without taking over its reference, which stays owned by the
			// Java caller.
			global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result held in __ret and returned as the JNI int.
			int __ret = __this.SetDecodeCenteringWindow (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setDecodeCenteringWindow' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.CenteringWindow']]"
		[Register ("setDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I", "GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler")]
		public virtual unsafe int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0)
		{
			// Lazy ID lookup keyed on id_setDecodeCenteringWindow_... being IntPtr.Zero.
			if (id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == IntPtr.Zero)
				id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNIEnv.GetMethodID (class_ref, "setDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I");
			try {

				// p0 is passed by its Java handle; the int result is returned as Java produced it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I"), new JValue (p0));
			} finally {
				// Keeps the window wrapper alive until Java has finished with the handle taken
				// from it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDecodeSearchLimit_I;
#pragma warning disable 0169
		static Delegate GetSetDecodeSearchLimit_IHandler ()
		{
			if (cb_setDecodeSearchLimit_I == null)
				cb_setDecodeSearchLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDecodeSearchLimit_I);
			return cb_setDecodeSearchLimit_I;
		}

		/// <summary>
		/// Forwards the int to the C# SetDecodeSearchLimit and returns its result.
		/// </summary>
		static int n_SetDecodeSearchLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDecodeSearchLimit (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setDecodeSearchLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDecodeSearchLimit", "(I)I", "GetSetDecodeSearchLimit_IHandler")]
		public virtual unsafe int SetDecodeSearchLimit (int p0)
		{
			// ID is looked up on first use only.
			if (id_setDecodeSearchLimit_I == IntPtr.Zero)
				id_setDecodeSearchLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeSearchLimit", "(I)I");
			try {

				// Same virtual/non-virtual choice as the other methods; no references to keep
				// alive.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDecodeSearchLimit_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeSearchLimit", "(I)I"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setExposureMode, (I)I.
		/// </summary>
		static Delegate cb_setExposureMode_I;
#pragma warning disable 0169
		static Delegate GetSetExposureMode_IHandler ()
		{
			if (cb_setExposureMode_I == null)
				cb_setExposureMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetExposureMode_I);
			return cb_setExposureMode_I;
		}

		/// <summary>
		/// Native entry point that routes Java's call to the virtual C# SetExposureMode.
		/// </summary>
		static int n_SetExposureMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetExposureMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setExposureMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureMode", "(I)I", "GetSetExposureMode_IHandler")]
		public virtual unsafe int SetExposureMode (int p0)
		{
			// Cached ID for setExposureMode.
			if (id_setExposureMode_I == IntPtr.Zero)
				id_setExposureMode_I = JNIEnv.GetMethodID (class_ref, "setExposureMode", "(I)I");
			try {

				// The mode int is passed by value and the Java int result is returned directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setExposureMode_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureMode", "(I)I"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setLightMode, (I)I.
		/// </summary>
		static Delegate cb_setLightMode_I;
#pragma warning disable 0169
		static Delegate GetSetLightMode_IHandler ()
		{
			if (cb_setLightMode_I == null)
				cb_setLightMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLightMode_I);
			return cb_setLightMode_I;
		}

		/// <summary>
		/// Routes a Java call to the C# SetLightMode with the int untouched.
		/// </summary>
		static int n_SetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLightMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler")]
		public virtual unsafe int SetLightMode (int p0)
		{
			// ID cached after the first lookup.
			if (id_setLightMode_I == IntPtr.Zero)
				id_setLightMode_I = JNIEnv.GetMethodID (class_ref, "setLightMode", "(I)I");
			try {

				// Non-virtual path for managed subclasses reaches Java's own setLightMode.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setLightMode_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLightMode", "(I)I"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setOCRTemplates, (I)I.
		/// </summary>
		static Delegate cb_setOCRTemplates_I;
#pragma warning disable 0169
		static Delegate GetSetOCRTemplates_IHandler ()
		{
			if (cb_setOCRTemplates_I == null)
				cb_setOCRTemplates_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetOCRTemplates_I);
			return cb_setOCRTemplates_I;
		}

		/// <summary>
		/// Passes Java's int straight through to the C# SetOCRTemplates.
		/// </summary>
		static int n_SetOCRTemplates_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOCRTemplates (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setOCRTemplates' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOCRTemplates", "(I)I", "GetSetOCRTemplates_IHandler")]
		public virtual unsafe int SetOCRTemplates (int p0)
		{
			// ID for setOCRTemplates, resolved once.
			if (id_setOCRTemplates_I == IntPtr.Zero)
				id_setOCRTemplates_I = JNIEnv.GetMethodID (class_ref, "setOCRTemplates", "(I)I");
			try {

				// Int in, int out; nothing to convert or release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setOCRTemplates_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOCRTemplates", "(I)I"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr, int&gt;: the byte[] argument arrives as a raw Java
		/// array handle.
		/// </summary>
		static Delegate cb_setOCRUserTemplate_IarrayB;
#pragma warning disable 0169
		static Delegate GetSetOCRUserTemplate_IarrayBHandler ()
		{
			if (cb_setOCRUserTemplate_IarrayB == null)
				cb_setOCRUserTemplate_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetOCRUserTemplate_IarrayB);
			return cb_setOCRUserTemplate_IarrayB;
		}

		/// <summary>
		/// Java calls this with an int and a Java byte array reference.
		/// </summary>
		static int n_SetOCRUserTemplate_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte[] from the Java array, and DoNotTransfer leaves the
			// caller's reference alone.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetOCRUserTemplate (p0, p1);
			// Changes the override makes to p1 are copied back into the Java array, so the Java
			// caller sees them; for example, if the override sets p1[0] = 7 on a 3-byte array,
			// element 0 of the Java array becomes 7. The copy is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setOCRUserTemplate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setOCRUserTemplate", "(I[B)I", "GetSetOCRUserTemplate_IarrayBHandler")]
		public virtual unsafe int SetOCRUserTemplate (int p0, byte[] p1)
		{
			// The ID is looked up once; the array conversion below happens on every call.
			if (id_setOCRUserTemplate_IarrayB == IntPtr.Zero)
				id_setOCRUserTemplate_IarrayB = JNIEnv.GetMethodID (class_ref, "setOCRUserTemplate", "(I[B)I");
			// JNI can only pass a Java array, so NewArray creates one with p1's contents and
			// returns a local reference to it before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// The result is held in __ret so the finally block can sync the array before the
				// value leaves the method.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setOCRUserTemplate_IarrayB, new JValue (p0), new JValue (native_p1));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOCRUserTemplate", "(I[B)I"), new JValue (p0), new JValue (native_p1));
				// Returning from inside try still runs the finally block, so the copy-back happens
				// first.
				return __ret;
			} finally {
				// The copy-back and reference deletion run only for a non-null p1.
				if (p1 != null) {
					// Writes Java made to its array are copied into p1; for example, with a 4-byte
					// array whose index 2 Java sets to 9, p1[2] is 9 afterwards.
					JNIEnv.CopyArray (native_p1, p1);
					// Deleting the local reference here stops repeated calls from piling up local
					// references in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back above has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for setProperty, (II)I: two ints in, one int out.
		/// </summary>
		static Delegate cb_setProperty_II;
#pragma warning disable 0169
		static Delegate GetSetProperty_IIHandler ()
		{
			if (cb_setProperty_II == null)
				cb_setProperty_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetProperty_II);
			return cb_setProperty_II;
		}

		/// <summary>
		/// Both ints reach the C# SetProperty unchanged, and its result goes straight back to Java.
		/// </summary>
		static int n_SetProperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setProperty", "(II)I", "GetSetProperty_IIHandler")]
		public virtual unsafe int SetProperty (int p0, int p1)
		{
			// Lazy ID lookup for setProperty.
			if (id_setProperty_II == IntPtr.Zero)
				id_setProperty_II = JNIEnv.GetMethodID (class_ref, "setProperty", "(II)I");
			try {

				// Both ints are passed in order as JValues; the Java int result is returned
				// without conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setProperty_II, new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProperty", "(II)I"), new JValue (p0), new JValue (p1));
			} finally {
			}
		}
	}
}
