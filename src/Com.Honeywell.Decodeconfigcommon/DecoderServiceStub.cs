/*
 * Lets C# code act as the Java class IDecoderService$Stub, an Android Binder that implements
 * IDecoderService, so a C# subclass can supply the decoder service. Calls run in two directions.
 * Managed calls to AsBinder, OnTransact and the static AsInterface are forwarded over JNI to the
 * Java methods. Java calls to registered members arrive through static n_ connector methods, which
 * look up the managed peer and invoke the C# member. Connector delegates and JNI method IDs are
 * cached in static fields on first use and shared by all instances, and a subclass must implement
 * each abstract member before C# allows it to be instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']"
	
	public abstract partial class DecoderServiceStub : global::Android.OS.Binder, global::Com.Honeywell.Decodeconfigcommon.IDecoderService
	{
#pragma warning disable 1591

		/// <summary>
		/// Cached JNI handle for the Java Stub class; it stays zero until class_ref first runs, and
		/// FindClass then fills and reuses it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class lazily on each access; the dollar sign is the JNI spelling of the
		/// nested class IDecoderService.Stub.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/IDecoderService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding base which Java class to use for non-virtual calls, so calls made from
		/// a managed subclass reach the Java Stub implementation instead of looping back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// AsBinder and OnTransact compare this with GetType(); an exact match means the instance
		/// is a plain DecoderServiceStub, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DecoderServiceStub); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; the transfer value decides whether
		/// this wrapper takes ownership of the passed reference.
		/// </summary>
		protected DecoderServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor; it is looked up once and reused for
		/// later direct instances.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The signature ()V is a constructor that takes no arguments and returns void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public DecoderServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side already created this object and activated its
			// managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass type. Its
				// Java wrapper then routes registered methods back to the subclass overrides.
				if (GetType () != typeof (DecoderServiceStub)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this wrapper, which then manages its lifetime.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated instance; the ()V string must
					// match the no-argument constructor.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct DecoderServiceStub instances are created from the Stub class itself, with
				// the constructor ID cached after the first lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for asBinder; it is null until GetAsBinderHandler first builds it,
		/// and the same delegate is reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// The third argument of the Register attribute on AsBinder names this method by string,
		/// which is how the runtime links Java calls to asBinder to n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception is
			// handled at the JNI boundary instead of unwinding through native frames.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv is the JNI environment, and native__this is the Java
		/// object whose managed peer handles the call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, so
			// the wrapper must not release it.
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IBinder back into a local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

#pragma warning restore 1591

		/// <summary>
		/// Method ID for asBinder, fetched once from class_ref and then reused.
		/// </summary>
		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// For the exact type, a virtual call is made. Otherwise a non-virtual call on
			// ThresholdClass runs the Java Stub's asBinder, so an override that calls
			// base.AsBinder() is not re-entered through Java. That branch looks up its method ID
			// against ThresholdClass on each call rather than using id_asBinder.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for asInterface, cached on first use; its signature takes an IBinder
		/// and returns IDecoderService.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/honeywell/decodeconfigcommon/IDecoderService;", "")]
		public static unsafe global::Com.Honeywell.Decodeconfigcommon.IDecoderService AsInterface (global::Android.OS.IBinder p0)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/honeywell/decodeconfigcommon/IDecoderService;");
			try {
				// One JValue per Java parameter, in declaration order; here there is only the
				// binder p0.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// The result of the static Java asInterface is wrapped as a managed
				// IDecoderService, and TransferLocalRef gives the returned local reference to that
				// wrapper.
				global::Com.Honeywell.Decodeconfigcommon.IDecoderService __ret = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for onTransact, created on first request by the handler method below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 1591
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func shape follows the JNI call: environment, this, int code, two Parcel
			// handles, int flags, and a bool result.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// As in Android's Binder.onTransact, p0 is the transaction code, native_p1 and native_p2
		/// are the data and reply parcels, and p3 holds the flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped without taking ownership, because the references belong to
			// the Java caller.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnTransact so that a subclass override handles the transaction;
			// the bool goes back to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 1591

		/// <summary>
		/// Method ID for onTransact. The signature reads as int, Parcel, Parcel, int, returning
		/// boolean.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				// Uses the same dispatch rule as AsBinder: a virtual call for the exact type and a
				// non-virtual call on ThresholdClass for subclasses. An override that calls
				// base.OnTransact therefore reaches the Java Stub's code without recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			} finally {
			}
		}

		static Delegate cb_EnableDecodeCenteringWindow_Z;
#pragma warning disable 1591
		static Delegate GetEnableDecodeCenteringWindow_ZHandler ()
		{
			// In Func<IntPtr, IntPtr, bool, int>, the two leading pointers are the JNI environment
			// and the Java this, followed by the boolean argument and the int result.
			if (cb_EnableDecodeCenteringWindow_Z == null)
				cb_EnableDecodeCenteringWindow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDecodeCenteringWindow_Z);
			return cb_EnableDecodeCenteringWindow_Z;
		}

		/// <summary>
		/// Java calls land here and are forwarded to the abstract method, so the subclass
		/// implementation supplies the int returned to Java.
		/// </summary>
		static int n_EnableDecodeCenteringWindow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDecodeCenteringWindow (p0);
		}
#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='EnableDecodeCenteringWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableDecodeCenteringWindow", "(Z)I", "GetEnableDecodeCenteringWindow_ZHandler")]
		public abstract int EnableDecodeCenteringWindow (bool p0);

		/// <summary>
		/// Connector cache for GetCenteringWindowLimits, which receives one CenteringWindowLimits
		/// object and returns an int.
		/// </summary>
		static Delegate cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
#pragma warning disable 1591
		static Delegate GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler ()
		{
			if (cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ == null)
				cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_);
			return cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
		}

		static int n_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a managed peer without taking ownership; the
			// implementation gets a wrapper over the object the Java caller passed.
			global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCenteringWindowLimits (p0);
			return __ret;
		}
#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='GetCenteringWindowLimits' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.CenteringWindowLimits']]"
		[Register ("GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I", "GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler")]
		public abstract int GetCenteringWindowLimits (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0);

		/// <summary>
		/// Connector cache for SetDecodeCenteringWindow. It has the same shape as the limits
		/// getter: one object argument and an int result.
		/// </summary>
		static Delegate cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
#pragma warning disable 1591
		static Delegate GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler ()
		{
			if (cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == null)
				cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_);
			return cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
		}

		static int n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the implementation is passed straight back to Java without any
			// translation.
			int __ret = __this.SetDecodeCenteringWindow (p0);
			return __ret;
		}
#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='SetDecodeCenteringWindow' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.CenteringWindow']]"
		[Register ("SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I", "GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler")]
		public abstract int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0);

		/// <summary>
		/// Connector cache for cancelDecode. Its Java signature ends in V (void), so the delegate
		/// is an Action rather than a Func.
		/// </summary>
		static Delegate cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
#pragma warning disable 1591
		static Delegate GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler ()
		{
			if (cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ == null)
				cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_);
			return cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
		}

		static void n_CancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDecodeComplete argument is wrapped as an interface peer over a reference that
			// the caller still owns.
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelDecode (p0);
		}
#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='cancelDecode' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodeconfigcommon.IDecodeComplete']]"
		[Register ("cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V", "GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler")]
		public abstract void CancelDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0);

		/// <summary>
		/// Connector cache for decodeImage. Its signature reads as byte array, DecodeResult, int,
		/// int, returning int.
		/// </summary>
		static Delegate cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
#pragma warning disable 1591
		static Delegate GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler ()
		{
			// In Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>, environment and this come
			// first. Next are the byte array handle and the DecodeResult handle, then the two
			// ints, and the last int is the result.
			if (cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II == null)
				cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_DecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II);
			return cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
		}
#pragma warning restore 1591

		/// <summary>
		/// The Java byte[] parameter appears as managed byte[]; p2 and p3 are the two trailing int
		/// parameters of the signature.
		/// </summary>
		[Register ("decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I", "GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler")]
		public abstract int DecodeImage (byte[] p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1, int p2, int p3);

		static Delegate cb_disableSymbology_I;
		[Register ("disableSymbology", "(I)I", "GetDisableSymbology_IHandler")]
		public abstract int DisableSymbology (int p0);

		/// <summary>
		/// doDecode takes an IDecodeComplete and an int and returns void in Java, as the final V
		/// shows.
		/// </summary>
		static Delegate cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		[Register ("doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler")]
		public abstract void DoDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1);

		/// <summary>
		/// doGetImage takes a BitmapParcel plus an int and returns an int.
		/// </summary>
		static Delegate cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
		[Register ("doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I", "GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler")]
		public abstract int DoGetImage (global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0, int p1);

		static Delegate cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		[Register ("doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler")]
		public abstract void DoImageRequest (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1);

		static Delegate cb_enableSymbology_I;
		[Register ("enableSymbology", "(I)I", "GetEnableSymbology_IHandler")]
		public abstract int EnableSymbology (int p0);

		/// <summary>
		/// getBarcodeByteData takes no parameters and returns a Java byte array, surfaced as
		/// managed byte[].
		/// </summary>
		static Delegate cb_getBarcodeByteData;
		[Register ("getBarcodeByteData", "()[B", "GetGetBarcodeByteDataHandler")]
		public abstract byte[] GetBarcodeByteData ();

		/// <summary>
		/// getErrorMessage takes an int and returns java.lang.String, which is mapped to a managed
		/// string.
		/// </summary>
		static Delegate cb_getErrorMessage_I;
		[Register ("getErrorMessage", "(I)Ljava/lang/String;", "GetGetErrorMessage_IHandler")]
		public abstract string GetErrorMessage (int p0);

		/// <summary>
		/// getIQImage takes two object arguments, IQImagingProperties then IQBitmapParcel, and
		/// returns an int.
		/// </summary>
		static Delegate cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
		[Register ("getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I", "GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler")]
		public abstract int GetIQImage (global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties p0, global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel p1);

		static Delegate cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
		[Register ("getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V", "GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler")]
		public abstract void GetImagerProperties (global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0);

		static Delegate cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		[Register ("getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B", "GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler")]
		public abstract byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0);

		static Delegate cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
		[Register ("getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I", "GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler")]
		public abstract int GetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0, bool p1);

		static Delegate cb_getSymbologyMaxRange_I;
		[Register ("getSymbologyMaxRange", "(I)I", "GetGetSymbologyMaxRange_IHandler")]
		public abstract int GetSymbologyMaxRange (int p0);

		static Delegate cb_getSymbologyMinRange_I;
		[Register ("getSymbologyMinRange", "(I)I", "GetGetSymbologyMinRange_IHandler")]
		public abstract int GetSymbologyMinRange (int p0);

		static Delegate cb_setDecodeAttemptLimit_I;
		[Register ("setDecodeAttemptLimit", "(I)I", "GetSetDecodeAttemptLimit_IHandler")]
		public abstract int SetDecodeAttemptLimit (int p0);

		static Delegate cb_setDecodeSearchLimit_I;
		[Register ("setDecodeSearchLimit", "(I)I", "GetSetDecodeSearchLimit_IHandler")]
		public abstract int SetDecodeSearchLimit (int p0);

		static Delegate cb_setExposureMode_I;
		[Register ("setExposureMode", "(I)I", "GetSetExposureMode_IHandler")]
		public abstract int SetExposureMode (int p0);

		static Delegate cb_setExposureSettings_arrayI;
		[Register ("setExposureSettings", "([I)I", "GetSetExposureSettings_arrayIHandler")]
		public abstract int SetExposureSettings (int[] p0);

		static Delegate cb_setLightMode_I;
		[Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler")]
		public abstract int SetLightMode (int p0);

		static Delegate cb_setOCRMode_I;
		[Register ("setOCRMode", "(I)I", "GetSetOCRMode_IHandler")]
		public abstract int SetOCRMode (int p0);

		static Delegate cb_setOCRTemplates_I;
		[Register ("setOCRTemplates", "(I)I", "GetSetOCRTemplates_IHandler")]
		public abstract int SetOCRTemplates (int p0);

		static Delegate cb_setOCRUserTemplate_IarrayB;
		[Register ("setOCRUserTemplate", "(I[B)I", "GetSetOCRUserTemplate_IarrayBHandler")]
		public abstract int SetOCRUserTemplate (int p0, byte[] p1);

		static Delegate cb_setProperty_II;
		[Register ("setProperty", "(II)I", "GetSetProperty_IIHandler")]
		public abstract int SetProperty (int p0, int p1);

		static Delegate cb_setScanMode_I;
		[Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public abstract int SetScanMode (int p0);

		static Delegate cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		[Register ("setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
		public abstract int SetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0);

		/// <summary>
		/// Ljava/lang/String; maps the first parameter to a managed string, followed by a
		/// SymbologyConfig.
		/// </summary>
		static Delegate cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		[Register ("setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
		public abstract int SetSymbologyConfigWithProcess (string p0, global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1);

		static Delegate cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		[Register ("setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I", "GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler")]
		public abstract int SetSymbologyConfigs (global::Com.Honeywell.Decodemanager.SymbologyConfigs p0);

		static Delegate cb_setSymbologyDefaults_I;
		[Register ("setSymbologyDefaults", "(I)I", "GetSetSymbologyDefaults_IHandler")]
		public abstract int SetSymbologyDefaults (int p0);

		/// <summary>
		/// startScanning, like stopScanning below, takes no arguments and returns an int.
		/// </summary>
		static Delegate cb_startScanning;
		[Register ("startScanning", "()I", "GetStartScanningHandler")]
		public abstract int StartScanning ();

		static Delegate cb_stopScanning;
		[Register ("stopScanning", "()I", "GetStopScanningHandler")]
		public abstract int StopScanning ();

		/// <summary>
		/// Java getters without arguments are bound as read-only abstract properties. The Register
		/// attribute sits on the get accessor, so Java calls to getAPIRevision reach the property.
		/// </summary>
		static Delegate cb_getAPIRevision;
		public abstract string APIRevision {
			[Register ("getAPIRevision", "()Ljava/lang/String;", "GetGetAPIRevisionHandler")] get;
		}

		static Delegate cb_getBarcodeAimID;
		/// <summary>
		/// The signature ()B returns a Java byte, which is signed, so it surfaces as sbyte in the
		/// range -128 to 127. A raw bit pattern 0xFF from Java therefore reads as -1.
		/// </summary>
		public abstract sbyte BarcodeAimID {
			[Register ("getBarcodeAimID", "()B", "GetGetBarcodeAimIDHandler")] get;
		}

		static Delegate cb_getBarcodeAimModifier;
		public abstract sbyte BarcodeAimModifier {
			[Register ("getBarcodeAimModifier", "()B", "GetGetBarcodeAimModifierHandler")] get;
		}

		static Delegate cb_getBarcodeCodeID;
		public abstract sbyte BarcodeCodeID {
			[Register ("getBarcodeCodeID", "()B", "GetGetBarcodeCodeIDHandler")] get;
		}

		static Delegate cb_getBarcodeData;
		public abstract string BarcodeData {
			[Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")] get;
		}

		static Delegate cb_getBarcodeLength;
		/// <summary>
		/// Getters with signature ()I, such as getBarcodeLength, surface as int properties.
		/// </summary>
		public abstract int BarcodeLength {
			[Register ("getBarcodeLength", "()I", "GetGetBarcodeLengthHandler")] get;
		}

		static Delegate cb_getControlLogicRevision;
		public abstract string ControlLogicRevision {
			[Register ("getControlLogicRevision", "()Ljava/lang/String;", "GetGetControlLogicRevisionHandler")] get;
		}

		static Delegate cb_getDecThreadsRevision;
		public abstract string DecThreadsRevision {
			[Register ("getDecThreadsRevision", "()Ljava/lang/String;", "GetGetDecThreadsRevisionHandler")] get;
		}

		static Delegate cb_getDecoderRevision;
		public abstract string DecoderRevision {
			[Register ("getDecoderRevision", "()Ljava/lang/String;", "GetGetDecoderRevisionHandler")] get;
		}

		static Delegate cb_getEngineID;
		public abstract int EngineID {
			[Register ("getEngineID", "()I", "GetGetEngineIDHandler")] get;
		}

		static Delegate cb_getEngineSerialNumber;
		public abstract string EngineSerialNumber {
			[Register ("getEngineSerialNumber", "()Ljava/lang/String;", "GetGetEngineSerialNumberHandler")] get;
		}

		static Delegate cb_getEngineType;
		public abstract int EngineType {
			[Register ("getEngineType", "()I", "GetGetEngineTypeHandler")] get;
		}

		static Delegate cb_getImageHeight;
		public abstract int ImageHeight {
			[Register ("getImageHeight", "()I", "GetGetImageHeightHandler")] get;
		}

		static Delegate cb_getImageWidth;
		public abstract int ImageWidth {
			[Register ("getImageWidth", "()I", "GetGetImageWidthHandler")] get;
		}

		static Delegate cb_getLastDecodeTime;
		public abstract int LastDecodeTime {
			[Register ("getLastDecodeTime", "()I", "GetGetLastDecodeTimeHandler")] get;
		}

		static Delegate cb_getMaxMessageLength;
		public abstract int MaxMessageLength {
			[Register ("getMaxMessageLength", "()I", "GetGetMaxMessageLengthHandler")] get;
		}

		static Delegate cb_getPSOCMajorRev;
		public abstract int PSOCMajorRev {
			[Register ("getPSOCMajorRev", "()I", "GetGetPSOCMajorRevHandler")] get;
		}

		static Delegate cb_getPSOCMinorRev;
		public abstract int PSOCMinorRev {
			[Register ("getPSOCMinorRev", "()I", "GetGetPSOCMinorRevHandler")] get;
		}

		static Delegate cb_getScanDriverRevision;
		public abstract string ScanDriverRevision {
			[Register ("getScanDriverRevision", "()Ljava/lang/String;", "GetGetScanDriverRevisionHandler")] get;
		}

		/// <summary>
		/// The last of the string revision getters; like the others it is abstract and must be
		/// overridden by a subclass.
		/// </summary>
		static Delegate cb_getSecondaryDecoderRevision;
		public abstract string SecondaryDecoderRevision {
			[Register ("getSecondaryDecoderRevision", "()Ljava/lang/String;", "GetGetSecondaryDecoderRevisionHandler")] get;
		}
	}
}
