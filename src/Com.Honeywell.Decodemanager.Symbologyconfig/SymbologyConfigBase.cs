/*
 * Binds the Java class SymbologyConfigBase to a managed peer. class_ref looks up the JNI class
 * handle on first use and keeps it in java_class_handle. ThresholdClass and ThresholdType report
 * that class and this type to the Java.Lang.Object base. The one constructor wraps a Java object
 * that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigBase']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigBase", DoNotGenerateAcw=true)]
	public class SymbologyConfigBase : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigBase); }
		}

		/// <summary>
		/// JNIEnv.GetPeer reaches this protected constructor by reflection, passing a fresh handle
		/// and DoNotTransfer, when it wraps a Java object of this class.
		/// </summary>
		protected SymbologyConfigBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
