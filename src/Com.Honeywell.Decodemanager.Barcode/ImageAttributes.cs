/*
 * Carries two Java int fields, width and height, as C# properties that reach the Java object
 * through JNI on every get and set. The field IDs and the class reference are resolved on first
 * use and cached statically. The constructor either keeps an attached handle or creates a new Java
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImageAttributes']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/barcode/ImageAttributes", DoNotGenerateAcw=true)]
	public class ImageAttributes : global::Java.Lang.Object {

		/// <summary>
		/// Resolved on the first Width access. GetFieldID against class_ref fails if the Java class
		/// has no int field named width.
		/// </summary>
		static IntPtr width_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImageAttributes']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				// Writes straight to Java and keeps no C# copy, so a later Width read returns
				// whatever the Java field holds at that time.
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

		static IntPtr height_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImageAttributes']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				JNIEnv.SetField (Handle, height_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/barcode/ImageAttributes", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImageAttributes); }
		}

		protected ImageAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImageAttributes']/constructor[@name='ImageAttributes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is made from the subclass's own type, not
			// from this class's constructor ID.
			if (GetType () != typeof (ImageAttributes)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and cached, so later constructions skip
			// GetMethodID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
