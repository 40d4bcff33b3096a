/*
 * Exposes a Java image view class to managed code as a subclass of Android's ImageView, whose
 * constructors, properties and methods each forward over JNI to the Java member registered with
 * the same name. Each forwarder caches its JNI method ID in a static field on first use. It then
 * calls Java virtually when the managed object is exactly ImagingView, or nonvirtually on
 * ImagingView's Java class when the object is a managed subclass. The n_ methods carry calls the
 * other way: for a managed subclass, Java calls them, they find the managed peer and call its
 * virtual member, and the Get...Handler methods give the runtime the delegates for those
 * callbacks. class_ref holds the Java class handle that every lookup starts from, and
 * InterfaceConsts mirrors the Java class's integer fields as constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Test {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']"
	[global::Android.Runtime.Register ("com/honeywell/test/ImagingView", DoNotGenerateAcw=true)]
	public class ImagingView : global::Android.Widget.ImageView {

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ImagingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the Java constructor that takes a Context, an AttributeSet and an int. It
		/// stays Zero until the first object of exactly type ImagingView is built through this
		/// overload, and only that exact-type path reads it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/constructor[@name='ImagingView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ImagingView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-Zero Handle here means a Java peer is
			// already attached to this object. Building a second Java object would leave that
			// first peer without its wrapper, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its Java object to be an instance of its own Java type, so
			// Java-side overrides route back into managed code. For that reason the constructor is
			// found by JNI signature on GetType() rather than through the cached ID, which belongs
			// to ImagingView's class.
			if (GetType () != typeof (ImagingView)) {
				// Allocation and construction are split. StartCreateInstance makes the Java
				// object, and SetHandle binds it to this wrapper before FinishCreateInstance runs
				// the Java constructor, so callbacks made during that constructor already find
				// this managed peer. TransferLocalRef lets the wrapper take over the local
				// reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2));
				return;
			}

			// For exactly ImagingView, the method ID is looked up once on the class handle and
			// reused by every later construction through this overload.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same three arguments. p2 is an int copied by
			// value into its JValue, so only p0 and p1 need to be kept alive below.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new global::Android.Runtime.JValue (p2));
			// Keeps the managed Context and attribute set reachable until the JNI calls have
			// returned, so their Java references are not released while Java still uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID of the two-argument constructor. That constructor takes the same steps as the
		/// three-argument one, just without the int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/constructor[@name='ImagingView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ImagingView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as above when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Example: a managed class deriving from ImagingView takes this branch and gets an
			// instance of its own Java type. A plain new ImagingView(context, attrs) falls through
			// to the cached-ID path instead.
			if (GetType () != typeof (ImagingView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1));
				return;
			}

			// The ID is filled once and shared by every exact ImagingView built with a Context and
			// an attribute set.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that SetHandle has just bound to this
			// wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached ID of the overload that takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/constructor[@name='ImagingView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ImagingView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass again gets its own Java type, with the constructor resolved by signature
			// instead of through the cached ID.
			if (GetType () != typeof (ImagingView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new global::Android.Runtime.JValue (p0));
				return;
			}

			// Lazily fills the ID the first time an exact ImagingView is built through this
			// overload.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			// Only p0 crosses into Java here, so it is the only argument kept alive.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached callback delegate for getCaptureBitmap. Keeping it in a static field means the
		/// runtime always gets the same delegate, and that delegate stays reachable for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_getCaptureBitmap;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on CaptureBitmap's getter. The
		/// runtime asks for it when binding the Java native method of a managed subclass, and the
		/// delegate is built only on the first request.
		/// </summary>
		static Delegate GetGetCaptureBitmapHandler ()
		{
			if (cb_getCaptureBitmap == null)
				cb_getCaptureBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureBitmap);
			return cb_getCaptureBitmap;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass handles getCaptureBitmap. It resolves the
		/// wrapper for native__this without taking over its reference, reads the virtual
		/// CaptureBitmap, and returns a new local reference for Java to own. Example: if a subclass
		/// overrides CaptureBitmap, Java callers receive that override's Bitmap.
		/// </summary>
		static IntPtr n_GetCaptureBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureBitmap);
		}
#pragma warning restore 0169

		static IntPtr id_getCaptureBitmap;
		/// <summary>
		/// Gets the Bitmap from Java's getCaptureBitmap. The returned local reference goes to the
		/// Bitmap wrapper with TransferLocalRef, so it is not leaked.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap CaptureBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='getCaptureBitmap' and count(parameter)=0]"
			[Register ("getCaptureBitmap", "()Landroid/graphics/Bitmap;", "GetGetCaptureBitmapHandler")]
			get {
				if (id_getCaptureBitmap == IntPtr.Zero)
					id_getCaptureBitmap = JNIEnv.GetMethodID (class_ref, "getCaptureBitmap", "()Landroid/graphics/Bitmap;");
				// For exactly ImagingView, a virtual JNI call is right. A managed subclass instead
				// gets a nonvirtual call pinned to ImagingView's Java class. A virtual call would
				// reach the subclass's Java override, which calls back into managed code, and
				// through base.CaptureBitmap would arrive here again without end. This branch
				// looks up the method ID on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getCaptureBitmap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptureBitmap", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getImagedepth callback, created at most once.
		/// </summary>
		static Delegate cb_getImagedepth;
		#pragma warning disable 0169
		static Delegate GetGetImagedepthHandler ()
		{
			if (cb_getImagedepth == null)
				cb_getImagedepth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagedepth);
			return cb_getImagedepth;
		}

		/// <summary>
		/// Java's getImagedepth on a managed subclass arrives here and reads the virtual
		/// Imagedepth.
		/// </summary>
		static IntPtr n_GetImagedepth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the managed result, and that string goes back
			// to Java as the return value.
			return JNIEnv.NewString (__this.Imagedepth);
		}
#pragma warning restore 0169

		static IntPtr id_getImagedepth;
		/// <summary>
		/// Gets a string from Java's getImagedepth.
		/// </summary>
		public virtual unsafe string Imagedepth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='getImagedepth' and count(parameter)=0]"
			[Register ("getImagedepth", "()Ljava/lang/String;", "GetGetImagedepthHandler")]
			get {
				if (id_getImagedepth == IntPtr.Zero)
					id_getImagedepth = JNIEnv.GetMethodID (class_ref, "getImagedepth", "()Ljava/lang/String;");
				// Same dispatch rule as CaptureBitmap. GetString with TransferLocalRef converts
				// the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImagedepth), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImagedepth", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the isNeedShowBitmap callback.
		/// </summary>
		static Delegate cb_isNeedShowBitmap;
		#pragma warning disable 0169
		static Delegate GetIsNeedShowBitmapHandler ()
		{
			if (cb_isNeedShowBitmap == null)
				cb_isNeedShowBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedShowBitmap);
			return cb_isNeedShowBitmap;
		}

		/// <summary>
		/// A bool crosses JNI directly, so this callback returns the virtual property's value with
		/// no conversion.
		/// </summary>
		static bool n_IsNeedShowBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedShowBitmap;
		}
#pragma warning restore 0169

		static IntPtr id_isNeedShowBitmap;
		/// <summary>
		/// Gets a boolean from Java's isNeedShowBitmap.
		/// </summary>
		public virtual unsafe bool IsNeedShowBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='isNeedShowBitmap' and count(parameter)=0]"
			[Register ("isNeedShowBitmap", "()Z", "GetIsNeedShowBitmapHandler")]
			get {
				if (id_isNeedShowBitmap == IntPtr.Zero)
					id_isNeedShowBitmap = JNIEnv.GetMethodID (class_ref, "isNeedShowBitmap", "()Z");
				// Uses CallBooleanMethod for the exact type, or the nonvirtual form on
				// ImagingView's Java class for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNeedShowBitmap);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedShowBitmap", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getPreviewBitmap callback. The setter has its own delegate
		/// further down.
		/// </summary>
		static Delegate cb_getPreviewBitmap;
#pragma warning disable 0169
		static Delegate GetGetPreviewBitmapHandler ()
		{
			if (cb_getPreviewBitmap == null)
				cb_getPreviewBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviewBitmap);
			return cb_getPreviewBitmap;
		}

		/// <summary>
		/// Returns a fresh local reference to whatever the virtual PreviewBitmap getter yields.
		/// </summary>
		static IntPtr n_GetPreviewBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreviewBitmap);
		}

		/// <summary>
		/// Cached delegate for the setPreviewBitmap callback.
		/// </summary>
		static Delegate cb_setPreviewBitmap_Landroid_graphics_Bitmap_;
		static Delegate GetSetPreviewBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setPreviewBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setPreviewBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreviewBitmap_Landroid_graphics_Bitmap_);
			return cb_setPreviewBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java's setPreviewBitmap on a subclass comes here. Both the view and the Bitmap are
		/// looked up with DoNotTransfer because their references belong to the Java caller. The
		/// value then goes through the virtual setter, so an override sees it.
		/// </summary>
		static void n_SetPreviewBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreviewBitmap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter of PreviewBitmap keep separate cached IDs, since they bind two
		/// distinct Java methods.
		/// </summary>
		static IntPtr id_getPreviewBitmap;
		static IntPtr id_setPreviewBitmap_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Read-write property backed by the Java pair getPreviewBitmap and setPreviewBitmap.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap PreviewBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='getPreviewBitmap' and count(parameter)=0]"
			[Register ("getPreviewBitmap", "()Landroid/graphics/Bitmap;", "GetGetPreviewBitmapHandler")]
			get {
				// The getter's ID is filled on the getter's first call and is independent of the
				// setter's.
				if (id_getPreviewBitmap == IntPtr.Zero)
					id_getPreviewBitmap = JNIEnv.GetMethodID (class_ref, "getPreviewBitmap", "()Landroid/graphics/Bitmap;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getPreviewBitmap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewBitmap", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='setPreviewBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setPreviewBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetPreviewBitmap_Landroid_graphics_Bitmap_Handler")]
			set {
				// The setter resolves its own ID the first time a value is assigned.
				if (id_setPreviewBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setPreviewBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setPreviewBitmap", "(Landroid/graphics/Bitmap;)V");
				// Passes the Bitmap's Java reference through a JValue, with the same virtual or
				// nonvirtual choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreviewBitmap_Landroid_graphics_Bitmap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewBitmap", "(Landroid/graphics/Bitmap;)V"), new JValue (value));
				// Keeps the managed Bitmap wrapper alive until Java has received its reference.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for the getPreviewFlag callback.
		/// </summary>
		static Delegate cb_getPreviewFlag;
#pragma warning disable 0169
		static Delegate GetGetPreviewFlagHandler ()
		{
			if (cb_getPreviewFlag == null)
				cb_getPreviewFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPreviewFlag);
			return cb_getPreviewFlag;
		}

		/// <summary>
		/// Returns the virtual PreviewFlag of the managed subclass straight to Java.
		/// </summary>
		static bool n_GetPreviewFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewFlag;
		}

		/// <summary>
		/// Cached delegate for the setPreviewFlag callback.
		/// </summary>
		static Delegate cb_setPreviewFlag_Z;
		static Delegate GetSetPreviewFlag_ZHandler ()
		{
			if (cb_setPreviewFlag_Z == null)
				cb_setPreviewFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreviewFlag_Z);
			return cb_setPreviewFlag_Z;
		}

		/// <summary>
		/// The incoming boolean is used as is and passed to the virtual setter.
		/// </summary>
		static void n_SetPreviewFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewFlag = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPreviewFlag;
		static IntPtr id_setPreviewFlag_Z;
		/// <summary>
		/// Read-write boolean property backed by Java's getPreviewFlag and setPreviewFlag.
		/// </summary>
		public virtual unsafe bool PreviewFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='getPreviewFlag' and count(parameter)=0]"
			[Register ("getPreviewFlag", "()Z", "GetGetPreviewFlagHandler")]
			get {
				if (id_getPreviewFlag == IntPtr.Zero)
					id_getPreviewFlag = JNIEnv.GetMethodID (class_ref, "getPreviewFlag", "()Z");
				// Uses the same dispatch rule as the other members, with boolean-returning JNI
				// calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getPreviewFlag);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewFlag", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='setPreviewFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreviewFlag", "(Z)V", "GetSetPreviewFlag_ZHandler")]
			set {
				// The setter's ID is cached apart from the getter's.
				if (id_setPreviewFlag_Z == IntPtr.Zero)
					id_setPreviewFlag_Z = JNIEnv.GetMethodID (class_ref, "setPreviewFlag", "(Z)V");
				// The bool is copied into the JValue, so unlike the Bitmap setter there is no
				// managed object to keep alive.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreviewFlag_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewFlag", "(Z)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getResolution callback.
		/// </summary>
		static Delegate cb_getResolution;
#pragma warning disable 0169
		static Delegate GetGetResolutionHandler ()
		{
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResolution);
			return cb_getResolution;
		}

		/// <summary>
		/// Converts the managed Resolution string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Resolution);
		}
#pragma warning restore 0169

		static IntPtr id_getResolution;
		/// <summary>
		/// Gets a string from Java's getResolution, converted in the same way as Imagedepth.
		/// </summary>
		public virtual unsafe string Resolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='getResolution' and count(parameter)=0]"
			[Register ("getResolution", "()Ljava/lang/String;", "GetGetResolutionHandler")]
			get {
				if (id_getResolution == IntPtr.Zero)
					id_getResolution = JNIEnv.GetMethodID (class_ref, "getResolution", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResolution), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResolution", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getZoomPer callback, typed to return an int.
		/// </summary>
		static Delegate cb_getZoomPer;
#pragma warning disable 0169
		static Delegate GetGetZoomPerHandler ()
		{
			if (cb_getZoomPer == null)
				cb_getZoomPer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomPer);
			return cb_getZoomPer;
		}

		/// <summary>
		/// An int crosses JNI by value, so this callback returns the property directly.
		/// </summary>
		static int n_GetZoomPer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomPer;
		}
#pragma warning restore 0169

		static IntPtr id_getZoomPer;
		/// <summary>
		/// Gets an int from Java's getZoomPer.
		/// </summary>
		public virtual unsafe int ZoomPer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='getZoomPer' and count(parameter)=0]"
			[Register ("getZoomPer", "()I", "GetGetZoomPerHandler")]
			get {
				if (id_getZoomPer == IntPtr.Zero)
					id_getZoomPer = JNIEnv.GetMethodID (class_ref, "getZoomPer", "()I");
				// Uses CallIntMethod for the exact type, or the nonvirtual int call on
				// ImagingView's class for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getZoomPer);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomPer", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the creatPreviewBitmap callback, which has no arguments and no
		/// result.
		/// </summary>
		static Delegate cb_creatPreviewBitmap;
#pragma warning disable 0169
		static Delegate GetCreatPreviewBitmapHandler ()
		{
			if (cb_creatPreviewBitmap == null)
				cb_creatPreviewBitmap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreatPreviewBitmap);
			return cb_creatPreviewBitmap;
		}

		/// <summary>
		/// Forwards Java's creatPreviewBitmap to the virtual managed method, so a subclass override
		/// runs.
		/// </summary>
		static void n_CreatPreviewBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreatPreviewBitmap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The strings passed to GetMethodID here must match the Java method's name and signature
		/// exactly, or the lookup fails.
		/// </summary>
		static IntPtr id_creatPreviewBitmap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='creatPreviewBitmap' and count(parameter)=0]"
		[Register ("creatPreviewBitmap", "()V", "GetCreatPreviewBitmapHandler")]
		public virtual unsafe void CreatPreviewBitmap ()
		{
			if (id_creatPreviewBitmap == IntPtr.Zero)
				id_creatPreviewBitmap = JNIEnv.GetMethodID (class_ref, "creatPreviewBitmap", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_creatPreviewBitmap);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "creatPreviewBitmap", "()V"));
		}

		/// <summary>
		/// Cached delegate for the freePreviewBitmap callback.
		/// </summary>
		static Delegate cb_freePreviewBitmap;
#pragma warning disable 0169
		static Delegate GetFreePreviewBitmapHandler ()
		{
			if (cb_freePreviewBitmap == null)
				cb_freePreviewBitmap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreePreviewBitmap);
			return cb_freePreviewBitmap;
		}

		/// <summary>
		/// Forwards Java's freePreviewBitmap to the virtual managed method.
		/// </summary>
		static void n_FreePreviewBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FreePreviewBitmap ();
		}
#pragma warning restore 0169

		static IntPtr id_freePreviewBitmap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='freePreviewBitmap' and count(parameter)=0]"
		[Register ("freePreviewBitmap", "()V", "GetFreePreviewBitmapHandler")]
		public virtual unsafe void FreePreviewBitmap ()
		{
			if (id_freePreviewBitmap == IntPtr.Zero)
				id_freePreviewBitmap = JNIEnv.GetMethodID (class_ref, "freePreviewBitmap", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_freePreviewBitmap);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "freePreviewBitmap", "()V"));
		}

		/// <summary>
		/// Cached delegate for isZoomEnabled, typed to take one bool and return a bool.
		/// </summary>
		static Delegate cb_isZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsZoomEnabled_ZHandler ()
		{
			if (cb_isZoomEnabled_Z == null)
				cb_isZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_IsZoomEnabled_Z);
			return cb_isZoomEnabled_Z;
		}

		/// <summary>
		/// Passes the boolean argument through unchanged and returns the virtual method's result to
		/// Java.
		/// </summary>
		static bool n_IsZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isZoomEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='isZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("isZoomEnabled", "(Z)Z", "GetIsZoomEnabled_ZHandler")]
		public virtual unsafe bool IsZoomEnabled (bool p0)
		{
			if (id_isZoomEnabled_Z == IntPtr.Zero)
				id_isZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "isZoomEnabled", "(Z)Z");
			// The argument travels in a JValue on both dispatch paths.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isZoomEnabled_Z, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomEnabled", "(Z)Z"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the setBitmap callback.
		/// </summary>
		static Delegate cb_setBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps both incoming references without taking them over, then calls the virtual
		/// SetBitmap.
		/// </summary>
		static void n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_setBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setBitmap", "(Landroid/graphics/Bitmap;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBitmap_Landroid_graphics_Bitmap_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmap", "(Landroid/graphics/Bitmap;)V"), new JValue (p0));
			// Keeps the Bitmap wrapper reachable until the JNI call has returned.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for setBitmapByFN, typed to take a string reference and return a bool.
		/// </summary>
		static Delegate cb_setBitmapByFN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBitmapByFN_Ljava_lang_String_Handler ()
		{
			if (cb_setBitmapByFN_Ljava_lang_String_ == null)
				cb_setBitmapByFN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetBitmapByFN_Ljava_lang_String_);
			return cb_setBitmapByFN_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument with DoNotTransfer, because the reference stays owned by
		/// the Java caller. The bool from the virtual method is returned as is.
		/// </summary>
		static bool n_SetBitmapByFN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetBitmapByFN (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setBitmapByFN_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='setBitmapByFN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBitmapByFN", "(Ljava/lang/String;)Z", "GetSetBitmapByFN_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetBitmapByFN (string p0)
		{
			if (id_setBitmapByFN_Ljava_lang_String_ == IntPtr.Zero)
				id_setBitmapByFN_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBitmapByFN", "(Ljava/lang/String;)Z");
			// The managed string becomes a new local Java reference that this method owns and must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// __ret is set on whichever dispatch path runs, so the local reference can be freed
			// before returning.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setBitmapByFN_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitmapByFN", "(Ljava/lang/String;)Z"), new JValue (native_p0));
			// Releases the string's local reference, since nothing else frees it and repeated
			// calls on one thread would otherwise pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the setHandler callback.
		/// </summary>
		static Delegate cb_setHandler_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setHandler_Landroid_os_Handler_ == null)
				cb_setHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHandler_Landroid_os_Handler_);
			return cb_setHandler_Landroid_os_Handler_;
		}

		/// <summary>
		/// Wraps the incoming android.os.Handler reference without taking it over and passes it to
		/// the virtual SetHandler.
		/// </summary>
		static void n_SetHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHandler (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setHandler_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='setHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("setHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetHandler (global::Android.OS.Handler p0)
		{
			if (id_setHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_setHandler_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setHandler", "(Landroid/os/Handler;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHandler_Landroid_os_Handler_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHandler", "(Landroid/os/Handler;)V"), new JValue (p0));
			// Keeps the managed Handler wrapper alive until Java has received its reference.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for the setShowBitmapflag callback.
		/// </summary>
		static Delegate cb_setShowBitmapflag_Z;
#pragma warning disable 0169
		static Delegate GetSetShowBitmapflag_ZHandler ()
		{
			if (cb_setShowBitmapflag_Z == null)
				cb_setShowBitmapflag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowBitmapflag_Z);
			return cb_setShowBitmapflag_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SetShowBitmapflag.
		/// </summary>
		static void n_SetShowBitmapflag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowBitmapflag (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShowBitmapflag_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='setShowBitmapflag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowBitmapflag", "(Z)V", "GetSetShowBitmapflag_ZHandler")]
		public virtual unsafe void SetShowBitmapflag (bool p0)
		{
			if (id_setShowBitmapflag_Z == IntPtr.Zero)
				id_setShowBitmapflag_Z = JNIEnv.GetMethodID (class_ref, "setShowBitmapflag", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowBitmapflag_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowBitmapflag", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the setUpdateFlag callback.
		/// </summary>
		static Delegate cb_setUpdateFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetUpdateFlag_ZHandler ()
		{
			if (cb_setUpdateFlag_Z == null)
				cb_setUpdateFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUpdateFlag_Z);
			return cb_setUpdateFlag_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual SetUpdateFlag.
		/// </summary>
		static void n_SetUpdateFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUpdateFlag (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUpdateFlag_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='setUpdateFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUpdateFlag", "(Z)V", "GetSetUpdateFlag_ZHandler")]
		public virtual unsafe void SetUpdateFlag (bool p0)
		{
			if (id_setUpdateFlag_Z == IntPtr.Zero)
				id_setUpdateFlag_Z = JNIEnv.GetMethodID (class_ref, "setUpdateFlag", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUpdateFlag_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUpdateFlag", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the stop callback.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop to the virtual managed Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		/// <summary>
		/// Cached delegate for the zoomCanvas callback.
		/// </summary>
		static Delegate cb_zoomCanvas_Z;
#pragma warning disable 0169
		static Delegate GetZoomCanvas_ZHandler ()
		{
			if (cb_zoomCanvas_Z == null)
				cb_zoomCanvas_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ZoomCanvas_Z);
			return cb_zoomCanvas_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual ZoomCanvas.
		/// </summary>
		static void n_ZoomCanvas_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Test.ImagingView __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.ImagingView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomCanvas (p0);
		}
#pragma warning restore 0169

		static IntPtr id_zoomCanvas_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.test']/class[@name='ImagingView']/method[@name='zoomCanvas' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zoomCanvas", "(Z)V", "GetZoomCanvas_ZHandler")]
		public virtual unsafe void ZoomCanvas (bool p0)
		{
			if (id_zoomCanvas_Z == IntPtr.Zero)
				id_zoomCanvas_Z = JNIEnv.GetMethodID (class_ref, "zoomCanvas", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_zoomCanvas_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomCanvas", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// Holds the Java class reference once class_ref has found it. The class_ref getter fills
		/// it through a ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID and constructor ID above is looked up on this class. FindClass
		/// searches only while java_class_handle is still Zero, and returns the stored handle after
		/// that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/test/ImagingView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper which Java class to use for nonvirtual dispatch. The members
		/// above pass it to the CallNonvirtual... methods when the object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(ImagingView), the type that every GetType() test above compares against
		/// to choose virtual or nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImagingView); }
		}

		// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']

		public static class InterfaceConsts {
			
			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='CAPTUERED_IMAGE_HEIGHT' and @jni-type='int']
			[global::Android.Runtime.Register ("CAPTUERED_IMAGE_HEIGHT")]
			public const int CaptueredImageHeight = (int) 640;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='CAPTUERED_IMAGE_WIDTH' and @jni-type='int']
			[global::Android.Runtime.Register ("CAPTUERED_IMAGE_WIDTH")]
			public const int CaptueredImageWidth = (int) 832;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='IMAGE_JPEG' and @jni-type='int']
			[global::Android.Runtime.Register ("IMAGE_JPEG")]
			public const int ImageJpeg = (int) 7;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='IMAGE_PNG' and @jni-type='int']
			[global::Android.Runtime.Register ("IMAGE_PNG")]
			public const int ImagePng = (int) 6;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_BEGIN_SAVE' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_BEGIN_SAVE")]
			public const int MessageBeginSave = (int) 8;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_GETFRAME' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_GETFRAME")]
			public const int MessageGetframe = (int) 5;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_PREVIEWING' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_PREVIEWING")]
			public const int MessagePreviewing = (int) 12;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_READY_DOCODER' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_READY_DOCODER")]
			public const int MessageReadyDocoder = (int) 17;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_READY_TO_IMAGE' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_READY_TO_IMAGE")]
			public const int MessageReadyToImage = (int) 18;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_READY_TO_PREVIEW' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_READY_TO_PREVIEW")]
			public const int MessageReadyToPreview = (int) 19;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_STOP_PREVIEW' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_STOP_PREVIEW")]
			public const int MessageStopPreview = (int) 20;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_UPDATE_IMG' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_UPDATE_IMG")]
			public const int MessageUpdateImg = (int) 3;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_UPDATE_PREVEIW' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_UPDATE_PREVEIW")]
			public const int MessageUpdatePreveiw = (int) 6;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_UPDATE_ZOOMBAR' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_UPDATE_ZOOMBAR")]
			public const int MessageUpdateZoombar = (int) 7;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='MESSAGE_UPDATE_ZOOMBUTTON' and @jni-type='int']
			[global::Android.Runtime.Register ("MESSAGE_UPDATE_ZOOMBUTTON")]
			public const int MessageUpdateZoombutton = (int) 4;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='OPERATION_FRAME' and @jni-type='int']
			[global::Android.Runtime.Register ("OPERATION_FRAME")]
			public const int OperationFrame = (int) 0;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='OPERATION_PREVIEWING' and @jni-type='int']
			[global::Android.Runtime.Register ("OPERATION_PREVIEWING")]
			public const int OperationPreviewing = (int) 1;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='OPERATION_STOPPREVIEW' and @jni-type='int']
			[global::Android.Runtime.Register ("OPERATION_STOPPREVIEW")]
			public const int OperationStoppreview = (int) 2;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='PREVIEW_RATIO' and @jni-type='int']
			[global::Android.Runtime.Register ("PREVIEW_RATIO")]
			public const int PreviewRatio = (int) 4;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='PROFILE_BW' and @jni-type='int']
			[global::Android.Runtime.Register ("PROFILE_BW")]
			public const int ProfileBw = (int) 3;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='PROFILE_DISTANT' and @jni-type='int']
			[global::Android.Runtime.Register ("PROFILE_DISTANT")]
			public const int ProfileDistant = (int) 2;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='PROFILE_DOCUMENT' and @jni-type='int']
			[global::Android.Runtime.Register ("PROFILE_DOCUMENT")]
			public const int ProfileDocument = (int) 1;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='PROFILE_GS' and @jni-type='int']
			[global::Android.Runtime.Register ("PROFILE_GS")]
			public const int ProfileGs = (int) 4;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='PROFILE_LOW_LIGHT' and @jni-type='int']
			[global::Android.Runtime.Register ("PROFILE_LOW_LIGHT")]
			public const int ProfileLowLight = (int) 0;

			// The following are fields from: /api/package[@name='com.honeywell.test']/class[@name='ImagingView']/field[@name='PROFILE_NORMAL' and @jni-type='int']
			[global::Android.Runtime.Register ("PROFILE_NORMAL")]
			public const int ProfileNormal = (int) 5;
		}
	}
}
