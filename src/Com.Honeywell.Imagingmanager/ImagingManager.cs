/*
 * Wraps a Java imaging-manager class so C# code can drive it through JNI. Each public member looks
 * up a Java method ID once, caches it, then calls that Java method on the wrapped instance,
 * converting strings, arrays and objects between managed and Java forms. Calls can also run the
 * other way: Java calls into an overriding managed subclass arrive at the matching static n_
 * method, which is reached through a lazily built delegate named in the member's Register
 * attribute. All instances share the static state: the cached class reference, one cached method
 * ID per Java method, and one cached callback delegate per member. Every call goes through Handle,
 * so the instance must first be constructed from a Context and Handler, or wrapped from an
 * existing Java reference. The nested InterfaceConsts class mirrors the Java class's integer
 * constants.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Imagingmanager
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself, because the Java class already exists and is used
	/// directly.
	/// </summary>
	[Register ("com/honeywell/imagingmanager/ImagingManager", DoNotGenerateAcw=true)]
	public class ImagingManager : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the JNI class reference once it has been found. It stays zero until class_ref is
		/// first read; FindClass then stores the reference here through the ref parameter and
		/// reuses it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method-ID lookup and every construction of the exact type reads this
		/// property. So the Java class is resolved on first use, and the same handle is used from
		/// then on.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/imagingmanager/ImagingManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation must run when the object is a managed
		/// subclass. The members below use it for their non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. If they are equal, the object is exactly
		/// ImagingManager and a normal virtual JNI call is used. Any subclass takes the non-virtual
		/// path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImagingManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference it is given or leaves it to the caller.
		/// </summary>
		protected ImagingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor method ID. It is filled only on the path that builds the exact
		/// ImagingManager type; subclasses are constructed through their own type instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_os_Handler_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public ImagingManager (global::Android.Content.Context p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means the Java side has already created the object
			// and bound this managed peer, for example when Java activates a subclass. Creating a
			// second Java instance must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the subclass's own Java type.
			// Its Java constructor must accept the same (Context, Handler) signature, and Java
			// calls on that object can then reach the subclass's overrides.
			if (GetType () != typeof (ImagingManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Creation takes two steps. SetHandle binds the managed peer between
				// StartCreateInstance and FinishCreateInstance, so any Java callback made while
				// the constructor runs can already find this object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// The constructor ID is looked up only the first time; later constructions reuse the
			// cached value.
			if (id_ctor_Landroid_content_Context_Landroid_os_Handler_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/os/Handler;)V");
			// TransferLocalRef hands the new local reference over to this wrapper. That is why
			// this method never deletes it explicitly.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, new JValue (p0), new JValue (p1));
			// Keeps the Context and Handler wrappers, and so their JNI handles, alive until the
			// constructor call above has returned.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Caches the callback delegate. It is created only once and stays reachable as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_getAPIRevision;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute and uses it
		/// when it registers native methods for a subclass that overrides APIRevision.
		/// CreateDelegate wraps n_GetAPIRevision so that managed exceptions are handled at the JNI
		/// boundary instead of escaping into Java. The same pattern is repeated for every member
		/// below.
		/// </summary>
		static Delegate GetGetAPIRevisionHandler ()
		{
			if (cb_getAPIRevision == null)
				cb_getAPIRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAPIRevision);
			return cb_getAPIRevision;
		}

		/// <summary>
		/// Entry point for Java calls on an overriding subclass. GetObject finds the managed peer
		/// for the Java reference. DoNotTransfer is used because that reference belongs to the
		/// current JNI frame, not to the wrapper.
		/// </summary>
		static IntPtr n_GetAPIRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted into a new Java string reference, which is handed
			// back to Java as the return value.
			return JNIEnv.NewString (__this.APIRevision);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAPIRevision. It is cached on first use and shared by all instances.
		/// </summary>
		static IntPtr id_getAPIRevision;
		public virtual unsafe string APIRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getAPIRevision' and count(parameter)=0]"
			[Register ("getAPIRevision", "()Ljava/lang/String;", "GetGetAPIRevisionHandler")]
			get {
				// The ID comes from class_ref, the class this type is bound to, not from
				// ThresholdClass, so the cached value is the same whatever subclass first triggers
				// the lookup.
				if (id_getAPIRevision == IntPtr.Zero)
					id_getAPIRevision = JNIEnv.GetMethodID (class_ref, "getAPIRevision", "()Ljava/lang/String;");
				// Virtual path for the exact type. In the non-virtual branch, if a subclass
				// overrides APIRevision and calls base.APIRevision, a virtual JNI call would
				// dispatch back through Java into the override's n_ callback and loop.
				// CallNonvirtual pins the call to ThresholdClass's Java implementation. That
				// branch looks up its method ID on every call rather than caching it. In both
				// branches, GetString with TransferLocalRef converts the Java string and releases
				// the returned local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAPIRevision), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAPIRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for EngineID, built on demand in the same way as cb_getAPIRevision.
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
		/// An int return passes straight back to Java with no conversion and no reference to free.
		/// </summary>
		static int n_GetEngineID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEngineID, cached on first use.
		/// </summary>
		static IntPtr id_getEngineID;
		public virtual unsafe int EngineID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getEngineID' and count(parameter)=0]"
			[Register ("getEngineID", "()I", "GetGetEngineIDHandler")]
			get {
				if (id_getEngineID == IntPtr.Zero)
					id_getEngineID = JNIEnv.GetMethodID (class_ref, "getEngineID", "()I");
				// Same dispatch rule as APIRevision: virtual for the exact type, non-virtual
				// through ThresholdClass for subclasses. Int results need no reference cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEngineID);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEngineID", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for EngineType, created on first request by the handler below.
		/// </summary>
		static Delegate cb_getEngineType;
#pragma warning disable 0169
		static Delegate GetGetEngineTypeHandler ()
		{
			// Built once from n_GetEngineType; later registrations reuse the same delegate object.
			if (cb_getEngineType == null)
				cb_getEngineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineType);
			return cb_getEngineType;
		}

		/// <summary>
		/// Returns whatever the managed override's EngineType getter produces.
		/// </summary>
		static int n_GetEngineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEngineType, cached once for all instances.
		/// </summary>
		static IntPtr id_getEngineType;
		public virtual unsafe int EngineType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getEngineType' and count(parameter)=0]"
			[Register ("getEngineType", "()I", "GetGetEngineTypeHandler")]
			get {
				if (id_getEngineType == IntPtr.Zero)
					id_getEngineType = JNIEnv.GetMethodID (class_ref, "getEngineType", "()I");
				// Virtual call for the exact type, non-virtual for subclasses, so base calls from
				// an override do not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEngineType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEngineType", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for ImageHeight.
		/// </summary>
		static Delegate cb_getImageHeight;
#pragma warning disable 0169
		static Delegate GetGetImageHeightHandler ()
		{
			// Lazily creates the delegate from n_GetImageHeight.
			if (cb_getImageHeight == null)
				cb_getImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageHeight);
			return cb_getImageHeight;
		}

		/// <summary>
		/// Bridges a Java call on a subclass instance to its managed ImageHeight getter.
		/// </summary>
		static int n_GetImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getImageHeight, filled on first access.
		/// </summary>
		static IntPtr id_getImageHeight;
		public virtual unsafe int ImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getImageHeight' and count(parameter)=0]"
			[Register ("getImageHeight", "()I", "GetGetImageHeightHandler")]
			get {
				if (id_getImageHeight == IntPtr.Zero)
					id_getImageHeight = JNIEnv.GetMethodID (class_ref, "getImageHeight", "()I");
				// The int comes straight from the Java method; this wrapper applies no range check
				// or conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getImageHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageHeight", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for ImageWidth.
		/// </summary>
		static Delegate cb_getImageWidth;
#pragma warning disable 0169
		static Delegate GetGetImageWidthHandler ()
		{
			// Created on first request and then reused.
			if (cb_getImageWidth == null)
				cb_getImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageWidth);
			return cb_getImageWidth;
		}

		/// <summary>
		/// Bridges a Java call to the managed ImageWidth getter of an overriding subclass.
		/// </summary>
		static int n_GetImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getImageWidth, cached on first use.
		/// </summary>
		static IntPtr id_getImageWidth;
		public virtual unsafe int ImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getImageWidth' and count(parameter)=0]"
			[Register ("getImageWidth", "()I", "GetGetImageWidthHandler")]
			get {
				if (id_getImageWidth == IntPtr.Zero)
					id_getImageWidth = JNIEnv.GetMethodID (class_ref, "getImageWidth", "()I");
				// Same exact-type versus subclass dispatch as the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getImageWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageWidth", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for PreviewingWidth.
		/// </summary>
		static Delegate cb_getPreviewingWidth;
#pragma warning disable 0169
		static Delegate GetGetPreviewingWidthHandler ()
		{
			// Lazily wraps n_GetPreviewingWidth.
			if (cb_getPreviewingWidth == null)
				cb_getPreviewingWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewingWidth);
			return cb_getPreviewingWidth;
		}

		/// <summary>
		/// Returns the managed override's PreviewingWidth value to Java.
		/// </summary>
		static int n_GetPreviewingWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewingWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPreviewingWidth, cached on first use.
		/// </summary>
		static IntPtr id_getPreviewingWidth;
		public virtual unsafe int PreviewingWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getPreviewingWidth' and count(parameter)=0]"
			[Register ("getPreviewingWidth", "()I", "GetGetPreviewingWidthHandler")]
			get {
				if (id_getPreviewingWidth == IntPtr.Zero)
					id_getPreviewingWidth = JNIEnv.GetMethodID (class_ref, "getPreviewingWidth", "()I");
				// Virtual call for the exact type, non-virtual call otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPreviewingWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewingWidth", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for PreviewngHeight. The managed name matches the Java method name
		/// getPreviewngHeight.
		/// </summary>
		static Delegate cb_getPreviewngHeight;
#pragma warning disable 0169
		static Delegate GetGetPreviewngHeightHandler ()
		{
			// Lazily wraps n_GetPreviewngHeight.
			if (cb_getPreviewngHeight == null)
				cb_getPreviewngHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewngHeight);
			return cb_getPreviewngHeight;
		}

		/// <summary>
		/// Returns the managed override's PreviewngHeight value to Java.
		/// </summary>
		static int n_GetPreviewngHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewngHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPreviewngHeight. The lookup string must match the Java method name
		/// exactly, or GetMethodID fails.
		/// </summary>
		static IntPtr id_getPreviewngHeight;
		public virtual unsafe int PreviewngHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getPreviewngHeight' and count(parameter)=0]"
			[Register ("getPreviewngHeight", "()I", "GetGetPreviewngHeightHandler")]
			get {
				if (id_getPreviewngHeight == IntPtr.Zero)
					id_getPreviewngHeight = JNIEnv.GetMethodID (class_ref, "getPreviewngHeight", "()I");
				// Dispatches the same way as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPreviewngHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewngHeight", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for ImageProcessingFrame. Its signature is JNI environment,
		/// this-reference, two bitmap references and an int, and it returns an int.
		/// </summary>
		static Delegate cb_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_IHandler ()
		{
			// Built once from n_ImageProcessingFrame and cached for later registrations.
			if (cb_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I == null)
				cb_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I);
			return cb_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Entry point for Java calls on a subclass that overrides ImageProcessingFrame.
		/// </summary>
		static int n_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both bitmap references are resolved to managed wrappers without taking ownership,
			// since Java still owns those references for this call.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever int the managed override returns is passed back to Java unchanged.
			int __ret = __this.ImageProcessingFrame (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ImageProcessingFrame, cached on first call.
		/// </summary>
		static IntPtr id_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='ImageProcessingFrame' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int']]"
		[Register ("ImageProcessingFrame", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;I)I", "GetImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe int ImageProcessingFrame (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1, int p2)
		{
			if (id_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "ImageProcessingFrame", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;I)I");
			int __ret;
			// The two bitmaps are passed as object handles inside JValue, and p2 is passed by
			// value.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_ImageProcessingFrame_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_I, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ImageProcessingFrame", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;I)I"), new JValue (p0), new JValue (p1), new JValue (p2));
			// Keeps both bitmap wrappers alive until the JNI call has returned, so their handles
			// cannot be released mid-call. The int argument needs no such step.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for DoImageAction, taking an object reference and an int and returning
		/// an int.
		/// </summary>
		static Delegate cb_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
#pragma warning disable 0169
		static Delegate GetDoImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler ()
		{
			// Created on first request from n_DoImageAction.
			if (cb_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == null)
				cb_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_DoImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I);
			return cb_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
		}

		/// <summary>
		/// Entry point for Java calls to an overriding DoImageAction.
		/// </summary>
		static int n_DoImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming parcel reference without taking ownership of it.
			global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DoImageAction (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for doImageAction, cached on first call.
		/// </summary>
		static IntPtr id_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='doImageAction' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodemanager.barcode.BitmapParcel'] and parameter[2][@type='int']]"
		[Register ("doImageAction", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I", "GetDoImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler")]
		public virtual unsafe int DoImageAction (global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0, int p1)
		{
			if (id_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == IntPtr.Zero)
				id_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNIEnv.GetMethodID (class_ref, "doImageAction", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I");
			int __ret;
			// The parcel is passed as a handle; the Java method's int result is returned
			// unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_doImageAction_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doImageAction", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I"), new JValue (p0), new JValue (p1));
			// Keeps the parcel wrapper alive until the Java call completes.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for GetImagerProperties. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
#pragma warning disable 0169
		static Delegate GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler ()
		{
			// Built once from n_GetImagerProperties.
			if (cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == null)
				cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_);
			return cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
		}

		/// <summary>
		/// Nothing is returned to Java; the managed override only receives the wrapped properties
		/// object.
		/// </summary>
		static void n_GetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetImagerProperties (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getImagerProperties, cached on first call.
		/// </summary>
		static IntPtr id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getImagerProperties' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.ImagerProperties']]"
		[Register ("getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V", "GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler")]
		public virtual unsafe void GetImagerProperties (global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0)
		{
			if (id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == IntPtr.Zero)
				id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNIEnv.GetMethodID (class_ref, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V");
			// Void call, so any effect of the call is seen only through objects or state on the
			// Java side, not through a return value here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V"), new JValue (p0));
			// Keeps the properties wrapper alive until the Java call returns.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback delegate for GetLastImage, which takes an attributes reference and returns an
		/// array reference.
		/// </summary>
		static Delegate cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
#pragma warning disable 0169
		static Delegate GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler ()
		{
			// Created on first request from n_GetLastImage.
			if (cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == null)
				cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_);
			return cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		}

		/// <summary>
		/// Entry point for Java calls to an overriding GetLastImage.
		/// </summary>
		static IntPtr n_GetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] reference, which
			// becomes the return value seen by Java.
			IntPtr __ret = JNIEnv.NewArray (__this.GetLastImage (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLastImage, cached on first call.
		/// </summary>
		static IntPtr id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='getLastImage' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.ImageAttributes']]"
		[Register ("getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B", "GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler")]
		public virtual unsafe byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0)
		{
			if (id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == IntPtr.Zero)
				id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNIEnv.GetMethodID (class_ref, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B");
			byte[] __ret;
			// GetArray copies the returned Java byte[] into a new managed byte[], and
			// TransferLocalRef releases the Java reference. The caller therefore gets a copy: if
			// Java returns 4 bytes, the result is a fresh byte[4], and editing it does not change
			// the Java array.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Keeps the attributes wrapper alive until the Java call has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for Release.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			// Created on first request from n_Release.
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Forwards a Java call to the managed Release override and returns its int.
		/// </summary>
		static int n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, cached on first call.
		/// </summary>
		static IntPtr id_release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()I", "GetReleaseHandler")]
		public virtual unsafe int Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()I");
			// The int result comes straight from the Java method; this wrapper does not interpret
			// it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_release);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "()I"));
		}

		/// <summary>
		/// Callback delegate for SaveBitmap: a string reference, an int and a bitmap reference in,
		/// a bool out.
		/// </summary>
		static Delegate cb_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSaveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_Handler ()
		{
			// Built once from n_SaveBitmap.
			if (cb_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_ == null)
				cb_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_SaveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_);
			return cb_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point for Java calls to an overriding SaveBitmap.
		/// </summary>
		static bool n_SaveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string without releasing the caller's
			// reference, which Java still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed override's bool is returned to Java as the method's boolean result.
			bool __ret = __this.SaveBitmap (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveBitmap, cached on first call.
		/// </summary>
		static IntPtr id_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='saveBitmap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register ("saveBitmap", "(Ljava/lang/String;ILandroid/graphics/Bitmap;)Z", "GetSaveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe bool SaveBitmap (string p0, int p1, global::Android.Graphics.Bitmap p2)
		{
			if (id_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "saveBitmap", "(Ljava/lang/String;ILandroid/graphics/Bitmap;)Z");
			// Creates a Java string from p0 as a local reference. That reference must be freed
			// once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// Passes the converted string handle, the int and the bitmap handle in the order the
			// Java signature declares.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_saveBitmap_Ljava_lang_String_ILandroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveBitmap", "(Ljava/lang/String;ILandroid/graphics/Bitmap;)Z"), new JValue (native_p0), new JValue (p1), new JValue (p2));
			// Deletes the string's local reference right after the call. Without this, repeated
			// calls would keep filling the JNI local-reference table for this frame.
			JNIEnv.DeleteLocalRef (native_p0);
			// Only the bitmap needs keeping alive: the string has already been released, and the
			// int is a plain value.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SendImageRequest. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_sendImageRequest_I;
#pragma warning disable 0169
		static Delegate GetSendImageRequest_IHandler ()
		{
			// Created on first request from n_SendImageRequest.
			if (cb_sendImageRequest_I == null)
				cb_sendImageRequest_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SendImageRequest_I);
			return cb_sendImageRequest_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed override; nothing is returned.
		/// </summary>
		static void n_SendImageRequest_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendImageRequest (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendImageRequest, cached on first call.
		/// </summary>
		static IntPtr id_sendImageRequest_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='sendImageRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendImageRequest", "(I)V", "GetSendImageRequest_IHandler")]
		public virtual unsafe void SendImageRequest (int p0)
		{
			if (id_sendImageRequest_I == IntPtr.Zero)
				id_sendImageRequest_I = JNIEnv.GetMethodID (class_ref, "sendImageRequest", "(I)V");
			// The int is passed by value, so no reference cleanup or keep-alive is needed
			// afterward.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendImageRequest_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendImageRequest", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for SetExposureMode.
		/// </summary>
		static Delegate cb_setExposureMode_I;
#pragma warning disable 0169
		static Delegate GetSetExposureMode_IHandler ()
		{
			// Built once from n_SetExposureMode.
			if (cb_setExposureMode_I == null)
				cb_setExposureMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetExposureMode_I);
			return cb_setExposureMode_I;
		}

		/// <summary>
		/// Returns the managed override's int result to Java.
		/// </summary>
		static int n_SetExposureMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetExposureMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setExposureMode, cached on first call.
		/// </summary>
		static IntPtr id_setExposureMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='setExposureMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureMode", "(I)I", "GetSetExposureMode_IHandler")]
		public virtual unsafe int SetExposureMode (int p0)
		{
			if (id_setExposureMode_I == IntPtr.Zero)
				id_setExposureMode_I = JNIEnv.GetMethodID (class_ref, "setExposureMode", "(I)I");
			// Dispatches the same way as the other members and returns the Java method's int
			// unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setExposureMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureMode", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for SetExposureSettings, which takes an int[] reference.
		/// </summary>
		static Delegate cb_setExposureSettings_arrayI;
#pragma warning disable 0169
		static Delegate GetSetExposureSettings_arrayIHandler ()
		{
			// Built once from n_SetExposureSettings.
			if (cb_setExposureSettings_arrayI == null)
				cb_setExposureSettings_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetExposureSettings_arrayI);
			return cb_setExposureSettings_arrayI;
		}

		/// <summary>
		/// Entry point for Java calls to an overriding SetExposureSettings.
		/// </summary>
		static int n_SetExposureSettings_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array. A Java null gives a null managed
			// array.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SetExposureSettings (p0);
			// After the override runs, its changes to the managed copy are written back into the
			// Java array, so the Java caller sees them. This step is skipped when the array was
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setExposureSettings, cached on first call.
		/// </summary>
		static IntPtr id_setExposureSettings_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='setExposureSettings' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setExposureSettings", "([I)I", "GetSetExposureSettings_arrayIHandler")]
		public virtual unsafe int SetExposureSettings (int[] p0)
		{
			if (id_setExposureSettings_arrayI == IntPtr.Zero)
				id_setExposureSettings_arrayI = JNIEnv.GetMethodID (class_ref, "setExposureSettings", "([I)I");
			// Copies p0 into a new Java int[] local reference. For example, {10, 20} becomes a
			// Java int[2] holding the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setExposureSettings_arrayI, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureSettings", "([I)I"), new JValue (native_p0));
			// Copies the Java array back into p0, giving the call in-out behaviour. If Java sets
			// element 0 to 15, p0 becomes {15, 20}. The local reference is deleted inside the same
			// null check.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 alive until the copy-back has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for SetLightMode.
		/// </summary>
		static Delegate cb_setLightMode_I;
#pragma warning disable 0169
		static Delegate GetSetLightMode_IHandler ()
		{
			// Built once from n_SetLightMode.
			if (cb_setLightMode_I == null)
				cb_setLightMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLightMode_I);
			return cb_setLightMode_I;
		}

		/// <summary>
		/// Returns the managed override's int result to Java.
		/// </summary>
		static int n_SetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetLightMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setLightMode, cached on first call.
		/// </summary>
		static IntPtr id_setLightMode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='setLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler")]
		public virtual unsafe int SetLightMode (int p0)
		{
			if (id_setLightMode_I == IntPtr.Zero)
				id_setLightMode_I = JNIEnv.GetMethodID (class_ref, "setLightMode", "(I)I");
			// Passes the int by value; the Java method's int result is returned unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setLightMode_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLightMode", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for SetProfileType.
		/// </summary>
		static Delegate cb_setProfileType_I;
#pragma warning disable 0169
		static Delegate GetSetProfileType_IHandler ()
		{
			// Built once from n_SetProfileType.
			if (cb_setProfileType_I == null)
				cb_setProfileType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetProfileType_I);
			return cb_setProfileType_I;
		}

		/// <summary>
		/// Returns the managed override's int result to Java.
		/// </summary>
		static int n_SetProfileType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetProfileType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setProfileType, cached on first call.
		/// </summary>
		static IntPtr id_setProfileType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='setProfileType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProfileType", "(I)I", "GetSetProfileType_IHandler")]
		public virtual unsafe int SetProfileType (int p0)
		{
			if (id_setProfileType_I == IntPtr.Zero)
				id_setProfileType_I = JNIEnv.GetMethodID (class_ref, "setProfileType", "(I)I");
			// The argument goes to Java as it is; this wrapper does not check it against any
			// constant in InterfaceConsts.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setProfileType_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProfileType", "(I)I"), new JValue (p0));
		}

		/// <summary>
		/// Callback delegate for StartScanning.
		/// </summary>
		static Delegate cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			// Built once from n_StartScanning.
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Forwards a Java call to the managed StartScanning override.
		/// </summary>
		static int n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startScanning, cached on first call.
		/// </summary>
		static IntPtr id_startScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()I", "GetStartScanningHandler")]
		public virtual unsafe int StartScanning ()
		{
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()I");
			// Returns the Java method's int unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_startScanning);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScanning", "()I"));
		}

		/// <summary>
		/// Callback delegate for StopScanning.
		/// </summary>
		static Delegate cb_stopScanning;
#pragma warning disable 0169
		static Delegate GetStopScanningHandler ()
		{
			// Built once from n_StopScanning.
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Forwards a Java call to the managed StopScanning override.
		/// </summary>
		static int n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Imagingmanager.ImagingManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Imagingmanager.ImagingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopScanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopScanning, cached on first call.
		/// </summary>
		static IntPtr id_stopScanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.imagingmanager']/class[@name='ImagingManager']/method[@name='stopScanning' and count(parameter)=0]"
		[Register ("stopScanning", "()I", "GetStopScanningHandler")]
		public virtual unsafe int StopScanning ()
		{
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()I");
			// Returns the Java method's int unchanged, using the same dispatch rule as
			// StartScanning.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_stopScanning);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanning", "()I"));
		}

		/// <summary>
		/// Each Register attribute maps a constant to its Java field name. Being const, the values
		/// are compiled into any code that uses them, so that code must be rebuilt if a value
		/// changes. Values repeat across groups: 6 is both ImagePng and MessageUpdatePreveiw, 7 is
		/// both ImageJpeg and MessageUpdateZoombar, and 4 is ProfileGs, MessageUpdateZoombutton and
		/// PreviewRatio. A bare number is therefore meaningful only together with its prefix group.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Together with CaptueredImageWidth, this gives 832 × 640 = 532,480 pixels.
			/// </summary>
			[Register ("CAPTUERED_IMAGE_HEIGHT")]
			public const int CaptueredImageHeight = 640;

			[Register ("CAPTUERED_IMAGE_WIDTH")]
			public const int CaptueredImageWidth = 832;

			/// <summary>
			/// The IMAGE_ values, 6 and 7, overlap the MESSAGE_ values, so they cannot be told
			/// apart from a bare int.
			/// </summary>
			[Register ("IMAGE_JPEG")]
			public const int ImageJpeg = 7;

			[Register ("IMAGE_PNG")]
			public const int ImagePng = 6;

			/// <summary>
			/// The MESSAGE_ values do not form a solid range: 3 to 8, then 12, then 17 to 20. Code
			/// must not assume every number in between is a message.
			/// </summary>
			[Register ("MESSAGE_BEGIN_SAVE")]
			public const int MessageBeginSave = 8;

			[Register ("MESSAGE_GETFRAME")]
			public const int MessageGetframe = 5;

			[Register ("MESSAGE_PREVIEWING")]
			public const int MessagePreviewing = 12;

			[Register ("MESSAGE_READY_DOCODER")]
			public const int MessageReadyDocoder = 17;

			[Register ("MESSAGE_READY_TO_IMAGE")]
			public const int MessageReadyToImage = 18;

			[Register ("MESSAGE_READY_TO_PREVIEW")]
			public const int MessageReadyToPreview = 19;

			[Register ("MESSAGE_STOP_PREVIEW")]
			public const int MessageStopPreview = 20;

			[Register ("MESSAGE_UPDATE_IMG")]
			public const int MessageUpdateImg = 3;

			[Register ("MESSAGE_UPDATE_PREVEIW")]
			public const int MessageUpdatePreveiw = 6;

			[Register ("MESSAGE_UPDATE_ZOOMBAR")]
			public const int MessageUpdateZoombar = 7;

			[Register ("MESSAGE_UPDATE_ZOOMBUTTON")]
			public const int MessageUpdateZoombutton = 4;

			/// <summary>
			/// The OPERATION_ values run without gaps from 0 to 2.
			/// </summary>
			[Register ("OPERATION_FRAME")]
			public const int OperationFrame = 0;

			[Register ("OPERATION_PREVIEWING")]
			public const int OperationPreviewing = 1;

			[Register ("OPERATION_STOPPREVIEW")]
			public const int OperationStoppreview = 2;

			/// <summary>
			/// PreviewRatio is 4, the same value as ProfileGs and MessageUpdateZoombutton.
			/// </summary>
			[Register ("PREVIEW_RATIO")]
			public const int PreviewRatio = 4;

			/// <summary>
			/// The PROFILE_ values cover 0 to 5 with no gaps but are not declared in numeric order.
			/// ProfileLowLight is 0 and ProfileNormal is 5.
			/// </summary>
			[Register ("PROFILE_BW")]
			public const int ProfileBw = 3;

			[Register ("PROFILE_DISTANT")]
			public const int ProfileDistant = 2;

			[Register ("PROFILE_DOCUMENT")]
			public const int ProfileDocument = 1;

			[Register ("PROFILE_GS")]
			public const int ProfileGs = 4;

			[Register ("PROFILE_LOW_LIGHT")]
			public const int ProfileLowLight = 0;

			[Register ("PROFILE_NORMAL")]
			public const int ProfileNormal = 5;
		}
	}
}
