/*
 * Wraps a Java class of the same name, giving managed code read and write access to its two
 * instance fields, an int PropertyId and a boolean checked, through direct JNI field access rather
 * than Java methods. Each field's ID is looked up against class_ref on first use and cached.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon
{
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/SymbologyCommonProperty", DoNotGenerateAcw=true)]
	public class SymbologyCommonProperty : global::Java.Lang.Object {

		/// <summary>
		/// Cached field ID for PropertyId; the getter and setter share it, so whichever runs first
		/// does the lookup.
		/// </summary>
		static IntPtr PropertyId_jfieldId;
		[Register ("PropertyId")]
		public int PropertyId {
			get {
				if (PropertyId_jfieldId == IntPtr.Zero)
					PropertyId_jfieldId = JNIEnv.GetFieldID (class_ref, "PropertyId", "I");
				// Reads the field on this object's own Java instance through Handle, so a Java
				// peer must already be bound.
				return JNIEnv.GetIntField (Handle, PropertyId_jfieldId);
			}
			set {
				if (PropertyId_jfieldId == IntPtr.Zero)
					PropertyId_jfieldId = JNIEnv.GetFieldID (class_ref, "PropertyId", "I");
				JNIEnv.SetField (Handle, PropertyId_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for checked; the Z signature is JNI's boolean type, matching the bool
		/// property.
		/// </summary>
		static IntPtr checked_jfieldId;
		[Register ("checked")]
		public bool Checked {
			get {
				if (checked_jfieldId == IntPtr.Zero)
					checked_jfieldId = JNIEnv.GetFieldID (class_ref, "checked", "Z");
				return JNIEnv.GetBooleanField (Handle, checked_jfieldId);
			}
			set {
				if (checked_jfieldId == IntPtr.Zero)
					checked_jfieldId = JNIEnv.GetFieldID (class_ref, "checked", "Z");
				JNIEnv.SetField (Handle, checked_jfieldId, value);
			}
		}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/SymbologyCommonProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyCommonProperty); }
		}

		protected SymbologyCommonProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SymbologyCommonProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing Java peer, such as one attached when Java created the object, skips
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own type; only this exact class uses
			// the cached constructor ID.
			if (GetType () != typeof (SymbologyCommonProperty)) {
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
