/*
 * Gives C# access to a Java configuration class. It adds only a class lookup and constructors, and
 * every other member comes from SymbologyConfigCodeMinMaxProperty. Calling the public constructor
 * creates the Java object and stores its handle. The protected constructor adopts an existing Java
 * reference instead.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeGridMatrix']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeGridMatrix", DoNotGenerateAcw=true)]
	public class SymbologyConfigCodeGridMatrix : global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeMinMaxProperty {
		/// <summary>
		/// Cached Java class handle. FindClass sets it through the ref argument on the first read
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeGridMatrix", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigCodeGridMatrix); }
		}

		protected SymbologyConfigCodeGridMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeGridMatrix']/constructor[@name='SymbologyConfigCodeGridMatrix' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SymbologyConfigCodeGridMatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java object is created from the subclass's own Java type
				// with signature ()V, so the class_ref constructor below is skipped.
				if (GetType () != typeof (SymbologyConfigCodeGridMatrix)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The wrapper takes ownership of the local reference, then FinishCreateInstance
				// runs the no-argument Java constructor through id_ctor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
