/*
 * Wraps a Java class of the same name that exposes one int-to-int lookup, FindPostSymbologyId, to
 * managed code, and lets a managed subclass override it. The constructor creates or attaches the
 * Java peer. The method caches its JNI method ID on first call, and a static callback with its
 * handler factory lets Java reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='PostalCodeSymbology']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/PostalCodeSymbology", DoNotGenerateAcw=true)]
	public class PostalCodeSymbology : global::Java.Lang.Object {

		static IntPtr java_class_handle;
		/// <summary>
		/// Resolved once by FindClass and cached in java_class_handle for every later lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/PostalCodeSymbology", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PostalCodeSymbology); }
		}

		protected PostalCodeSymbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='PostalCodeSymbology']/constructor[@name='PostalCodeSymbology' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PostalCodeSymbology () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing peer, such as one attached when Java created the object, means no new
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created from their own type so the Java peer matches the
				// subclass.
				if (GetType () != typeof (PostalCodeSymbology)) {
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
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into an overridden FindPostSymbologyId, created once and kept in
		/// a static field so it stays alive.
		/// </summary>
		static Delegate cb_findPostSymbologyId_I;
		static Delegate GetFindPostSymbologyId_IHandler ()
		{
			if (cb_findPostSymbologyId_I == null)
				cb_findPostSymbologyId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_FindPostSymbologyId_I);
			return cb_findPostSymbologyId_I;
		}

		/// <summary>
		/// Borrows the Java this reference, then passes the int through to the managed method and
		/// returns its int.
		/// </summary>
		static int n_FindPostSymbologyId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.PostalCodeSymbology __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.PostalCodeSymbology> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindPostSymbologyId (p0);
		}
		static IntPtr id_findPostSymbologyId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='PostalCodeSymbology']/method[@name='findPostSymbologyId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findPostSymbologyId", "(I)I", "GetFindPostSymbologyId_IHandler")]
		public virtual int FindPostSymbologyId (int p0)
		{
			if (id_findPostSymbologyId_I == IntPtr.Zero)
				id_findPostSymbologyId_I = JNIEnv.GetMethodID (class_ref, "findPostSymbologyId", "(I)I");
			// Virtual call for this exact type. For a managed subclass the nonvirtual call runs
			// the Java implementation, so an override that calls base does not re-enter itself
			// through the callback. The nonvirtual path looks up the method ID on every call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_findPostSymbologyId_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findPostSymbologyId", "(I)I"), new JValue (p0));
		}

	}
}
