/*
 * Gives C# read-write access to four int fields of a Java object: upper-left and lower-right X and
 * Y. Every read or write goes straight to the Java field through JNI. The field IDs and the class
 * reference are resolved on first use and kept in static fields that belong to this class only.
 * The type shares no code or state with CenteringWindow. Nothing here compares these limits with a
 * window or with each other.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='CenteringWindowLimits']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/barcode/CenteringWindowLimits", DoNotGenerateAcw=true)]
	public class CenteringWindowLimits : global::Java.Lang.Object {

		/// <summary>
		/// Cached per class, because a field ID is valid only for the class it was looked up on. It
		/// cannot be taken from CenteringWindow.
		/// </summary>
		static IntPtr upperLeftX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='CenteringWindowLimits']/field[@name='upperLeftX']"
		[Register ("upperLeftX")]
		public int UpperLeftX {
			get {
				if (upperLeftX_jfieldId == IntPtr.Zero)
					upperLeftX_jfieldId = JNIEnv.GetFieldID (class_ref, "upperLeftX", "I");
				return JNIEnv.GetIntField (Handle, upperLeftX_jfieldId);
			}
			set {
				if (upperLeftX_jfieldId == IntPtr.Zero)
					upperLeftX_jfieldId = JNIEnv.GetFieldID (class_ref, "upperLeftX", "I");
				// SetField with an int writes the Java int field directly. Unlike the object-typed
				// setters, it creates no local reference to release.
				JNIEnv.SetField (Handle, upperLeftX_jfieldId, value);
			}
		}

		static IntPtr upperLeftY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='CenteringWindowLimits']/field[@name='upperLeftY']"
		[Register ("upperLeftY")]
		public int UpperLeftY {
			get {
				if (upperLeftY_jfieldId == IntPtr.Zero)
					upperLeftY_jfieldId = JNIEnv.GetFieldID (class_ref, "upperLeftY", "I");
				return JNIEnv.GetIntField (Handle, upperLeftY_jfieldId);
			}
			set {
				if (upperLeftY_jfieldId == IntPtr.Zero)
					upperLeftY_jfieldId = JNIEnv.GetFieldID (class_ref, "upperLeftY", "I");
				JNIEnv.SetField (Handle, upperLeftY_jfieldId, value);
			}
		}

		static IntPtr lowerRightX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='CenteringWindowLimits']/field[@name='lowerRightX']"
		[Register ("lowerRightX")]
		public int LowerRightX {
			get {
				if (lowerRightX_jfieldId == IntPtr.Zero)
					lowerRightX_jfieldId = JNIEnv.GetFieldID (class_ref, "lowerRightX", "I");
				return JNIEnv.GetIntField (Handle, lowerRightX_jfieldId);
			}
			set {
				if (lowerRightX_jfieldId == IntPtr.Zero)
					lowerRightX_jfieldId = JNIEnv.GetFieldID (class_ref, "lowerRightX", "I");
				JNIEnv.SetField (Handle, lowerRightX_jfieldId, value);
			}
		}

		static IntPtr lowerRightY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='CenteringWindowLimits']/field[@name='lowerRightY']"
		[Register ("lowerRightY")]
		public int LowerRightY {
			get {
				if (lowerRightY_jfieldId == IntPtr.Zero)
					lowerRightY_jfieldId = JNIEnv.GetFieldID (class_ref, "lowerRightY", "I");
				return JNIEnv.GetIntField (Handle, lowerRightY_jfieldId);
			}
			set {
				if (lowerRightY_jfieldId == IntPtr.Zero)
					lowerRightY_jfieldId = JNIEnv.GetFieldID (class_ref, "lowerRightY", "I");
				JNIEnv.SetField (Handle, lowerRightY_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The string is the JNI class name with slashes. FindClass caches the result in
				// java_class_handle, so the lookup happens only once.
				return JNIEnv.FindClass ("com/honeywell/decodemanager/barcode/CenteringWindowLimits", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. The base compares them with the runtime type when a
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CenteringWindowLimits); }
		}

		protected CenteringWindowLimits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='CenteringWindowLimits']/constructor[@name='CenteringWindowLimits' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CenteringWindowLimits () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance takes the subclass type and the "()V"
			// signature, so the Java object is made from the subclass's own Java type.
			if (GetType () != typeof (CenteringWindowLimits)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets SetHandle take over the local reference from
			// StartCreateInstance. FinishCreateInstance then runs the Java constructor on that
			// handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
