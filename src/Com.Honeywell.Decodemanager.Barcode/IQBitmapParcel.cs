/*
 * Presents a Java object's bitmap field as a read-write Bitmap property, going through JNI on each
 * access. It has the same shape as BitmapParcel but binds a different Java class, so its class
 * reference and field ID caches are its own. The constructor adopts an existing handle, builds a
 * subclass from its own Java type, or calls the cached ()V constructor.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQBitmapParcel']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/barcode/IQBitmapParcel", DoNotGenerateAcw=true)]
	public class IQBitmapParcel : global::Java.Lang.Object {

		/// <summary>
		/// Separate from BitmapParcel's cache, because the field ID is tied to this Java class.
		/// </summary>
		static IntPtr bitmap_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQBitmapParcel']/field[@name='bitmap']"
		[Register ("bitmap")]
		public global::Android.Graphics.Bitmap Bitmap {
			get {
				if (bitmap_jfieldId == IntPtr.Zero)
					bitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "bitmap", "Landroid/graphics/Bitmap;");
				// The local reference from GetObjectField passes to GetObject through
				// TransferLocalRef, so the getter leaves none behind.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.GetObjectField (Handle, bitmap_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bitmap_jfieldId == IntPtr.Zero)
					bitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "bitmap", "Landroid/graphics/Bitmap;");
				// ToLocalJniHandle yields a local reference, which the finally below releases.
				// Without that, every set would leave one more local reference on the current JNI
				// frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, bitmap_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/barcode/IQBitmapParcel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQBitmapParcel); }
		}

		protected IQBitmapParcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQBitmapParcel']/constructor[@name='IQBitmapParcel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IQBitmapParcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (IQBitmapParcel)) {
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
	}
}
