/*
 * Binds the Java subclass SymbologyConfigCodeMinMaxProperty the same way its base binds
 * SymbologyConfigBase. This class keeps its own cached class handle and overrides ThresholdClass
 * and ThresholdType, so JNI calls made through this peer resolve against the subclass and not the
 * base.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeMinMaxProperty']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeMinMaxProperty", DoNotGenerateAcw=true)]
	public class SymbologyConfigCodeMinMaxProperty : global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase {
		/// <summary>
		/// The new field gives this class its own cache. If it shared the base's java_class_handle,
		/// FindClass would return whichever class handle had been cached first.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeMinMaxProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigCodeMinMaxProperty); }
		}

		protected SymbologyConfigCodeMinMaxProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
