/*
 * Wraps a Java Trioptic symbology configuration object for C# use and offers only construction;
 * the constructor makes the Java object, and the cached class reference also backs ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig {
	[Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeTrioptic", DoNotGenerateAcw=true)]
	public class SymbologyConfigCodeTrioptic : Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looked up on first access and cached in java_class_handle for every later
				// access.
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeTrioptic", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigCodeTrioptic); }
		}

		protected SymbologyConfigCodeTrioptic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SymbologyConfigCodeTrioptic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Derived C# types are created through their own Java class with the "()V"
				// signature, so the Java side matches the subclass.
				if (GetType () != typeof (SymbologyConfigCodeTrioptic)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched once, and TransferLocalRef below gives the new
				// local reference to this object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
