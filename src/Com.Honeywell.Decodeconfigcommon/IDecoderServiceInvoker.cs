/*
 * Lets managed code call a Java object that implements the decoder-service interface named in the
 * Register attribute through IDecoderService, and supplies the static callbacks Java uses to reach
 * a managed implementation of that interface. The constructor first checks the handle against the
 * interface class. It then stores the object's runtime class in class_ref as a JNI global
 * reference. Each public member looks up its JNI method ID on that class the first time it is
 * used, keeps the ID in an instance field, and calls through the object's Handle. The static cb_
 * fields, Get...Handler methods and n_ methods form the reverse path: Java calls an n_ method,
 * which finds the managed peer and forwards the call. Dispose releases class_ref, and every
 * method-ID lookup depends on it, so no member should be called after Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon {
	/// <summary>
	/// The Register attribute binds this type to the Java interface path. DoNotGenerateAcw stops a
	/// Java callable wrapper from being emitted for it, because it only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService", DoNotGenerateAcw=true)]
	internal class IDecoderServiceInvoker : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {
		/// <summary>
		/// Looked up once, the first time the type is used, and shared by every instance. It names
		/// the interface itself, not the concrete class of a wrapped object, so Validate can test
		/// any implementing object against it.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/IDecoderService");

		/// <summary>
		/// Global reference to the concrete class of this instance's wrapped Java object. The
		/// constructor sets it and Dispose releases it. Every id_ field in this class is resolved
		/// against it, so it must be non-zero whenever a member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle. The transfer value tells the runtime whether
		/// to take over the caller's reference (TransferLocalRef, TransferGlobalRef) or to leave it
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Honeywell.Decodeconfigcommon.IDecoderService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer){
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument of the base-constructor call, so the check happens before the base
		/// class takes the handle. A handle whose class does not implement the interface is
		/// rejected with InvalidCastException, and the message names the actual Java class found on
		/// the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.decodeconfigcommon.IDecoderService"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference, then lets the base class release the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose call finds IntPtr.Zero and skips
			// DeleteGlobalRef, so the same global reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated inside the base initializer, so an incompatible handle throws
		/// before the body runs and before class_ref is created.
		/// </summary>
		public IDecoderServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class of the wrapped object, which may be any
			// class implementing the interface. Method IDs resolved on this class reach the
			// implementation's own methods.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is valid only for the current native frame, so it is promoted to a
			// global reference that lasts across calls for the lifetime of this instance.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so that creating many invokers on one thread
			// does not fill the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the wrapped object's concrete class, matching the class
		/// every id_ field below is looked up on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type that corresponds to
		/// class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDecoderServiceInvoker); }
		}


		/// <summary>
		/// Holds the wrapped callback for getAPIRevision calls that come from Java. It is null
		/// until GetGetAPIRevisionHandler runs, and later requests get the same delegate.
		/// </summary>
		static Delegate cb_getAPIRevision;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAPIRevision so that JNI can call it with the (JNIEnv*, jobject) pair as its first
		/// two arguments.
		/// </summary>
		static Delegate GetGetAPIRevisionHandler ()
		{
			if (cb_getAPIRevision == null)
				cb_getAPIRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAPIRevision);
			return cb_getAPIRevision;
		}

		/// <summary>
		/// Entry point from Java. native__this stays owned by the JNI caller, hence DoNotTransfer.
		/// The managed string result becomes a new Java string reference, which is passed back as
		/// the JNI return value, so it is not deleted here.
		/// </summary>
		static IntPtr n_GetAPIRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.APIRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAPIRevision on class_ref. It is zero until the first read and reused by
		/// every later read on this instance.
		/// </summary>
		IntPtr id_getAPIRevision;
		public string APIRevision {
			get {
				// The descriptor ()Ljava/lang/String; means no arguments and a String result. If
				// class_ref has no method with this exact name and descriptor, the lookup fails
				// here on first use.
				if (id_getAPIRevision == IntPtr.Zero)
					id_getAPIRevision = JNIEnv.GetMethodID (class_ref, "getAPIRevision", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetString take
				// it over, copy the characters into a managed string and delete the reference, so
				// nothing is left in the local table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAPIRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for BarcodeAimID when Java calls into a managed implementation.
		/// </summary>
		static Delegate cb_getBarcodeAimID;
#pragma warning disable 0169
		static Delegate GetGetBarcodeAimIDHandler ()
		{
			if (cb_getBarcodeAimID == null)
				cb_getBarcodeAimID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimID);
			return cb_getBarcodeAimID;
		}

		/// <summary>
		/// A Java byte is signed, so it crosses JNI as sbyte with no conversion. For example, a
		/// Java value of (byte)0x80 arrives here and leaves as -128.
		/// </summary>
		static sbyte n_GetBarcodeAimID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeAimID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, because it is resolved on this object's class_ref rather than on
		/// the shared interface class.
		/// </summary>
		IntPtr id_getBarcodeAimID;
		public sbyte BarcodeAimID {
			get {
				// Descriptor ()B: no arguments, byte result, which matches CallByteMethod below.
				if (id_getBarcodeAimID == IntPtr.Zero)
					id_getBarcodeAimID = JNIEnv.GetMethodID (class_ref, "getBarcodeAimID", "()B");
				// A primitive result carries no reference, so unlike the String getters there is
				// nothing to transfer or delete.
				return JNIEnv.CallByteMethod  (((global::Java.Lang.Object) this).Handle, id_getBarcodeAimID);
			}
		}

		/// <summary>
		/// Reverse-path delegate for BarcodeAimModifier, filled on demand by the handler below.
		/// </summary>
		static Delegate cb_getBarcodeAimModifier;
#pragma warning disable 0169
		/// <summary>
		/// A second request returns the stored cb_getBarcodeAimModifier instead of wrapping
		/// n_GetBarcodeAimModifier again.
		/// </summary>
		static Delegate GetGetBarcodeAimModifierHandler ()
		{
			if (cb_getBarcodeAimModifier == null)
				cb_getBarcodeAimModifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimModifier);
			return cb_getBarcodeAimModifier;
		}

		/// <summary>
		/// Hands the managed sbyte straight back to Java as a jbyte. native__this keeps
		/// DoNotTransfer because Java still owns that reference.
		/// </summary>
		static sbyte n_GetBarcodeAimModifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeAimModifier;
		}
#pragma warning restore 0169

		IntPtr id_getBarcodeAimModifier;
		public sbyte BarcodeAimModifier {
			get {
				// Looked up only while the field is zero. The same name with a different
				// descriptor would be a different Java method, so "()B" must match the Java
				// declaration.
				if (id_getBarcodeAimModifier == IntPtr.Zero)
					id_getBarcodeAimModifier = JNIEnv.GetMethodID (class_ref, "getBarcodeAimModifier", "()B");
				// Reads the byte through the stored ID, with the same signed mapping as
				// BarcodeAimID.
				return JNIEnv.CallByteMethod  (((global::Java.Lang.Object) this).Handle, id_getBarcodeAimModifier);
			}
		}

		/// <summary>
		/// Reverse-path delegate for BarcodeCodeID.
		/// </summary>
		static Delegate cb_getBarcodeCodeID;
#pragma warning disable 0169
		static Delegate GetGetBarcodeCodeIDHandler ()
		{
			if (cb_getBarcodeCodeID == null)
				cb_getBarcodeCodeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeCodeID);
			return cb_getBarcodeCodeID;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and returns its BarcodeCodeID unchanged as
		/// a jbyte.
		/// </summary>
		static sbyte n_GetBarcodeCodeID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeCodeID;
		}
#pragma warning restore 0169

		IntPtr id_getBarcodeCodeID;
		public sbyte BarcodeCodeID {
			get {
				// First use resolves getBarcodeCodeID with descriptor ()B on this object's class.
				if (id_getBarcodeCodeID == IntPtr.Zero)
					id_getBarcodeCodeID = JNIEnv.GetMethodID (class_ref, "getBarcodeCodeID", "()B");
				return JNIEnv.CallByteMethod  (((global::Java.Lang.Object) this).Handle, id_getBarcodeCodeID);
			}
		}

		/// <summary>
		/// Reverse-path delegate for BarcodeData, built lazily like the others.
		/// </summary>
		static Delegate cb_getBarcodeData;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDataHandler ()
		{
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeData);
			return cb_getBarcodeData;
		}

		/// <summary>
		/// The string returned by the managed implementation is copied into a fresh Java String.
		/// That new reference is the JNI return value, so ownership passes to the Java caller.
		/// </summary>
		static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BarcodeData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means getBarcodeData has not been looked up yet on this instance.
		/// </summary>
		IntPtr id_getBarcodeData;
		public string BarcodeData {
			get {
				if (id_getBarcodeData == IntPtr.Zero)
					id_getBarcodeData = JNIEnv.GetMethodID (class_ref, "getBarcodeData", "()Ljava/lang/String;");
				// The local String reference from CallObjectMethod is consumed by GetString
				// through TransferLocalRef, and the managed copy is what callers receive.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBarcodeData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for BarcodeLength.
		/// </summary>
		static Delegate cb_getBarcodeLength;
#pragma warning disable 0169
		static Delegate GetGetBarcodeLengthHandler ()
		{
			if (cb_getBarcodeLength == null)
				cb_getBarcodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeLength);
			return cb_getBarcodeLength;
		}

		/// <summary>
		/// int maps directly to jint, so the managed value is returned with no marshalling step.
		/// </summary>
		static int n_GetBarcodeLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBarcodeLength, stored after the first lookup.
		/// </summary>
		IntPtr id_getBarcodeLength;
		public int BarcodeLength {
			get {
				// Descriptor ()I: no arguments and an int result, read with CallIntMethod.
				if (id_getBarcodeLength == IntPtr.Zero)
					id_getBarcodeLength = JNIEnv.GetMethodID (class_ref, "getBarcodeLength", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getBarcodeLength);
			}
		}

		/// <summary>
		/// Reverse-path delegate for ControlLogicRevision.
		/// </summary>
		static Delegate cb_getControlLogicRevision;
#pragma warning disable 0169
		static Delegate GetGetControlLogicRevisionHandler ()
		{
			if (cb_getControlLogicRevision == null)
				cb_getControlLogicRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlLogicRevision);
			return cb_getControlLogicRevision;
		}

		/// <summary>
		/// Converts the managed ControlLogicRevision string into a new Java String for the return
		/// value.
		/// </summary>
		static IntPtr n_GetControlLogicRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ControlLogicRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getControlLogicRevision. A fresh invoker starts at zero and repeats
		/// the lookup once.
		/// </summary>
		IntPtr id_getControlLogicRevision;
		public string ControlLogicRevision {
			get {
				if (id_getControlLogicRevision == IntPtr.Zero)
					id_getControlLogicRevision = JNIEnv.GetMethodID (class_ref, "getControlLogicRevision", "()Ljava/lang/String;");
				// Same String return path as APIRevision: a local reference taken over and freed
				// by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getControlLogicRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for DecThreadsRevision.
		/// </summary>
		static Delegate cb_getDecThreadsRevision;
#pragma warning disable 0169
		static Delegate GetGetDecThreadsRevisionHandler ()
		{
			if (cb_getDecThreadsRevision == null)
				cb_getDecThreadsRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecThreadsRevision);
			return cb_getDecThreadsRevision;
		}

		/// <summary>
		/// Returns the managed DecThreadsRevision to Java as a newly created Java String.
		/// </summary>
		static IntPtr n_GetDecThreadsRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecThreadsRevision);
		}
#pragma warning restore 0169

		IntPtr id_getDecThreadsRevision;
		public string DecThreadsRevision {
			get {
				// Resolves getDecThreadsRevision with a String-returning descriptor on the first
				// read only.
				if (id_getDecThreadsRevision == IntPtr.Zero)
					id_getDecThreadsRevision = JNIEnv.GetMethodID (class_ref, "getDecThreadsRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDecThreadsRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for DecoderRevision.
		/// </summary>
		static Delegate cb_getDecoderRevision;
#pragma warning disable 0169
		static Delegate GetGetDecoderRevisionHandler ()
		{
			if (cb_getDecoderRevision == null)
				cb_getDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderRevision);
			return cb_getDecoderRevision;
		}

		/// <summary>
		/// The Func signature (IntPtr, IntPtr) → IntPtr reflects the JNI shape: env, this, and a
		/// jstring result.
		/// </summary>
		static IntPtr n_GetDecoderRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecoderRevision);
		}
#pragma warning restore 0169

		IntPtr id_getDecoderRevision;
		public string DecoderRevision {
			get {
				// Lookup of getDecoderRevision on class_ref. Later reads skip GetMethodID
				// entirely.
				if (id_getDecoderRevision == IntPtr.Zero)
					id_getDecoderRevision = JNIEnv.GetMethodID (class_ref, "getDecoderRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDecoderRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for EngineID.
		/// </summary>
		static Delegate cb_getEngineID;
#pragma warning disable 0169
		static Delegate GetGetEngineIDHandler ()
		{
			if (cb_getEngineID == null)
				cb_getEngineID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineID);
			return cb_getEngineID;
		}

		/// <summary>
		/// Forwards the managed EngineID to Java as a jint with no conversion.
		/// </summary>
		static int n_GetEngineID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineID;
		}
#pragma warning restore 0169

		IntPtr id_getEngineID;
		public int EngineID {
			get {
				if (id_getEngineID == IntPtr.Zero)
					id_getEngineID = JNIEnv.GetMethodID (class_ref, "getEngineID", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getEngineID);
			}
		}

		/// <summary>
		/// Reverse-path delegate for EngineSerialNumber.
		/// </summary>
		static Delegate cb_getEngineSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetEngineSerialNumberHandler ()
		{
			if (cb_getEngineSerialNumber == null)
				cb_getEngineSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineSerialNumber);
			return cb_getEngineSerialNumber;
		}

		/// <summary>
		/// Creates a Java String from the managed EngineSerialNumber. The caller on the Java side
		/// receives that reference as the result.
		/// </summary>
		static IntPtr n_GetEngineSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EngineSerialNumber);
		}
#pragma warning restore 0169

		IntPtr id_getEngineSerialNumber;
		public string EngineSerialNumber {
			get {
				// First read resolves getEngineSerialNumber, and the ID is kept in
				// id_getEngineSerialNumber.
				if (id_getEngineSerialNumber == IntPtr.Zero)
					id_getEngineSerialNumber = JNIEnv.GetMethodID (class_ref, "getEngineSerialNumber", "()Ljava/lang/String;");
				// GetString consumes the local reference returned by the call, so no explicit
				// DeleteLocalRef is needed.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEngineSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for EngineType.
		/// </summary>
		static Delegate cb_getEngineType;
#pragma warning disable 0169
		static Delegate GetGetEngineTypeHandler ()
		{
			if (cb_getEngineType == null)
				cb_getEngineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineType);
			return cb_getEngineType;
		}

		/// <summary>
		/// Returns the managed EngineType as a jint.
		/// </summary>
		static int n_GetEngineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineType;
		}
#pragma warning restore 0169

		IntPtr id_getEngineType;
		public int EngineType {
			get {
				// Lazy lookup of getEngineType with descriptor ()I.
				if (id_getEngineType == IntPtr.Zero)
					id_getEngineType = JNIEnv.GetMethodID (class_ref, "getEngineType", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getEngineType);
			}
		}

		/// <summary>
		/// Reverse-path delegate for ImageHeight.
		/// </summary>
		static Delegate cb_getImageHeight;
#pragma warning disable 0169
		static Delegate GetGetImageHeightHandler ()
		{
			if (cb_getImageHeight == null)
				cb_getImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageHeight);
			return cb_getImageHeight;
		}

		/// <summary>
		/// Returns the managed ImageHeight value unchanged to the Java caller.
		/// </summary>
		static int n_GetImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageHeight;
		}
#pragma warning restore 0169

		IntPtr id_getImageHeight;
		public int ImageHeight {
			get {
				// Resolves getImageHeight once, then reuses the ID on every read.
				if (id_getImageHeight == IntPtr.Zero)
					id_getImageHeight = JNIEnv.GetMethodID (class_ref, "getImageHeight", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getImageHeight);
			}
		}

		/// <summary>
		/// Reverse-path delegate for ImageWidth.
		/// </summary>
		static Delegate cb_getImageWidth;
#pragma warning disable 0169
		static Delegate GetGetImageWidthHandler ()
		{
			if (cb_getImageWidth == null)
				cb_getImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageWidth);
			return cb_getImageWidth;
		}

		/// <summary>
		/// Returns the managed ImageWidth value unchanged to the Java caller.
		/// </summary>
		static int n_GetImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageWidth;
		}
#pragma warning restore 0169

		IntPtr id_getImageWidth;
		public int ImageWidth {
			get {
				// Resolves getImageWidth once, then reuses the ID on every read.
				if (id_getImageWidth == IntPtr.Zero)
					id_getImageWidth = JNIEnv.GetMethodID (class_ref, "getImageWidth", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getImageWidth);
			}
		}

		/// <summary>
		/// Reverse-path delegate for LastDecodeTime.
		/// </summary>
		static Delegate cb_getLastDecodeTime;
#pragma warning disable 0169
		static Delegate GetGetLastDecodeTimeHandler ()
		{
			if (cb_getLastDecodeTime == null)
				cb_getLastDecodeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastDecodeTime);
			return cb_getLastDecodeTime;
		}

		/// <summary>
		/// Passes the managed LastDecodeTime int through to Java.
		/// </summary>
		static int n_GetLastDecodeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastDecodeTime;
		}
#pragma warning restore 0169

		IntPtr id_getLastDecodeTime;
		public int LastDecodeTime {
			get {
				if (id_getLastDecodeTime == IntPtr.Zero)
					id_getLastDecodeTime = JNIEnv.GetMethodID (class_ref, "getLastDecodeTime", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getLastDecodeTime);
			}
		}

		/// <summary>
		/// Reverse-path delegate for MaxMessageLength.
		/// </summary>
		static Delegate cb_getMaxMessageLength;
#pragma warning disable 0169
		static Delegate GetGetMaxMessageLengthHandler ()
		{
			if (cb_getMaxMessageLength == null)
				cb_getMaxMessageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxMessageLength);
			return cb_getMaxMessageLength;
		}

		/// <summary>
		/// Passes the managed MaxMessageLength int through to Java.
		/// </summary>
		static int n_GetMaxMessageLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxMessageLength;
		}
#pragma warning restore 0169

		IntPtr id_getMaxMessageLength;
		public int MaxMessageLength {
			get {
				if (id_getMaxMessageLength == IntPtr.Zero)
					id_getMaxMessageLength = JNIEnv.GetMethodID (class_ref, "getMaxMessageLength", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getMaxMessageLength);
			}
		}

		/// <summary>
		/// Reverse-path delegate for PSOCMajorRev.
		/// </summary>
		static Delegate cb_getPSOCMajorRev;
#pragma warning disable 0169
		static Delegate GetGetPSOCMajorRevHandler ()
		{
			if (cb_getPSOCMajorRev == null)
				cb_getPSOCMajorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMajorRev);
			return cb_getPSOCMajorRev;
		}

		/// <summary>
		/// Passes the managed PSOCMajorRev int through to Java.
		/// </summary>
		static int n_GetPSOCMajorRev (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PSOCMajorRev;
		}
#pragma warning restore 0169

		IntPtr id_getPSOCMajorRev;
		public int PSOCMajorRev {
			get {
				// Lookup for getPSOCMajorRev, kept separate from the minor-revision ID below
				// because each Java method has its own ID.
				if (id_getPSOCMajorRev == IntPtr.Zero)
					id_getPSOCMajorRev = JNIEnv.GetMethodID (class_ref, "getPSOCMajorRev", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPSOCMajorRev);
			}
		}

		/// <summary>
		/// Reverse-path delegate for PSOCMinorRev.
		/// </summary>
		static Delegate cb_getPSOCMinorRev;
#pragma warning disable 0169
		static Delegate GetGetPSOCMinorRevHandler ()
		{
			if (cb_getPSOCMinorRev == null)
				cb_getPSOCMinorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMinorRev);
			return cb_getPSOCMinorRev;
		}

		/// <summary>
		/// Passes the managed PSOCMinorRev int through to Java.
		/// </summary>
		static int n_GetPSOCMinorRev (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PSOCMinorRev;
		}
#pragma warning restore 0169

		IntPtr id_getPSOCMinorRev;
		public int PSOCMinorRev {
			get {
				// Lookup for getPSOCMinorRev on this object's class.
				if (id_getPSOCMinorRev == IntPtr.Zero)
					id_getPSOCMinorRev = JNIEnv.GetMethodID (class_ref, "getPSOCMinorRev", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getPSOCMinorRev);
			}
		}

		/// <summary>
		/// Reverse-path delegate for ScanDriverRevision.
		/// </summary>
		static Delegate cb_getScanDriverRevision;
#pragma warning disable 0169
		static Delegate GetGetScanDriverRevisionHandler ()
		{
			if (cb_getScanDriverRevision == null)
				cb_getScanDriverRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanDriverRevision);
			return cb_getScanDriverRevision;
		}

		/// <summary>
		/// Copies the managed ScanDriverRevision into a new Java String returned to the caller.
		/// </summary>
		static IntPtr n_GetScanDriverRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanDriverRevision);
		}
#pragma warning restore 0169

		IntPtr id_getScanDriverRevision;
		public string ScanDriverRevision {
			get {
				// Resolves getScanDriverRevision with the String-returning descriptor on first
				// read.
				if (id_getScanDriverRevision == IntPtr.Zero)
					id_getScanDriverRevision = JNIEnv.GetMethodID (class_ref, "getScanDriverRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getScanDriverRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for SecondaryDecoderRevision.
		/// </summary>
		static Delegate cb_getSecondaryDecoderRevision;
#pragma warning disable 0169
		static Delegate GetGetSecondaryDecoderRevisionHandler ()
		{
			if (cb_getSecondaryDecoderRevision == null)
				cb_getSecondaryDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryDecoderRevision);
			return cb_getSecondaryDecoderRevision;
		}

		/// <summary>
		/// Copies the managed SecondaryDecoderRevision into a new Java String returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetSecondaryDecoderRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecondaryDecoderRevision);
		}
#pragma warning restore 0169

		IntPtr id_getSecondaryDecoderRevision;
		public string SecondaryDecoderRevision {
			get {
				if (id_getSecondaryDecoderRevision == IntPtr.Zero)
					id_getSecondaryDecoderRevision = JNIEnv.GetMethodID (class_ref, "getSecondaryDecoderRevision", "()Ljava/lang/String;");
				// String result handled as in the other revision getters: the local reference is
				// taken over and freed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSecondaryDecoderRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse-path delegate for EnableDecodeCenteringWindow. Its Func carries a bool argument
		/// before the int result.
		/// </summary>
		static Delegate cb_EnableDecodeCenteringWindow_Z;
#pragma warning disable 0169
		static Delegate GetEnableDecodeCenteringWindow_ZHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool, int> must match the n_ method's parameters
			// exactly, or the delegate cannot be created.
			if (cb_EnableDecodeCenteringWindow_Z == null)
				cb_EnableDecodeCenteringWindow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDecodeCenteringWindow_Z);
			return cb_EnableDecodeCenteringWindow_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a managed bool and is forwarded
		/// unchanged. The int result goes back as a jint.
		/// </summary>
		static int n_EnableDecodeCenteringWindow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableDecodeCenteringWindow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for EnableDecodeCenteringWindow, named with a capital E in Java, unlike the
		/// lower-case getters.
		/// </summary>
		IntPtr id_EnableDecodeCenteringWindow_Z;
		public unsafe int EnableDecodeCenteringWindow (bool p0)
		{
			// Descriptor (Z)I: one boolean argument and an int result.
			if (id_EnableDecodeCenteringWindow_Z == IntPtr.Zero)
				id_EnableDecodeCenteringWindow_Z = JNIEnv.GetMethodID (class_ref, "EnableDecodeCenteringWindow", "(Z)I");
			// new JValue(p0) packs the bool into the JNI argument union that CallIntMethod
			// expects.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_EnableDecodeCenteringWindow_Z, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for GetCenteringWindowLimits, which takes a CenteringWindowLimits
		/// object.
		/// </summary>
		static Delegate cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
#pragma warning disable 0169
		static Delegate GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler ()
		{
			if (cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ == null)
				cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_);
			return cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
		}

		/// <summary>
		/// native_p0 is a Java reference owned by the caller. It is wrapped with DoNotTransfer so
		/// the managed peer does not take over that reference.
		/// </summary>
		static int n_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is kept in __ret and returned as the jint. Anything the
			// implementation writes into p0 goes to the same Java object the caller passed.
			int __ret = __this.GetCenteringWindowLimits (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for GetCenteringWindowLimits.
		/// </summary>
		IntPtr id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
		public unsafe int GetCenteringWindowLimits (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0)
		{
			// Descriptor (L…/CenteringWindowLimits;)I: one object of that class and an int result.
			// The class path must match exactly.
			if (id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ == IntPtr.Zero)
				id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ = JNIEnv.GetMethodID (class_ref, "GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I");
			// The JValue built from p0 carries the Java handle of the wrapper, so the Java method
			// receives the same object, not a copy.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetDecodeCenteringWindow, which takes a CenteringWindow
		/// object.
		/// </summary>
		static Delegate cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
#pragma warning disable 0169
		static Delegate GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler ()
		{
			if (cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == null)
				cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_);
			return cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
		}

		/// <summary>
		/// Wraps the incoming CenteringWindow reference without taking ownership and forwards it to
		/// the managed implementation.
		/// </summary>
		static int n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDecodeCenteringWindow (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for SetDecodeCenteringWindow.
		/// </summary>
		IntPtr id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
		public unsafe int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0)
		{
			// Descriptor (L…/CenteringWindow;)I: one CenteringWindow argument, int result.
			if (id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == IntPtr.Zero)
				id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNIEnv.GetMethodID (class_ref, "SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I");
			// Passes p0 by its Java handle and returns the int the Java method yields.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for CancelDecode. Its type is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
#pragma warning disable 0169
		static Delegate GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr> covers env, this and the IDecodeComplete reference,
			// with no result.
			if (cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ == null)
				cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_);
			return cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
		}

		/// <summary>
		/// The IDecodeComplete argument is wrapped as a managed interface peer before the call.
		/// Nothing is returned to Java.
		/// </summary>
		static void n_CancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelDecode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelDecode, looked up with a void descriptor.
		/// </summary>
		IntPtr id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
		public unsafe void CancelDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0)
		{
			// Descriptor (L…/IDecodeComplete;)V: one IDecodeComplete argument and no result.
			if (id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ == IntPtr.Zero)
				id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ = JNIEnv.GetMethodID (class_ref, "cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V");
			// CallVoidMethod matches the V return in the descriptor. Using CallIntMethod with a
			// void method ID would not match the Java signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for decodeImage, whose JNI shape is env, this, byte-array
		/// reference, DecodeResult reference, two ints, and an int result.
		/// </summary>
		static Delegate cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
#pragma warning disable 0169
		static Delegate GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler ()
		{
			if (cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II == null)
				cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_DecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II);
			return cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
		}

		/// <summary>
		/// Entry from Java with a byte array, a DecodeResult and two ints. The array needs copying
		/// both ways, while the object and ints are passed straight through.
		/// </summary>
		static int n_DecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so p0 is a copy and is not
			// linked to the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The DecodeResult reference is wrapped without transfer, so writes to p1 land in the
			// caller's Java object.
			global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.DecodeResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DecodeImage (p0, p1, p2, p3);
			// Because p0 is a copy, writes made by the managed implementation would be lost
			// without this step. For example, if Java passes {1,2,3} and the implementation sets
			// p0[0]=7, the caller's array reads {7,2,3} afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for decodeImage, resolved once per instance.
		/// </summary>
		IntPtr id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
		public unsafe int DecodeImage (byte[] p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1, int p2, int p3)
		{
			// Descriptor ([BL…/DecodeResult;II)I: a byte array, a DecodeResult, two ints, and an
			// int result.
			if (id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II == IntPtr.Zero)
				id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II = JNIEnv.GetMethodID (class_ref, "decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I");
			// NewArray allocates a Java byte[] and copies p0 into it. The Java method works on
			// that copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// native_p0 goes in as the raw array handle, p1 by its Java handle, and p2 and p3 as
			// plain ints.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
			// Copy-back and release happen only for a non-null p0, the only case in which a Java
			// array was built from it.
			if (p0 != null) {
				// Copies the Java array's contents back into p0 so that anything decodeImage wrote
				// into the buffer is visible to the managed caller.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the temporary array's local reference once its contents have been
				// copied back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Reverse-path delegate for DisableSymbology.
		/// </summary>
		static Delegate cb_disableSymbology_I;
#pragma warning disable 0169
		static Delegate GetDisableSymbology_IHandler ()
		{
			if (cb_disableSymbology_I == null)
				cb_disableSymbology_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_DisableSymbology_I);
			return cb_disableSymbology_I;
		}

		/// <summary>
		/// Forwards the int argument and returns the managed int result to Java.
		/// </summary>
		static int n_DisableSymbology_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisableSymbology (p0);
		}
#pragma warning restore 0169

		IntPtr id_disableSymbology_I;
		public unsafe int DisableSymbology (int p0)
		{
			// Descriptor (I)I: one int argument and an int result, shared in shape with
			// enableSymbology.
			if (id_disableSymbology_I == IntPtr.Zero)
				id_disableSymbology_I = JNIEnv.GetMethodID (class_ref, "disableSymbology", "(I)I");
			// The int is wrapped in a JValue for the variadic JNI call.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_disableSymbology_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for DoDecode, an Action because the Java method is void.
		/// </summary>
		static Delegate cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
#pragma warning disable 0169
		static Delegate GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler ()
		{
			if (cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == null)
				cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I);
			return cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		}

		/// <summary>
		/// Wraps the IDecodeComplete reference without transfer, forwards it with the int, and
		/// returns nothing to Java.
		/// </summary>
		static void n_DoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoDecode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		public unsafe void DoDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1)
		{
			// Descriptor (L…/IDecodeComplete;I)V: an IDecodeComplete, an int, and no result.
			if (id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == IntPtr.Zero)
				id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNIEnv.GetMethodID (class_ref, "doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V");
			// The arguments are given in declaration order as JValues. Their order must match the
			// descriptor.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Reverse-path delegate for DoGetImage, which takes a BitmapParcel and an int.
		/// </summary>
		static Delegate cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
#pragma warning disable 0169
		static Delegate GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler ()
		{
			if (cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == null)
				cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_DoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I);
			return cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
		}

		/// <summary>
		/// Wraps the BitmapParcel reference, forwards it with the int, and returns the managed int
		/// result.
		/// </summary>
		static int n_DoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DoGetImage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
		public unsafe int DoGetImage (global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0, int p1)
		{
			// Descriptor (L…/BitmapParcel;I)I: a BitmapParcel, an int, and an int result.
			if (id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == IntPtr.Zero)
				id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNIEnv.GetMethodID (class_ref, "doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I");
			// p0 is passed by handle, so anything the Java method fills into the BitmapParcel is
			// seen through the same managed wrapper.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Reverse-path delegate for DoImageRequest, void like DoDecode.
		/// </summary>
		static Delegate cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
#pragma warning disable 0169
		static Delegate GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler ()
		{
			if (cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == null)
				cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I);
			return cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		}

		/// <summary>
		/// Forwards the IDecodeComplete peer and the int to the managed implementation.
		/// </summary>
		static void n_DoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoImageRequest (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		public unsafe void DoImageRequest (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1)
		{
			// Descriptor (L…/IDecodeComplete;I)V, the same shape as doDecode but a separate Java
			// method and ID.
			if (id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == IntPtr.Zero)
				id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNIEnv.GetMethodID (class_ref, "doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Reverse-path delegate for EnableSymbology.
		/// </summary>
		static Delegate cb_enableSymbology_I;
#pragma warning disable 0169
		static Delegate GetEnableSymbology_IHandler ()
		{
			if (cb_enableSymbology_I == null)
				cb_enableSymbology_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_EnableSymbology_I);
			return cb_enableSymbology_I;
		}

		/// <summary>
		/// Forwards the int argument and returns the managed int result to Java.
		/// </summary>
		static int n_EnableSymbology_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableSymbology (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableSymbology_I;
		public unsafe int EnableSymbology (int p0)
		{
			if (id_enableSymbology_I == IntPtr.Zero)
				id_enableSymbology_I = JNIEnv.GetMethodID (class_ref, "enableSymbology", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_enableSymbology_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for GetBarcodeByteData, which returns a byte array.
		/// </summary>
		static Delegate cb_getBarcodeByteData;
#pragma warning disable 0169
		static Delegate GetGetBarcodeByteDataHandler ()
		{
			if (cb_getBarcodeByteData == null)
				cb_getBarcodeByteData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeByteData);
			return cb_getBarcodeByteData;
		}

		/// <summary>
		/// The jbyteArray result is an IntPtr in the delegate type.
		/// </summary>
		static IntPtr n_GetBarcodeByteData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed result into a fresh Java byte[], whose reference becomes
			// the JNI return value.
			return JNIEnv.NewArray (__this.GetBarcodeByteData ());
		}
#pragma warning restore 0169

		IntPtr id_getBarcodeByteData;
		public unsafe byte[] GetBarcodeByteData ()
		{
			// Descriptor ()[B: no arguments and a byte-array result.
			if (id_getBarcodeByteData == IntPtr.Zero)
				id_getBarcodeByteData = JNIEnv.GetMethodID (class_ref, "getBarcodeByteData", "()[B");
			// GetArray takes over the returned local reference through TransferLocalRef, copies
			// the bytes into a new managed byte[] and deletes the reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBarcodeByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Reverse-path delegate for GetErrorMessage, which maps an int to a String.
		/// </summary>
		static Delegate cb_getErrorMessage_I;
#pragma warning disable 0169
		static Delegate GetGetErrorMessage_IHandler ()
		{
			if (cb_getErrorMessage_I == null)
				cb_getErrorMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetErrorMessage_I);
			return cb_getErrorMessage_I;
		}

		/// <summary>
		/// Returns the managed message as a new Java String for the int given by the caller.
		/// </summary>
		static IntPtr n_GetErrorMessage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetErrorMessage (p0));
		}
#pragma warning restore 0169

		IntPtr id_getErrorMessage_I;
		public unsafe string GetErrorMessage (int p0)
		{
			// Descriptor (I)Ljava/lang/String;: one int argument and a String result.
			if (id_getErrorMessage_I == IntPtr.Zero)
				id_getErrorMessage_I = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "(I)Ljava/lang/String;");
			// Passes the int as a JValue, then converts and frees the returned local String
			// reference in one step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorMessage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reverse-path delegate for getIQImage, which takes two objects.
		/// </summary>
		static Delegate cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
#pragma warning disable 0169
		static Delegate GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler ()
		{
			if (cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == null)
				cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_);
			return cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
		}

		/// <summary>
		/// Wraps both the IQImagingProperties and IQBitmapParcel references without transfer, so
		/// both still belong to the Java caller.
		/// </summary>
		static int n_GetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIQImage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
		/// <summary>
		/// Both arguments are passed by handle, so the Java method sees the same objects the
		/// managed caller holds.
		/// </summary>
		public unsafe int GetIQImage (global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties p0, global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel p1)
		{
			// Descriptor with two object arguments, IQImagingProperties then IQBitmapParcel, and
			// an int result.
			if (id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == IntPtr.Zero)
				id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNIEnv.GetMethodID (class_ref, "getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Reverse-path delegate for GetImagerProperties, an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
#pragma warning disable 0169
		static Delegate GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler ()
		{
			if (cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == null)
				cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_);
			return cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
		}

		/// <summary>
		/// Wraps the ImagerProperties reference and forwards it. Any result can only come back
		/// through that object.
		/// </summary>
		static void n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetImagerProperties (p0);
		}
#pragma warning restore 0169

		IntPtr id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
		public unsafe void GetImagerProperties (global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0)
		{
			// Descriptor (L…/ImagerProperties;)V: one object and no result.
			if (id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == IntPtr.Zero)
				id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNIEnv.GetMethodID (class_ref, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V");
			// With no return value, whatever the Java method produces has to be read from p0
			// afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for GetLastImage, taking ImageAttributes and returning a byte
		/// array.
		/// </summary>
		static Delegate cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
#pragma warning disable 0169
		static Delegate GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler ()
		{
			if (cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == null)
				cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_);
			return cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		}

		/// <summary>
		/// Wraps the ImageAttributes reference, then turns the managed byte[] result into a new
		/// Java array for the return value.
		/// </summary>
		static IntPtr n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLastImage (p0));
		}
#pragma warning restore 0169

		IntPtr id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		public unsafe byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0)
		{
			// Descriptor (L…/ImageAttributes;)[B: one object and a byte-array result.
			if (id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == IntPtr.Zero)
				id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNIEnv.GetMethodID (class_ref, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B");
			// The array result goes through GetArray with TransferLocalRef: the bytes are copied
			// into managed memory and the local reference is released.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Reverse-path delegate for getSymbologyConfig, taking a SymbologyConfig and a boolean.
		/// </summary>
		static Delegate cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
#pragma warning disable 0169
		static Delegate GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler ()
		{
			if (cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == null)
				cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z);
			return cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
		}

		/// <summary>
		/// The SymbologyConfig reference is wrapped without transfer, and the bool arrives already
		/// marshalled.
		/// </summary>
		static int n_GetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSymbologyConfig (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
		public unsafe int GetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0, bool p1)
		{
			// Descriptor (L…/SymbologyConfig;Z)I: an object, a boolean, and an int result.
			if (id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == IntPtr.Zero)
				id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNIEnv.GetMethodID (class_ref, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I");
			// p0 is passed by handle and p1 as a boolean JValue, in descriptor order.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Reverse-path delegate for GetSymbologyMaxRange.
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
		/// Forwards the int and returns the managed int result.
		/// </summary>
		static int n_GetSymbologyMaxRange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSymbologyMaxRange (p0);
		}
#pragma warning restore 0169

		IntPtr id_getSymbologyMaxRange_I;
		public unsafe int GetSymbologyMaxRange (int p0)
		{
			if (id_getSymbologyMaxRange_I == IntPtr.Zero)
				id_getSymbologyMaxRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMaxRange", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSymbologyMaxRange_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for GetSymbologyMinRange.
		/// </summary>
		static Delegate cb_getSymbologyMinRange_I;
#pragma warning disable 0169
		static Delegate GetGetSymbologyMinRange_IHandler ()
		{
			if (cb_getSymbologyMinRange_I == null)
				cb_getSymbologyMinRange_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetSymbologyMinRange_I);
			return cb_getSymbologyMinRange_I;
		}

		/// <summary>
		/// Forwards the int and returns the managed int result.
		/// </summary>
		static int n_GetSymbologyMinRange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSymbologyMinRange (p0);
		}
#pragma warning restore 0169

		IntPtr id_getSymbologyMinRange_I;
		public unsafe int GetSymbologyMinRange (int p0)
		{
			if (id_getSymbologyMinRange_I == IntPtr.Zero)
				id_getSymbologyMinRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMinRange", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSymbologyMinRange_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetDecodeAttemptLimit.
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
		/// Passes the int limit argument through and returns the managed int result.
		/// </summary>
		static int n_SetDecodeAttemptLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDecodeAttemptLimit (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDecodeAttemptLimit_I;
		public unsafe int SetDecodeAttemptLimit (int p0)
		{
			if (id_setDecodeAttemptLimit_I == IntPtr.Zero)
				id_setDecodeAttemptLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeAttemptLimit", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setDecodeAttemptLimit_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetDecodeSearchLimit.
		/// </summary>
		static Delegate cb_setDecodeSearchLimit_I;
#pragma warning disable 0169
		static Delegate GetSetDecodeSearchLimit_IHandler ()
		{
			if (cb_setDecodeSearchLimit_I == null)
				cb_setDecodeSearchLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDecodeSearchLimit_I);
			return cb_setDecodeSearchLimit_I;
		}

		/// <summary>
		/// Passes the int argument through and returns the managed int result.
		/// </summary>
		static int n_SetDecodeSearchLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDecodeSearchLimit (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDecodeSearchLimit_I;
		public unsafe int SetDecodeSearchLimit (int p0)
		{
			if (id_setDecodeSearchLimit_I == IntPtr.Zero)
				id_setDecodeSearchLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeSearchLimit", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setDecodeSearchLimit_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetExposureMode.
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
		/// Passes the int argument through and returns the managed int result.
		/// </summary>
		static int n_SetExposureMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetExposureMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setExposureMode_I;
		public unsafe int SetExposureMode (int p0)
		{
			if (id_setExposureMode_I == IntPtr.Zero)
				id_setExposureMode_I = JNIEnv.GetMethodID (class_ref, "setExposureMode", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setExposureMode_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for setExposureSettings, which takes an int array.
		/// </summary>
		static Delegate cb_setExposureSettings_arrayI;
#pragma warning disable 0169
		static Delegate GetSetExposureSettings_arrayIHandler ()
		{
			if (cb_setExposureSettings_arrayI == null)
				cb_setExposureSettings_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExposureSettings_arrayI);
			return cb_setExposureSettings_arrayI;
		}

		/// <summary>
		/// Copies the Java int[] in, calls the implementation, and copies the array back out. This
		/// is the same round trip as decodeImage's byte buffer.
		/// </summary>
		static int n_SetExposureSettings_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a separate managed int[], so edits to p0 do not reach Java until
			// the copy below.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetExposureSettings (p0);
			// Writes changes back into the caller's Java array. For example, Java {10,20} with
			// p0[1] set to 25 leaves the caller holding {10,25}.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setExposureSettings_arrayI;
		public unsafe int SetExposureSettings (int[] p0)
		{
			// Descriptor ([I)I: one int array and an int result.
			if (id_setExposureSettings_arrayI == IntPtr.Zero)
				id_setExposureSettings_arrayI = JNIEnv.GetMethodID (class_ref, "setExposureSettings", "([I)I");
			// Builds a Java int[] holding a copy of p0 for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setExposureSettings_arrayI, new JValue (native_p0));
			// Copy-back and reference release happen only when p0 is non-null.
			if (p0 != null) {
				// Brings any values written by setExposureSettings back into p0.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the temporary array's local reference after the copy-back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Reverse-path delegate for SetLightMode.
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
		/// Passes the int argument through and returns the managed int result.
		/// </summary>
		static int n_SetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLightMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLightMode_I;
		public unsafe int SetLightMode (int p0)
		{
			if (id_setLightMode_I == IntPtr.Zero)
				id_setLightMode_I = JNIEnv.GetMethodID (class_ref, "setLightMode", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setLightMode_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetOCRMode.
		/// </summary>
		static Delegate cb_setOCRMode_I;
#pragma warning disable 0169
		static Delegate GetSetOCRMode_IHandler ()
		{
			if (cb_setOCRMode_I == null)
				cb_setOCRMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetOCRMode_I);
			return cb_setOCRMode_I;
		}

		/// <summary>
		/// Passes the int argument through and returns the managed int result.
		/// </summary>
		static int n_SetOCRMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOCRMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOCRMode_I;
		public unsafe int SetOCRMode (int p0)
		{
			if (id_setOCRMode_I == IntPtr.Zero)
				id_setOCRMode_I = JNIEnv.GetMethodID (class_ref, "setOCRMode", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setOCRMode_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetOCRTemplates.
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
		/// Passes the int argument through and returns the managed int result.
		/// </summary>
		static int n_SetOCRTemplates_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetOCRTemplates (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOCRTemplates_I;
		public unsafe int SetOCRTemplates (int p0)
		{
			if (id_setOCRTemplates_I == IntPtr.Zero)
				id_setOCRTemplates_I = JNIEnv.GetMethodID (class_ref, "setOCRTemplates", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setOCRTemplates_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for setOCRUserTemplate, taking an int then a byte array.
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
		/// The int comes through directly. The byte array is copied in and, after the call, copied
		/// back into the Java array.
		/// </summary>
		static int n_SetOCRUserTemplate_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is a managed copy of the Java byte[]. The Java array is updated only by the
			// CopyArray below.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetOCRUserTemplate (p0, p1);
			// Returns managed edits of p1 to the caller's Java array, as in decodeImage.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setOCRUserTemplate_IarrayB;
		public unsafe int SetOCRUserTemplate (int p0, byte[] p1)
		{
			// Descriptor (I[B)I: an int, a byte array, and an int result.
			if (id_setOCRUserTemplate_IarrayB == IntPtr.Zero)
				id_setOCRUserTemplate_IarrayB = JNIEnv.GetMethodID (class_ref, "setOCRUserTemplate", "(I[B)I");
			// Only p1 needs a temporary Java array. p0 is a primitive and goes straight into a
			// JValue.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setOCRUserTemplate_IarrayB, new JValue (p0), new JValue (native_p1));
			// For a non-null p1, the Java copy is read back into p1 and its local reference is
			// released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Reverse-path delegate for SetProperty, taking two ints.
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
		/// Forwards both ints in order and returns the managed int result.
		/// </summary>
		static int n_SetProperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProperty_II;
		public unsafe int SetProperty (int p0, int p1)
		{
			// Descriptor (II)I: two ints and an int result.
			if (id_setProperty_II == IntPtr.Zero)
				id_setProperty_II = JNIEnv.GetMethodID (class_ref, "setProperty", "(II)I");
			// p0 and p1 keep their order in the JValue list. Swapping them would swap the
			// arguments the Java method receives.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setProperty_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Reverse-path delegate for SetScanMode.
		/// </summary>
		static Delegate cb_setScanMode_I;
#pragma warning disable 0169
		static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}

		/// <summary>
		/// Passes the int argument through and returns the managed int result.
		/// </summary>
		static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanMode_I;
		public unsafe int SetScanMode (int p0)
		{
			if (id_setScanMode_I == IntPtr.Zero)
				id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setScanMode_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetSymbologyConfig.
		/// </summary>
		static Delegate cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
#pragma warning disable 0169
		static Delegate GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler ()
		{
			if (cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
				cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
			return cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// Wraps the SymbologyConfig reference without transfer and returns the managed int result.
		/// </summary>
		static int n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSymbologyConfig (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		public unsafe int SetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0)
		{
			// Descriptor (L…/SymbologyConfig;)I, distinct from setSymbologyConfigs, which takes
			// the plural SymbologyConfigs type.
			if (id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for setSymbologyConfigWithProcess, taking a String and a
		/// SymbologyConfig.
		/// </summary>
		static Delegate cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
#pragma warning disable 0169
		static Delegate GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler ()
		{
			if (cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
				cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
			return cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		}

		/// <summary>
		/// The String argument is copied to a managed string, while the SymbologyConfig is wrapped
		/// by reference.
		/// </summary>
		static int n_SetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 with the Java caller. GetString only copies its
			// characters.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSymbologyConfigWithProcess (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		public unsafe int SetSymbologyConfigWithProcess (string p0, global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1)
		{
			// Descriptor (Ljava/lang/String;L…/SymbologyConfig;)I: a String, a SymbologyConfig,
			// and an int result.
			if (id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
			// Creates a Java String holding p0's characters as a local reference used only for
			// this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, new JValue (native_p0), new JValue (p1));
			// The temporary String reference is always deleted after the call. Unlike arrays,
			// nothing is copied back, because Java strings cannot be changed in place.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Reverse-path delegate for setSymbologyConfigs.
		/// </summary>
		static Delegate cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
#pragma warning disable 0169
		static Delegate GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler ()
		{
			if (cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == null)
				cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_);
			return cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		}

		/// <summary>
		/// Wraps the SymbologyConfigs reference without transfer and forwards it.
		/// </summary>
		static int n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.SymbologyConfigs p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.SymbologyConfigs> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSymbologyConfigs (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		public unsafe int SetSymbologyConfigs (global::Com.Honeywell.Decodemanager.SymbologyConfigs p0)
		{
			// Descriptor (L…/SymbologyConfigs;)I. The class path is in a different package from
			// the single SymbologyConfig type.
			if (id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == IntPtr.Zero)
				id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for SetSymbologyDefaults.
		/// </summary>
		static Delegate cb_setSymbologyDefaults_I;
#pragma warning disable 0169
		static Delegate GetSetSymbologyDefaults_IHandler ()
		{
			if (cb_setSymbologyDefaults_I == null)
				cb_setSymbologyDefaults_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSymbologyDefaults_I);
			return cb_setSymbologyDefaults_I;
		}

		/// <summary>
		/// Passes the int argument through and returns the managed int result.
		/// </summary>
		static int n_SetSymbologyDefaults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSymbologyDefaults (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSymbologyDefaults_I;
		public unsafe int SetSymbologyDefaults (int p0)
		{
			if (id_setSymbologyDefaults_I == IntPtr.Zero)
				id_setSymbologyDefaults_I = JNIEnv.GetMethodID (class_ref, "setSymbologyDefaults", "(I)I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setSymbologyDefaults_I, new JValue (p0));
		}

		/// <summary>
		/// Reverse-path delegate for StartScanning.
		/// </summary>
		static Delegate cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Calls the managed StartScanning and returns its int to Java.
		/// </summary>
		static int n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScanning ();
		}
#pragma warning restore 0169

		IntPtr id_startScanning;
		public int StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_startScanning);
		}

		/// <summary>
		/// Reverse-path delegate for StopScanning.
		/// </summary>
		static Delegate cb_stopScanning;
#pragma warning disable 0169
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Calls the managed StopScanning and returns its int to Java.
		/// </summary>
		static int n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopScanning ();
		}
#pragma warning restore 0169

		IntPtr id_stopScanning;
		public int StopScanning ()
		{
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_stopScanning);
		}

		/// <summary>
		/// Reverse-path delegate for AsBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java receives the binder as an object reference, so the managed IBinder has to be turned
		/// back into a JNI handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference to the binder's Java object, which serves
			// as the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Descriptor ()Landroid/os/IBinder;: no arguments and an IBinder result.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference from CallObjectMethod goes to GetObject with TransferLocalRef,
			// so the returned IBinder wrapper owns it from then on.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
