/*
 * Declares the .NET peer for the Java DecodeManager class, along with the shared setup for its
 * nested Device and Symbology peers. The class reference is resolved once and cached. The
 * two-argument constructor creates the Java DecodeManager from a Context and a Handler. Static
 * fields hold the JNI method IDs and callback delegates that members fill on first use. The nested
 * peers' public constructors take a DecodeManager, so one must exist before a Device or Symbology
 * can be created that way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Decodemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/DecodeManager", DoNotGenerateAcw=true)]
	public partial class DecodeManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached global class reference for DecodeManager; zero until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the class up only while java_class_handle is zero, then stores and
		/// returns the same reference on every later read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/DecodeManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The member calls compare against these two values to choose a virtual call for
		/// DecodeManager itself and a nonvirtual call for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeManager); }
		}

		/// <summary>
		/// Runtime wrapping constructor for an existing Java DecodeManager reference; transfer
		/// decides ownership of javaReference.
		/// </summary>
		protected DecodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the (Context, Handler) Java constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/constructor[@name='DecodeManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe DecodeManager (global::Android.Content.Context p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps p0 and p1 reachable until creation ends, including when a JNI
			// call throws.
			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type with the (Context, Handler) signature. It is bound to this peer before its
				// constructor runs.
				if (GetType () != typeof (DecodeManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/os/Handler;)V", new JValue (p0), new JValue (p1));
					return;
				}

				// For the exact type, the <init> ID is looked up on class_ref only once.
				if (id_ctor_Landroid_content_Context_Landroid_os_Handler_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/os/Handler;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_os_Handler_, new JValue (p0), new JValue (p1));
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// JNI method-ID caches, each IntPtr.Zero until its member first looks the method up on
		/// class_ref.
		/// </summary>
		static IntPtr id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		static IntPtr id_getSymConfigActivityOpeartor;
		static IntPtr id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
		static IntPtr id_getSymbologyMaxRange_I;
		static IntPtr id_getSymbologyMinRange_I;
		static IntPtr id_release;
		static IntPtr id_setDecodeAttemptLimit_I;
		static IntPtr id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
		static IntPtr id_setDecodeSearchLimit_I;
		static IntPtr id_setExposureMode_I;
		static IntPtr id_setLightMode_I;
		static IntPtr id_setOCRTemplates_I;
		static IntPtr id_setOCRUserTemplate_IarrayB;
		static IntPtr id_setProperty_II;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate caches for Java calls into managed overrides; each is null until its
		/// connector first builds it.
		/// </summary>
		static Delegate cb_setScanMode_I;
		static Delegate cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		static Delegate cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		static Delegate cb_setSymbologyDefaults_I;
#pragma warning restore 0169
		static IntPtr id_setScanMode_I;
		static IntPtr id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		static IntPtr id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		static IntPtr id_setSymbologyDefaults_I;

		public partial class Symbology {
			/// <summary>
			/// Cached ID of the Symbology constructor that takes a DecodeManager.
			/// </summary>
			static IntPtr id_ctor_Lcom_honeywell_decodemanager_DecodeManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Symbology']/constructor[@name='DecodeManager.Symbology' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.DecodeManager']]"
			[Register (".ctor", "(Lcom/honeywell/decodemanager/DecodeManager;)V", "")]
			public unsafe Symbology (global::Com.Honeywell.Decodemanager.DecodeManager __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the signature is built from the JNI name of the runtime
				// type's declaring type, so the outer DecodeManager is passed as the only
				// argument.
				if (GetType () != typeof (Symbology)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				if (id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/decodemanager/DecodeManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self));
				// Keeps __self alive until the Java constructor has used its handle.
				GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Device']"
		[global::Android.Runtime.Register ("com/honeywell/decodemanager/DecodeManager$Device", DoNotGenerateAcw=true)]
		public partial class Device {
			/// <summary>
			/// Cached class reference for DecodeManager$Device, filled by class_ref on first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/decodemanager/DecodeManager$Device", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Device); }
			}

			/// <summary>
			/// Runtime wrapping constructor for an existing Java Device reference.
			/// </summary>
			protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_honeywell_decodemanager_DecodeManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Device']/constructor[@name='DecodeManager.Device' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.DecodeManager']]"
			[Register (".ctor", "(Lcom/honeywell/decodemanager/DecodeManager;)V", "")]
			public unsafe Device (global::Com.Honeywell.Decodemanager.DecodeManager __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from that subclass's type
				// with the outer-instance signature, then bound before its constructor runs.
				if (GetType () != typeof (Device)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				if (id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/decodemanager/DecodeManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self));
				GC.KeepAlive (__self);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate caches returned by the Device connectors; each stays null until its
			/// connector first runs.
			/// </summary>
			static Delegate cb_getErrorMessage_I;
			static Delegate cb_playSound_II;
			static Delegate cb_release;
			static Delegate cb_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
			static Delegate cb_vibrate_J;
			static Delegate cb_vibrate_arrayJI;
#pragma warning restore 0169
			/// <summary>
			/// Method-ID caches for Device's virtual calls; each stays IntPtr.Zero until its method
			/// first runs.
			/// </summary>
			static IntPtr id_getCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
			static IntPtr id_getErrorMessage_I;
			static IntPtr id_playSound_II;
			static IntPtr id_release;
			static IntPtr id_setDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
			static IntPtr id_vibrate_J;
			static IntPtr id_vibrate_arrayJI;
		}
	}
}
