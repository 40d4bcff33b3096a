/*
 * Wraps a second Java configuration class that declares no methods of its own. It supplies only
 * the class reference, the threshold overrides and the constructors, so callable methods come from
 * SymbologyConfigBase.
 */
using System;

using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUSPS4State']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeUSPS4State", DoNotGenerateAcw=true)]
	public class SymbologyConfigCodeUSPS4State : global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase {
		/// <summary>
		/// Hidden with 'new' so this type caches and resolves its own Java class, separate from the
		/// base class's field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeUSPS4State", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigCodeUSPS4State); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected SymbologyConfigCodeUSPS4State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUSPS4State']/constructor[@name='SymbologyConfigCodeUSPS4State' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SymbologyConfigCodeUSPS4State () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses create their Java object from their own type. Only the exact type
				// uses the cached constructor ID below.
				if (GetType () != typeof (SymbologyConfigCodeUSPS4State)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}
	}
}
