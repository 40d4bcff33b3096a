/*
 * Binds the Java class IDecodeComplete$Stub, which is a Binder subclass, and its nested Proxy.
 * Managed code can subclass the stub to receive onDecodeComplete calls, or call an existing Java
 * object through Proxy. Java class references, method IDs and callback delegates are each looked
 * up on first use and then cached in static fields. Calls from Java arrive at the static n_
 * methods, which wrap the raw JNI handles as managed objects and forward them to the overridable
 * members. Calls from C# go out through JNIEnv: a virtual call when the runtime type equals
 * ThresholdType, and a nonvirtual call on ThresholdClass otherwise.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecodeComplete.Stub']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecodeComplete$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DecodeCompleteStub : global::Android.OS.Binder, global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete
	{
		/// <summary>
		/// Cache slot for the global class reference. It stays zero until class_ref is first read,
		/// then every instance of the stub shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while the ref argument is still zero, and
				// afterwards keeps returning the stored handle, so repeated reads make no further
				// JNI lookup.
				return global::Android.Runtime.JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/IDecodeComplete$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at which the binding stops; the nonvirtual branches below call methods as
		/// this class implements them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeCompleteStub); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected DecodeCompleteStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DecodeCompleteStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object for this managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so Java calls to onDecodeComplete on it reach the managed override.
				// TransferLocalRef hands the new local reference over to SetHandle.
				if (GetType () != typeof (DecodeCompleteStub)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is fetched once and reused by every later
				// construction on this path.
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
		/// Holding the delegate in a static field keeps it reachable while Java can still call
		/// through it, and means the handler is built only once.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 1591
		/// <summary>
		/// Named by the Register attribute on AsBinder. The runtime calls it when registering
		/// native methods for a subclass, and gets back n_AsBinder wrapped for calls from Java.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java passes its own reference to the object, and DoNotTransfer leaves that reference
		/// with Java. The binder goes back to Java as a fresh local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 1591

		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// For the exact type this is an ordinary virtual call. Otherwise the nonvirtual call
			// on ThresholdClass runs the Java implementation directly, so a managed override that
			// calls base.AsBinder is not dispatched back into itself. That branch looks up its
			// method ID again on every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
#pragma warning disable 1591
		static Delegate GetOnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler ()
		{
			if (cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ == null)
				cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_);
			return cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
		}

		/// <summary>
		/// Entry point for Java's onDecodeComplete. The receiver and the DecodeResult are wrapped
		/// without taking over their references, and the int goes unchanged to the subclass's
		/// abstract OnDecodeComplete.
		/// </summary>
		static void n_OnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.DecodeResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDecodeComplete (p0, p1);
		}
#pragma warning restore 1591

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecodeComplete.Stub']/method[@name='onDecodeComplete' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.honeywell.decodemanager.barcode.DecodeResult']]"
		[Register ("onDecodeComplete", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)V", "GetOnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler")]
		public abstract void OnDecodeComplete (int p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecodeComplete.Stub.Proxy']"
		[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecodeComplete$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete {
			/// <summary>
			/// Proxy keeps its own class cache, separate from the stub's, because it binds a
			/// different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/IDecodeComplete$Stub$Proxy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Proxy has no public constructor, so instances come only from wrapping an existing
			/// Java handle.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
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
				global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			static IntPtr id_asBinder;
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
#pragma warning disable 0169
			static Delegate GetOnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler ()
			{
				if (cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ == null)
					cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_);
				return cb_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
			}

			/// <summary>
			/// Handles Java calls to onDecodeComplete on a Proxy peer the same way as the stub's
			/// handler does, forwarding to the virtual OnDecodeComplete below.
			/// </summary>
			static void n_OnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.DecodeResult> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDecodeComplete (p0, p1);
			}
#pragma warning restore 0169

			static IntPtr id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_;
			[Register ("onDecodeComplete", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)V", "GetOnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler")]
			public virtual unsafe void OnDecodeComplete (int p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1)
			{
				if (id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ == IntPtr.Zero)
					id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_ = JNIEnv.GetMethodID (class_ref, "onDecodeComplete", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)V");
				// Both arguments travel as JValue: p0 as a Java int, and p1 as its JNI handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_, new JValue (p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDecodeComplete", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)V"), new JValue (p0), new JValue (p1));
				// Keeps the managed wrapper of p1 reachable until the JNI call has returned, so
				// its handle stays valid while Java is using it.
				GC.KeepAlive (p1);
			}
		}
	}
}
