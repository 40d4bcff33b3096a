/*
 * Binds a Java object with three int fields, an engine ID, a column count and a row count, to C#
 * properties. Each property reads or writes its field through JNI every time. Each property caches
 * its own field ID after the first lookup, and class_ref caches the Java class reference for all
 * of them. Nothing here checks or relates the values, so zero or negative counts pass through as
 * given.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImagerProperties']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/barcode/ImagerProperties", DoNotGenerateAcw=true)]
	public class ImagerProperties : global::Java.Lang.Object {

		/// <summary>
		/// Zero until EngineId is first read or written; from then on, both accessors reuse the
		/// resolved ID.
		/// </summary>
		static IntPtr engineId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImagerProperties']/field[@name='engineId']"
		[Register ("engineId")]
		public int EngineId {
			get {
				if (engineId_jfieldId == IntPtr.Zero)
					engineId_jfieldId = JNIEnv.GetFieldID (class_ref, "engineId", "I");
				return JNIEnv.GetIntField (Handle, engineId_jfieldId);
			}
			set {
				if (engineId_jfieldId == IntPtr.Zero)
					engineId_jfieldId = JNIEnv.GetFieldID (class_ref, "engineId", "I");
				JNIEnv.SetField (Handle, engineId_jfieldId, value);
			}
		}

		/// <summary>
		/// Kept per class, so these IDs cannot be shared with another wrapper's fields of the same
		/// name.
		/// </summary>
		static IntPtr columns_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImagerProperties']/field[@name='columns']"
		[Register ("columns")]
		public int Columns {
			get {
				if (columns_jfieldId == IntPtr.Zero)
					columns_jfieldId = JNIEnv.GetFieldID (class_ref, "columns", "I");
				return JNIEnv.GetIntField (Handle, columns_jfieldId);
			}
			set {
				if (columns_jfieldId == IntPtr.Zero)
					columns_jfieldId = JNIEnv.GetFieldID (class_ref, "columns", "I");
				JNIEnv.SetField (Handle, columns_jfieldId, value);
			}
		}

		static IntPtr rows_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImagerProperties']/field[@name='rows']"
		[Register ("rows")]
		public int Rows {
			get {
				if (rows_jfieldId == IntPtr.Zero)
					rows_jfieldId = JNIEnv.GetFieldID (class_ref, "rows", "I");
				// Each read goes back to the Java field, so values changed on the Java side show
				// up on the next read.
				return JNIEnv.GetIntField (Handle, rows_jfieldId);
			}
			set {
				if (rows_jfieldId == IntPtr.Zero)
					rows_jfieldId = JNIEnv.GetFieldID (class_ref, "rows", "I");
				JNIEnv.SetField (Handle, rows_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/barcode/ImagerProperties", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class bound here; ThresholdType below names the
		/// matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImagerProperties); }
		}

		protected ImagerProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='ImagerProperties']/constructor[@name='ImagerProperties' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImagerProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own type, created by signature instead
			// of through the cached id_ctor.
			if (GetType () != typeof (ImagerProperties)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle takes over the local reference from StartCreateInstance, and
			// FinishCreateInstance then calls the Java ()V constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
