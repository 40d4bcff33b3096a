/*
 * Binds an existing Java Activity subclass so C# code can create it, read its constants, and call
 * or override its onCreate, onDestroy, onPause and onResume methods. Each lifecycle method has
 * three parts: a cached JNI method ID for calls from managed code into Java, a static n_ callback
 * that Java invokes to reach the managed wrapper, and a lazily created delegate that the runtime
 * gets through the getter named in the Register attribute. All of them share the class handle from
 * class_ref. ThresholdType decides whether a call is dispatched virtually or goes straight to the
 * Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Test
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper for this type, because
    /// com/honeywell/test/IQTest already exists on the Java side.
    /// </summary>
    [global::Android.Runtime.Register ("com/honeywell/test/IQTest", DoNotGenerateAcw=true)]
	public class IQTest : global::Android.App.Activity
	{
		/// <summary>
		/// Mirrors the Java class's static int constants. As C# const fields, their values are
		/// copied into every assembly that uses them.
		/// </summary>
		public static class InterfaceConsts
		{
			[global::Android.Runtime.Register ("DELIVERY_HEIGHT")]
			public const int DeliveryHeight = 58;

			[global::Android.Runtime.Register ("DELIVERY_WIDTH")]
			public const int DeliveryWidth = 124;

			[global::Android.Runtime.Register ("IQTYPE_DEFAULT")]
			public const int IqtypeDefault = 4;

			[global::Android.Runtime.Register ("IQTYPE_DELIVERY")]
			public const int IqtypeDelivery = 0;

			[global::Android.Runtime.Register ("IQTYPE_EMBED")]
			public const int IqtypeEmbed = 2;

			[global::Android.Runtime.Register ("IQTYPE_NOFORMAT")]
			public const int IqtypeNoformat = 3;

			[global::Android.Runtime.Register ("IQTYPE_POSTAL")]
			public const int IqtypePostal = 1;

			[global::Android.Runtime.Register ("IQ_RESOLUTION")]
			public const int IqResolution = 4;

			[global::Android.Runtime.Register ("MESSAGE_DECODE_SUC")]
			public const int MessageDecodeSuc = 99;

			[global::Android.Runtime.Register ("POSTAL_HEIGHT")]
			public const int PostalHeight = 90;

			[global::Android.Runtime.Register ("POSTAL_WIDTH")]
			public const int PostalWidth = 180;
		}

		/// <summary>
		/// Holds the JNI class reference that FindClass fills on the first read of class_ref and
		/// reuses afterwards.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/honeywell/test/IQTest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The lifecycle methods compare GetType() with ThresholdType to tell this binding apart
		/// from a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQTest); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the JNI reference.
		/// </summary>
		protected IQTest (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public IQTest ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so no second Java instance is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type, so creation is driven
			// by GetType() instead of this class's constructor ID.
			if (GetType () != typeof (IQTest)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				return;
			}

			// For plain IQTest, the no-argument constructor ID is looked up once and reused by
			// later constructions.
			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new global::Android.Runtime.JValue [0]);
		}

		/// <summary>
		/// Created on the first request and kept in a static field, so the same delegate is
		/// returned every time and stays referenced.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this for onCreate. It finds the managed wrapper for the Java object, wraps
		/// the Bundle without taking ownership of either reference, and then calls the virtual
		/// OnCreate so that a managed override runs.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		static global::System.IntPtr id_onCreate_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual void OnCreate (global::Android.OS.Bundle p0)
		{
			// The method ID is resolved against class_ref once and then cached.
			if (id_onCreate_Landroid_os_Bundle_ == global::System.IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");

			// When the runtime type is exactly IQTest, a virtual JNI call lets Java dispatch
			// normally. Otherwise a managed subclass is calling base.OnCreate, and a virtual call
			// would come back through n_OnCreate into its own override and recurse, so the Java
			// implementation is called nonvirtually.
			if (GetType () == ThresholdType) {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, __args);
			} else {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), __args);
				// Keeps the managed Bundle wrapper reachable until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java calls this for onDestroy; it resolves the managed peer and calls its virtual
		/// OnDestroy.
		/// </summary>
		static void n_OnDestroy (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		static global::System.IntPtr id_onDestroy;
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual void OnDestroy ()
		{
			if (id_onDestroy == global::System.IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");

			// Uses the same dispatch rule as OnCreate: a virtual call for IQTest itself, and a
			// nonvirtual call when a subclass invokes the base method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

		static Delegate cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		static global::System.IntPtr id_onPause;
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual void OnPause ()
		{
			if (id_onPause == global::System.IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");

			// Same rule as OnCreate: a nonvirtual call keeps a subclass's base.OnPause from
			// recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		static Delegate cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		static global::System.IntPtr id_onResume;
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual void OnResume ()
		{
			if (id_onResume == global::System.IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");

			// Same rule as OnCreate: a nonvirtual call keeps a subclass's base.OnResume from
			// recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}
	}
}
