/*
 * Lets .NET code drive the Java DecodeManager$Device object, and lets Java call back into managed
 * subclasses of it. Going out, each public virtual method looks up its Java method ID once and
 * caches it in a static field. It then calls Java virtually, or nonvirtually on the Java class
 * when the instance is a managed subclass. Coming in, each Get...Handler connector named in a
 * Register attribute returns a cached delegate to an n_ method. That method finds the managed peer
 * for the Java reference and forwards to the public virtual method, converting strings and arrays
 * on the way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Decodemanager {
	public partial class DecodeManager {
		public partial class Device : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetErrorMessage names this connector, and the runtime
			/// calls it by that name when it needs the native callback. The delegate is built once
			/// and kept in cb_getErrorMessage_I. JNINativeWrapper.CreateDelegate wraps
			/// n_GetErrorMessage_I so that a managed exception is handed to Java instead of
			/// unwinding through native frames.
			/// </summary>
			static Delegate GetGetErrorMessage_IHandler ()
			{
				if (cb_getErrorMessage_I == null)
					cb_getErrorMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetErrorMessage_I);
				return cb_getErrorMessage_I;
			}

			/// <summary>
			/// Runs when Java calls getErrorMessage on an object whose managed type overrides it.
			/// DoNotTransfer finds the managed peer without taking ownership of the incoming
			/// reference, which JNI still frees. NewString turns the managed result into a Java
			/// string reference for the return value.
			/// </summary>
			static IntPtr n_GetErrorMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Device __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetErrorMessage (p0));
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Uses the same build-once caching as the getErrorMessage connector, but is typed as
			/// an Action because playSound returns void.
			/// </summary>
			static Delegate GetPlaySound_IIHandler ()
			{
				if (cb_playSound_II == null)
					cb_playSound_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PlaySound_II);
				return cb_playSound_II;
			}

			/// <summary>
			/// Passes both ints unchanged, in the same order, to the managed PlaySound override.
			/// </summary>
			static void n_PlaySound_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Device __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PlaySound (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for release(); the delegate to n_Release is created only on the first
			/// request.
			/// </summary>
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Java-side entry for a managed Release override; it takes no arguments and returns
			/// nothing.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Device __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for setDecodeCenteringWindow; its Func ends in int, so the override's
			/// result goes back to Java as the JNI int return value.
			/// </summary>
			static Delegate GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler ()
			{
				if (cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == null)
					cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_);
				return cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
			}

			static int n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Device __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The CenteringWindow argument is also wrapped with DoNotTransfer, so the managed
				// object borrows the reference JNI passed in rather than owning it.
				global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SetDecodeCenteringWindow (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetVibrate_JHandler ()
			{
				if (cb_vibrate_J == null)
					cb_vibrate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Vibrate_J);
				return cb_vibrate_J;
			}

			static void n_Vibrate_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Device __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Vibrate (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetVibrate_arrayJIHandler ()
			{
				if (cb_vibrate_arrayJI == null)
					cb_vibrate_arrayJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Vibrate_arrayJI);
				return cb_vibrate_arrayJI;
			}

			static void n_Vibrate_arrayJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Device __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java long[] into a new managed array, so the override reads
				// and writes a copy, not the Java array itself.
				long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
				__this.Vibrate (p0, p1);
				// Writes the managed copy back into the Java array after the override returns, so
				// in-place changes made by the override reach the Java caller; the copy-back is
				// skipped when p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getCenteringWindowLimits(p0) and returns its int. When GetType() equals
			/// ThresholdType, the cached ID makes an ordinary virtual call. For a managed subclass
			/// the call goes nonvirtually to this Java class's own implementation, since a virtual
			/// call would reach the managed override again and recurse. The nonvirtual path fetches
			/// its method ID from ThresholdClass on every call.
			/// </summary>
			[Register ("getCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I", "GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler")]
			public virtual unsafe int GetCenteringWindowLimits (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0)
			{
				if (id_getCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ == IntPtr.Zero)
					id_getCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ = JNIEnv.GetMethodID (class_ref, "getCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I"), new JValue (p0));
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// collected while Java still uses its reference.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Returns Java's string for p0. TransferLocalRef lets GetString take over the local
			/// reference returned by the call and delete it after copying the text, so repeated
			/// calls do not pile up local references.
			/// </summary>
			[Register ("getErrorMessage", "(I)Ljava/lang/String;", "GetGetErrorMessage_IHandler")]
			public virtual unsafe string GetErrorMessage (int p0)
			{
				if (id_getErrorMessage_I == IntPtr.Zero)
					id_getErrorMessage_I = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "(I)Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorMessage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getErrorMessage", "(I)Ljava/lang/String;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("playSound", "(II)V", "GetPlaySound_IIHandler")]
			public virtual unsafe void PlaySound (int p0, int p1)
			{
				if (id_playSound_II == IntPtr.Zero)
					id_playSound_II = JNIEnv.GetMethodID (class_ref, "playSound", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_playSound_II, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playSound", "(II)V"), new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Calls Java release() with the same virtual or nonvirtual choice as the other
			/// members.
			/// </summary>
			[Register ("release", "()V", "GetReleaseHandler")]
			public virtual unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()V"));
			}

			/// <summary>
			/// Sends the CenteringWindow's Java handle through JValue and returns Java's int
			/// unchanged; p0 is kept alive across the call.
			/// </summary>
			[Register ("setDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I", "GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler")]
			public virtual unsafe int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0)
			{
				if (id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == IntPtr.Zero)
					id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNIEnv.GetMethodID (class_ref, "setDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I"), new JValue (p0));
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Binds to the Java overload with signature (J)V, so p0 is passed as a 64-bit jlong.
			/// </summary>
			[Register ("vibrate", "(J)V", "GetVibrate_JHandler")]
			public virtual unsafe void Vibrate (long p0)
			{
				if (id_vibrate_J == IntPtr.Zero)
					id_vibrate_J = JNIEnv.GetMethodID (class_ref, "vibrate", "(J)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_vibrate_J, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "vibrate", "(J)V"), new JValue (p0));
			}

			/// <summary>
			/// Binds to the (long[], int) overload, and NewArray copies p0 into a new Java long[]
			/// before the call. For example, p0 = {0, 200} arrives in Java as a two-element array
			/// holding 0 and 200. Afterwards the Java array is copied back into p0 and the local
			/// reference is deleted; both steps run only when p0 is not null.
			/// </summary>
			[Register ("vibrate", "([JI)V", "GetVibrate_arrayJIHandler")]
			public virtual unsafe void Vibrate (long[] p0, int p1)
			{
				if (id_vibrate_arrayJI == IntPtr.Zero)
					id_vibrate_arrayJI = JNIEnv.GetMethodID (class_ref, "vibrate", "([JI)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_vibrate_arrayJI, new JValue (native_p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "vibrate", "([JI)V"), new JValue (native_p0), new JValue (p1));
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}

		}
	}
}
