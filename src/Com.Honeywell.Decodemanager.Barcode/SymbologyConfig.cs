/*
 * Wraps a Java SymbologyConfig object: four int properties read and write the Java object's fields
 * through JNI on every access, holding no value on the managed side. Field ids, the constructor id
 * and the class reference are looked up once and cached in static fields. The public constructor
 * creates the Java object, while the protected one wraps one that Java already made.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='SymbologyConfig']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/barcode/SymbologyConfig", DoNotGenerateAcw=true)]
	public class SymbologyConfig : global::Java.Lang.Object {

		/// <summary>
		/// Field ids belong to the class, so one cached id serves every instance; it stays zero
		/// until first use.
		/// </summary>
		static IntPtr symID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='SymbologyConfig']/field[@name='symID']"
		[Register ("symID")]
		public int SymID {
			get {
				if (symID_jfieldId == IntPtr.Zero)
					symID_jfieldId = JNIEnv.GetFieldID (class_ref, "symID", "I");
				// Read live from the Java object behind Handle, so a change made on the Java side
				// shows on the next get.
				return JNIEnv.GetIntField (Handle, symID_jfieldId);
			}
			set {
				if (symID_jfieldId == IntPtr.Zero)
					symID_jfieldId = JNIEnv.GetFieldID (class_ref, "symID", "I");
				// Writes straight into the Java object; there is no managed copy to update.
				JNIEnv.SetField (Handle, symID_jfieldId, value);
			}
		}

		static IntPtr Flags_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='SymbologyConfig']/field[@name='Flags']"
		[Register ("Flags")]
		public int Flags {
			get {
				if (Flags_jfieldId == IntPtr.Zero)
					Flags_jfieldId = JNIEnv.GetFieldID (class_ref, "Flags", "I");
				return JNIEnv.GetIntField (Handle, Flags_jfieldId);
			}
			set {
				if (Flags_jfieldId == IntPtr.Zero)
					Flags_jfieldId = JNIEnv.GetFieldID (class_ref, "Flags", "I");
				JNIEnv.SetField (Handle, Flags_jfieldId, value);
			}
		}

		static IntPtr MinLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='SymbologyConfig']/field[@name='MinLength']"
		[Register ("MinLength")]
		public int MinLength {
			get {
				if (MinLength_jfieldId == IntPtr.Zero)
					MinLength_jfieldId = JNIEnv.GetFieldID (class_ref, "MinLength", "I");
				return JNIEnv.GetIntField (Handle, MinLength_jfieldId);
			}
			set {
				if (MinLength_jfieldId == IntPtr.Zero)
					MinLength_jfieldId = JNIEnv.GetFieldID (class_ref, "MinLength", "I");
				JNIEnv.SetField (Handle, MinLength_jfieldId, value);
			}
		}

		static IntPtr MaxLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='SymbologyConfig']/field[@name='MaxLength']"
		[Register ("MaxLength")]
		public int MaxLength {
			get {
				if (MaxLength_jfieldId == IntPtr.Zero)
					MaxLength_jfieldId = JNIEnv.GetFieldID (class_ref, "MaxLength", "I");
				return JNIEnv.GetIntField (Handle, MaxLength_jfieldId);
			}
			set {
				if (MaxLength_jfieldId == IntPtr.Zero)
					MaxLength_jfieldId = JNIEnv.GetFieldID (class_ref, "MaxLength", "I");
				JNIEnv.SetField (Handle, MaxLength_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass through the ref argument on first use, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/barcode/SymbologyConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfig); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected SymbologyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.barcode']/class[@name='SymbologyConfig']/constructor[@name='SymbologyConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SymbologyConfig (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set means the Java object exists, so creating another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object from its own peer type, so Java sees the
			// subclass and not the plain class.
			if (GetType () != typeof (SymbologyConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I)V", new JValue (p0));
				return;
			}

			// Plain SymbologyConfig: the (int) constructor id is looked up once, and
			// TransferLocalRef lets SetHandle take over the new local reference.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the constructor with p0 on the object allocated just above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, new JValue (p0));
		}
	}
}
