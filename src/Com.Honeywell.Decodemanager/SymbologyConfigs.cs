/*
 * Wraps the Java SymbologyConfigs object, whose one bound operation is addSymbologyConfig. Managed
 * calls go out through a cached method id: a virtual call for the exact type, a nonvirtual one for
 * subclasses. When a managed subclass overrides the method, calls from Java land in a static
 * callback that finds the managed objects and dispatches to the virtual method. Construction
 * either keeps an existing Handle or creates the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='SymbologyConfigs']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/SymbologyConfigs", DoNotGenerateAcw=true)]
	public class SymbologyConfigs : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/SymbologyConfigs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigs); }
		}

		protected SymbologyConfigs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='SymbologyConfigs']/constructor[@name='SymbologyConfigs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SymbologyConfigs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses create their Java object from their own peer type, so Java-side calls can
			// reach managed overrides.
			if (GetType () != typeof (SymbologyConfigs)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The callback delegate is built once on first request and kept in this static so it is
		/// not collected while native code still points to it.
		/// </summary>
		static Delegate cb_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddSymbologyConfig; the runtime asks for it when
		/// wiring up a managed subclass that overrides the method.
		/// </summary>
		static Delegate GetAddSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_Handler ()
		{
			if (cb_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_ == null)
				cb_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_);
			return cb_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_;
		}

		static void n_AddSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are wrapped with DoNotTransfer because Java still owns these
			// references, so the wrappers must not release them.
			global::Com.Honeywell.Decodemanager.SymbologyConfigs __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.SymbologyConfigs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the managed override handles the call that came from Java.
			__this.AddSymbologyConfig (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='SymbologyConfigs']/method[@name='addSymbologyConfig' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.symbologyconfig.SymbologyConfigBase']]"
		[Register ("addSymbologyConfig", "(Lcom/honeywell/decodemanager/symbologyconfig/SymbologyConfigBase;)V", "GetAddSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_Handler")]
		public virtual unsafe void AddSymbologyConfig (global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase p0)
		{
			if (id_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_ == IntPtr.Zero)
				id_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_ = JNIEnv.GetMethodID (class_ref, "addSymbologyConfig", "(Lcom/honeywell/decodemanager/symbologyconfig/SymbologyConfigBase;)V");
			try {
				// For the exact bound type this is a normal virtual Java call. For a subclass it
				// is a nonvirtual call to the Java class's own method, so a managed override that
				// calls base does not loop back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addSymbologyConfig_Lcom_honeywell_decodemanager_symbologyconfig_SymbologyConfigBase_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSymbologyConfig", "(Lcom/honeywell/decodemanager/symbologyconfig/SymbologyConfigBase;)V"), new JValue (p0));
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its Java reference is not
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}
	}
}
