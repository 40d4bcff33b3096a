/*
 * Wraps a Java object known only to implement IDecodeComplete, so managed code can call
 * onDecodeComplete and asBinder on it. The constructor checks the handle against the interface. It
 * then holds a global reference to the object's concrete class, which serves as ThresholdClass and
 * as the class for method-ID lookups; Dispose releases it. The static n_ handlers route Java calls
 * to whichever managed object implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon {
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecodeComplete", DoNotGenerateAcw=true)]
	internal class IDecodeCompleteInvoker : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete {
		/// <summary>
		/// Resolved when the type is initialized, and used by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/IDecodeComplete");

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle through the runtime's object lookup, with transfer
		/// deciding who owns handle.
		/// </summary>
		public static global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer){
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list. A handle of the wrong Java type
		/// therefore throws InvalidCastException, naming its actual class, before any wrapper state
		/// is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.decodeconfigcommon.IDecodeComplete"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted once and then zeroed, so a second Dispose does not delete
		/// it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDecodeCompleteInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current JNI
			// frame ends. It is promoted to a global reference before the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDecodeCompleteInvoker); }
		}

		static Delegate cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
#pragma warning disable 0169
		static Delegate GetOnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler ()
		{
			if (cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ == null)
				cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_);
			return cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
		}

		static void n_OnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.DecodeResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, because the ID is looked up on this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
		public unsafe void OnDecodeComplete (int p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1)
		{
			if (id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ == IntPtr.Zero)
				id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)V");
			// Always a virtual Java call, so Java dispatch picks the object's own implementation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the returned wrapper take over the local reference that
			// CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
