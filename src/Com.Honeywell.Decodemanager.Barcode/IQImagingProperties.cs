/*
 * Exposes a Java object that holds integer x, y, width and height values, plus a format stored as
 * an object of the nested Java type IQConstValue$IqImageFormats. The int properties read and write
 * their Java fields directly. Format crosses as an object reference: it is wrapped on read, and on
 * write it briefly becomes a local reference. All field IDs and the class reference are looked up
 * on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQImagingProperties']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/barcode/IQImagingProperties", DoNotGenerateAcw=true)]
	public class IQImagingProperties : global::Java.Lang.Object {

		static IntPtr x_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQImagingProperties']/field[@name='x']"
		[Register ("x")]
		public int X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				// Values cross unchecked, so a negative X or a width larger than any image is
				// stored as given.
				return JNIEnv.GetIntField (Handle, x_jfieldId);
			}
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		static IntPtr y_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQImagingProperties']/field[@name='y']"
		[Register ("y")]
		public int Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				return JNIEnv.GetIntField (Handle, y_jfieldId);
			}
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		static IntPtr width_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQImagingProperties']/field[@name='width']"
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
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

		static IntPtr height_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQImagingProperties']/field[@name='height']"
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

		static IntPtr format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQImagingProperties']/field[@name='format']"
		[Register ("format")]
		public global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats Format {
			get {
				// The $ in the descriptor names the nested Java type IqImageFormats inside
				// IQConstValue, which the C# side flattens to IQConstValueIqImageFormats. The
				// descriptor must keep the $, or GetFieldID will not find the field.
				if (format_jfieldId == IntPtr.Zero)
					format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
				// GetObject may return an already registered peer for the same Java object rather
				// than a new wrapper. The local reference is handed over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats> (JNIEnv.GetObjectField (Handle, format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (format_jfieldId == IntPtr.Zero)
					format_jfieldId = JNIEnv.GetFieldID (class_ref, "format", "Lcom/honeywell/iqimagemanager/IQConstValue$IqImageFormats;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, format_jfieldId, native_value);
				} finally {
					// Released in finally, so an exception from SetField does not leave behind the
					// local reference made for value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/barcode/IQImagingProperties", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQImagingProperties); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The public constructor below is the path that creates
		/// a new Java object.
		/// </summary>
		protected IQImagingProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='IQImagingProperties']/constructor[@name='IQImagingProperties' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IQImagingProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are built from their own Java type by the "()V" signature, because
			// id_ctor is resolved against this class only.
			if (GetType () != typeof (IQImagingProperties)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets SetHandle take over the new local reference before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
