using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='SymbologyConfigs']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/SymbologyConfigs", DoNotGenerateAcw=true)]
	public partial class SymbologyConfigs : global::Java.Lang.Object {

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
	}
}
