/*
 * Binds managed code to a Java decoder-service proxy for imager settings, in both directions, by
 * passing object and array handles through JNI. Each Java method appears three times. A static
 * handler getter builds and caches a delegate that Java can call. A static n_ callback turns JNI
 * handles into managed objects or arrays and calls the virtual managed method. A managed method
 * looks up the Java method ID once, invokes it on Handle, and converts the result back. The cb_
 * and id_ fields cache work across calls on every instance, and class_ref, ThresholdType and
 * ThresholdClass pick which Java method runs.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon {
	public abstract partial class DecoderServiceStub : global::Android.OS.Binder, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {
		
		public partial class Proxy : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetImagerProperties names this getter as its connector.
			/// The getter wraps n_GetImagerProperties_… once in a JNI-callable delegate and keeps
			/// it in a static field, so every later request returns the same delegate object.
			/// </summary>
			static Delegate GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler ()
			{
				// This lazy creation is not locked. Two threads arriving together can each build a
				// delegate, and the last assignment wins.
				if (cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == null)
					cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_));
				return cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
			}

			/// <summary>
			/// Java calls this with the JNI environment, the Java receiver and the ImagerProperties
			/// argument as raw handles. The method maps them to managed objects before anything can
			/// run on them.
			/// </summary>
			static void n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the JNI local reference owned by the caller, so the managed
				// wrapper neither deletes nor takes over the handle.
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual managed method, so an override in a managed
				// subclass is what answers Java.
				__this.GetImagerProperties (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// In the signature, (Lcom/…/ImagerProperties;)V means one ImagerProperties object
			/// argument and a void return. It must match the Java declaration exactly, or
			/// GetMethodID below finds nothing.
			/// </summary>
			[Register ("getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V", "GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler")]
			public virtual unsafe void GetImagerProperties (global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0)
			{
				// The method ID is resolved against class_ref only on the first call, while the
				// field still holds IntPtr.Zero. Every later call on any instance reuses the
				// cached ID.
				if (id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == IntPtr.Zero)
					id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNIEnv.GetMethodID (class_ref, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V");
				// When the runtime type differs from ThresholdType, the cached ID is called
				// virtually on Handle. When it equals ThresholdType, the method is looked up on
				// ThresholdClass on each call and invoked nonvirtually.
				if (((object) this).GetType () != ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V"), new JValue (p0));
				// p0 is reachable only through the JValue until here, so KeepAlive stops its
				// wrapper from being collected while Java still uses its handle.
				GC.KeepAlive (p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; matches the callback:
			/// environment, receiver and attributes handle in, Java array handle out.
			/// </summary>
			static Delegate GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler ()
			{
				if (cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == null)
					cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_));
				return cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
			}

			/// <summary>
			/// Unlike the void callback above, this one has to hand Java a result, so the managed
			/// byte[] is turned back into a Java array handle.
			/// </summary>
			static IntPtr n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes> (native_p0, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed bytes into a new Java byte array, and its handle
				// becomes the callback's return value.
				IntPtr __ret = JNIEnv.NewArray (__this.GetLastImage (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The [B at the end of the signature means the Java method returns byte[], so
			/// CallObjectMethod below is used and gives a reference handle rather than a primitive.
			/// </summary>
			[Register ("getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B", "GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler")]
			public virtual unsafe byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0)
			{
				if (id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == IntPtr.Zero)
					id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNIEnv.GetMethodID (class_ref, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B");
				byte[] __ret;
				// The returned local reference is copied into a new managed byte[].
				// TransferLocalRef hands that reference to GetArray, which releases it once the
				// copy is made.
				if (((object) this).GetType () != ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// This keeps the ImageAttributes wrapper alive until the Java call and the array
				// copy have both finished.
				GC.KeepAlive (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate shape Func&lt;IntPtr, IntPtr, IntPtr, bool, int&gt; follows the Java
			/// signature: config handle and boolean in, int out.
			/// </summary>
			static Delegate GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler ()
			{
				if (cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == null)
					cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool, int>(n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z));
				return cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
			}

			/// <summary>
			/// The Java boolean (Z) arrives as a plain bool and is passed on unchanged. Only the
			/// SymbologyConfig handle needs converting.
			/// </summary>
			static int n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetSymbologyConfig (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I", "GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler")]
			public virtual unsafe int GetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0, bool p1)
			{
				if (id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == IntPtr.Zero)
					id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNIEnv.GetMethodID (class_ref, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I");
				int __ret;
				// The two JValue arguments must follow the order of the JNI signature, object
				// first and boolean second. Swapping them would hand Java mismatched argument
				// types.
				if (((object) this).GetType () != ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z, new JValue (p0), new JValue (p1));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I"), new JValue (p0), new JValue (p1));
				// Only p0 needs KeepAlive here, since p1 is a value type copied into its JValue.
				GC.KeepAlive (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Every parameter of this callback is a primitive, so it is passed directly and no
			/// handle conversion or ownership choice arises.
			/// </summary>
			static Delegate GetGetSymbologyMaxRange_IHandler ()
			{
				if (cb_getSymbologyMaxRange_I == null)
					cb_getSymbologyMaxRange_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_GetSymbologyMaxRange_I));
				return cb_getSymbologyMaxRange_I;
			}

			/// <summary>
			/// The int p0 comes straight from Java, and the managed result goes back as a Java int
			/// with no wrapping.
			/// </summary>
			static int n_GetSymbologyMaxRange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetSymbologyMaxRange (p0);
			}
#pragma warning restore 0169

			[Register ("getSymbologyMaxRange", "(I)I", "GetGetSymbologyMaxRange_IHandler")]
			public virtual unsafe int GetSymbologyMaxRange (int p0)
			{
				if (id_getSymbologyMaxRange_I == IntPtr.Zero)
					id_getSymbologyMaxRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMaxRange", "(I)I");
				// There is no KeepAlive in this method because no managed object handle is passed
				// to Java, only an int.
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSymbologyMaxRange_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologyMaxRange", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter follows the same lazy-cache pattern as the max-range handler, with its
			/// own cb_ field.
			/// </summary>
			static Delegate GetGetSymbologyMinRange_IHandler ()
			{
				if (cb_getSymbologyMinRange_I == null)
					cb_getSymbologyMinRange_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_GetSymbologyMinRange_I));
				return cb_getSymbologyMinRange_I;
			}

			/// <summary>
			/// Same forwarding as the max-range callback: the int argument goes to the virtual
			/// managed method and its int result goes back to Java.
			/// </summary>
			static int n_GetSymbologyMinRange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetSymbologyMinRange (p0);
			}
#pragma warning restore 0169

			[Register ("getSymbologyMinRange", "(I)I", "GetGetSymbologyMinRange_IHandler")]
			public virtual unsafe int GetSymbologyMinRange (int p0)
			{
				if (id_getSymbologyMinRange_I == IntPtr.Zero)
					id_getSymbologyMinRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMinRange", "(I)I");
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSymbologyMinRange_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbologyMinRange", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetSetDecodeAttemptLimit_IHandler ()
			{
				if (cb_setDecodeAttemptLimit_I == null)
					cb_setDecodeAttemptLimit_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_SetDecodeAttemptLimit_I));
				return cb_setDecodeAttemptLimit_I;
			}

			/// <summary>
			/// The int returned by the managed override becomes the value the Java caller receives.
			/// </summary>
			static int n_SetDecodeAttemptLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetDecodeAttemptLimit (p0);
			}
#pragma warning restore 0169

			[Register ("setDecodeAttemptLimit", "(I)I", "GetSetDecodeAttemptLimit_IHandler")]
			public virtual unsafe int SetDecodeAttemptLimit (int p0)
			{
				// The ID is resolved lazily against class_ref, like the getters, under the Java
				// name setDecodeAttemptLimit.
				if (id_setDecodeAttemptLimit_I == IntPtr.Zero)
					id_setDecodeAttemptLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeAttemptLimit", "(I)I");
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDecodeAttemptLimit_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeAttemptLimit", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter creates and caches the callback delegate for setDecodeSearchLimit.
			/// </summary>
			static Delegate GetSetDecodeSearchLimit_IHandler ()
			{
				if (cb_setDecodeSearchLimit_I == null)
					cb_setDecodeSearchLimit_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_SetDecodeSearchLimit_I));
				return cb_setDecodeSearchLimit_I;
			}

			static int n_SetDecodeSearchLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetDecodeSearchLimit (p0);
			}
#pragma warning restore 0169

			[Register ("setDecodeSearchLimit", "(I)I", "GetSetDecodeSearchLimit_IHandler")]
			public virtual unsafe int SetDecodeSearchLimit (int p0)
			{
				// Resolved once and cached, so later calls skip the GetMethodID lookup on the
				// virtual path.
				if (id_setDecodeSearchLimit_I == IntPtr.Zero)
					id_setDecodeSearchLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeSearchLimit", "(I)I");
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setDecodeSearchLimit_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeSearchLimit", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter creates and caches the callback delegate for setExposureMode.
			/// </summary>
			static Delegate GetSetExposureMode_IHandler ()
			{
				if (cb_setExposureMode_I == null)
					cb_setExposureMode_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_SetExposureMode_I));
				return cb_setExposureMode_I;
			}

			static int n_SetExposureMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetExposureMode (p0);
			}
#pragma warning restore 0169

			[Register ("setExposureMode", "(I)I", "GetSetExposureMode_IHandler")]
			public virtual unsafe int SetExposureMode (int p0)
			{
				// The cached ID for setExposureMode is only used on the virtual branch. The
				// ThresholdClass branch looks it up again each time.
				if (id_setExposureMode_I == IntPtr.Zero)
					id_setExposureMode_I = JNIEnv.GetMethodID (class_ref, "setExposureMode", "(I)I");
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setExposureMode_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureMode", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Because the argument is an int array, the callback receives it as a reference handle
			/// (IntPtr) rather than as a managed array.
			/// </summary>
			static Delegate GetSetExposureSettings_arrayIHandler ()
			{
				if (cb_setExposureSettings_arrayI == null)
					cb_setExposureSettings_arrayI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int>(n_SetExposureSettings_arrayI));
				return cb_setExposureSettings_arrayI;
			}

			/// <summary>
			/// Java's int[] arrives as a handle. Changes the managed override makes to the array
			/// must be copied back for the Java caller to see them.
			/// </summary>
			static int n_SetExposureSettings_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's contents into a new managed int[].
				// DoNotTransfer keeps the JNI local reference owned by the caller.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				int __ret = __this.SetExposureSettings (p0);
				// The copy back into the Java array gives in-out behavior. It is skipped when the
				// managed array is null, so there is nothing to write.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("setExposureSettings", "([I)I", "GetSetExposureSettings_arrayIHandler")]
			public virtual unsafe int SetExposureSettings (int[] p0)
			{
				if (id_setExposureSettings_arrayI == IntPtr.Zero)
					id_setExposureSettings_arrayI = JNIEnv.GetMethodID (class_ref, "setExposureSettings", "([I)I");
				// NewArray copies p0 into a new Java int array as a local reference, so Java works
				// on a copy and not on the managed storage.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				int __ret;
				if (((object) this).GetType () != ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setExposureSettings_arrayI, new JValue (native_p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureSettings", "([I)I"), new JValue (native_p0));
				// The copy-back and the release of the local reference happen only for a non-null
				// p0. For example, if Java rewrites element 0 of the copy, p0[0] holds the new
				// value afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// This keeps p0 reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter creates and caches the callback delegate for setLightMode.
			/// </summary>
			static Delegate GetSetLightMode_IHandler ()
			{
				if (cb_setLightMode_I == null)
					cb_setLightMode_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_SetLightMode_I));
				return cb_setLightMode_I;
			}

			/// <summary>
			/// The int argument goes to the virtual managed SetLightMode, and its result goes back
			/// to Java.
			/// </summary>
			static int n_SetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetLightMode (p0);
			}
#pragma warning restore 0169

			[Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler")]
			public virtual unsafe int SetLightMode (int p0)
			{
				// The method ID is cached in id_setLightMode_I after the first lookup against
				// class_ref.
				if (id_setLightMode_I == IntPtr.Zero)
					id_setLightMode_I = JNIEnv.GetMethodID (class_ref, "setLightMode", "(I)I");
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setLightMode_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLightMode", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter creates and caches the callback delegate for setOCRMode.
			/// </summary>
			static Delegate GetSetOCRMode_IHandler ()
			{
				if (cb_setOCRMode_I == null)
					cb_setOCRMode_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_SetOCRMode_I));
				return cb_setOCRMode_I;
			}

			/// <summary>
			/// The int argument goes to the managed SetOCRMode, and its int result goes back to
			/// Java.
			/// </summary>
			static int n_SetOCRMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetOCRMode (p0);
			}
#pragma warning restore 0169

			[Register ("setOCRMode", "(I)I", "GetSetOCRMode_IHandler")]
			public virtual unsafe int SetOCRMode (int p0)
			{
				// The lazy lookup uses the exact Java name setOCRMode. A mismatch in name or
				// signature would leave GetMethodID without a method.
				if (id_setOCRMode_I == IntPtr.Zero)
					id_setOCRMode_I = JNIEnv.GetMethodID (class_ref, "setOCRMode", "(I)I");
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setOCRMode_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOCRMode", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter creates and caches the callback delegate for setOCRTemplates.
			/// </summary>
			static Delegate GetSetOCRTemplates_IHandler ()
			{
				if (cb_setOCRTemplates_I == null)
					cb_setOCRTemplates_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int>(n_SetOCRTemplates_I));
				return cb_setOCRTemplates_I;
			}

			/// <summary>
			/// The int argument goes to the managed SetOCRTemplates, and its int result goes back
			/// to Java.
			/// </summary>
			static int n_SetOCRTemplates_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetOCRTemplates (p0);
			}
#pragma warning restore 0169

			[Register ("setOCRTemplates", "(I)I", "GetSetOCRTemplates_IHandler")]
			public virtual unsafe int SetOCRTemplates (int p0)
			{
				// The ID is resolved once against class_ref and reused by later virtual-path
				// calls.
				if (id_setOCRTemplates_I == IntPtr.Zero)
					id_setOCRTemplates_I = JNIEnv.GetMethodID (class_ref, "setOCRTemplates", "(I)I");
				if (((object) this).GetType () != ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_setOCRTemplates_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOCRTemplates", "(I)I"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate shape Func&lt;IntPtr, IntPtr, int, IntPtr, int&gt; mixes a primitive
			/// int with a byte-array handle, in the order the Java signature gives them.
			/// </summary>
			static Delegate GetSetOCRUserTemplate_IarrayBHandler ()
			{
				if (cb_setOCRUserTemplate_IarrayB == null)
					cb_setOCRUserTemplate_IarrayB = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr, int>(n_SetOCRUserTemplate_IarrayB));
				return cb_setOCRUserTemplate_IarrayB;
			}

			/// <summary>
			/// p0 arrives as a plain int, while native_p1 is the handle of a Java byte array that
			/// must be converted.
			/// </summary>
			static int n_SetOCRUserTemplate_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java byte array is copied into a new managed byte[]. DoNotTransfer leaves
				// the local reference with the JNI caller.
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.SetOCRUserTemplate (p0, p1);
				// Any bytes the managed override changed are written back into the Java array, but
				// only when the array is non-null.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
