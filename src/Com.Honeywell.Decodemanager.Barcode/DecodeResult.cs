/*
 * Wraps a Java object that carries one decode outcome: the data as a string, three single-byte
 * values and an int length. Each property reads or writes the live Java field through JNI, so two
 * reads can differ if Java code changes the object between them. Field IDs are resolved lazily and
 * cached per property, and all of them share the class reference from class_ref. The constructor
 * keeps an attached handle, builds a subclass from its own Java type, or calls the cached ()V
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='DecodeResult']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/barcode/DecodeResult", DoNotGenerateAcw=true)]
	public class DecodeResult : global::Java.Lang.Object {

		static IntPtr barcodeData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='DecodeResult']/field[@name='barcodeData']"
		[Register ("barcodeData")]
		public string BarcodeData {
			get {
				if (barcodeData_jfieldId == IntPtr.Zero)
					barcodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeData", "Ljava/lang/String;");
				// GetString converts the Java string into a new C# string. Through
				// TransferLocalRef, it also takes over the local reference returned by
				// GetObjectField.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, barcodeData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (barcodeData_jfieldId == IntPtr.Zero)
					barcodeData_jfieldId = JNIEnv.GetFieldID (class_ref, "barcodeData", "Ljava/lang/String;");
				// NewString makes a Java copy of value as a local reference. The finally block
				// deletes it after SetField stores it, even when SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, barcodeData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr codeId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='DecodeResult']/field[@name='codeId']"
		[Register ("codeId")]
		public sbyte CodeId {
			get {
				if (codeId_jfieldId == IntPtr.Zero)
					codeId_jfieldId = JNIEnv.GetFieldID (class_ref, "codeId", "B");
				return JNIEnv.GetByteField (Handle, codeId_jfieldId);
			}
			set {
				if (codeId_jfieldId == IntPtr.Zero)
					codeId_jfieldId = JNIEnv.GetFieldID (class_ref, "codeId", "B");
				JNIEnv.SetField (Handle, codeId_jfieldId, value);
			}
		}

		static IntPtr aimId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='DecodeResult']/field[@name='aimId']"
		[Register ("aimId")]
		public sbyte AimId {
			get {
				if (aimId_jfieldId == IntPtr.Zero)
					aimId_jfieldId = JNIEnv.GetFieldID (class_ref, "aimId", "B");
				return JNIEnv.GetByteField (Handle, aimId_jfieldId);
			}
			set {
				if (aimId_jfieldId == IntPtr.Zero)
					aimId_jfieldId = JNIEnv.GetFieldID (class_ref, "aimId", "B");
				JNIEnv.SetField (Handle, aimId_jfieldId, value);
			}
		}

		static IntPtr aimModifier_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='DecodeResult']/field[@name='aimModifier']"
		[Register ("aimModifier")]
		public sbyte AimModifier {
			get {
				if (aimModifier_jfieldId == IntPtr.Zero)
					aimModifier_jfieldId = JNIEnv.GetFieldID (class_ref, "aimModifier", "B");
				return JNIEnv.GetByteField (Handle, aimModifier_jfieldId);
			}
			set {
				if (aimModifier_jfieldId == IntPtr.Zero)
					aimModifier_jfieldId = JNIEnv.GetFieldID (class_ref, "aimModifier", "B");
				JNIEnv.SetField (Handle, aimModifier_jfieldId, value);
			}
		}

		static IntPtr length_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='DecodeResult']/field[@name='length']"
		[Register ("length")]
		public int Length {
			get {
				if (length_jfieldId == IntPtr.Zero)
					length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
				return JNIEnv.GetIntField (Handle, length_jfieldId);
			}
			set {
				if (length_jfieldId == IntPtr.Zero)
					length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
				JNIEnv.SetField (Handle, length_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/barcode/DecodeResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeResult); }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling any Java constructor; transfer decides
		/// who owns that reference.
		/// </summary>
		protected DecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='DecodeResult']/constructor[@name='DecodeResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DecodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type by signature, skipping the
			// cached id_ctor, which belongs to this exact class.
			if (GetType () != typeof (DecodeResult)) {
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
