/*
 * Wraps a Java configuration class for .NET code, so each managed call becomes a JNI call on the
 * Java object that Handle refers to. Each setter takes one bool and caches its Java method ID in a
 * static field on first use. It then calls Java either virtually or non-virtually, depending on
 * whether the instance is exactly this type. The static handler and n_ callback pairs run the
 * other way: Java calls them to reach a managed subclass override. The constructor attaches the
 * Java object to Handle, and every setter goes through that handle.
 */
using System;

using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeUPCE", DoNotGenerateAcw=true)]
	public class SymbologyConfigCodeUPCE : global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass on the first read of class_ref. 'new'
		/// hides the base class field of the same name, so this binding keeps its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives the cache field by ref, so later reads reuse the stored handle
		/// instead of looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeUPCE", ref java_class_handle);
			}
		}

		/// <summary>
		/// The setters use ThresholdClass as the target class for their non-virtual call, and
		/// compare GetType() against ThresholdType to pick the call kind.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigCodeUPCE); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected SymbologyConfigCodeUPCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only on the path where the
		/// instance is exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/constructor[@name='SymbologyConfigCodeUPCE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SymbologyConfigCodeUPCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no
			// second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type,
				// so it matches the subclass rather than this class and Java-side overrides can
				// reach the managed ones.
				if (GetType () != typeof (SymbologyConfigCodeUPCE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// Only the exact type reaches here, and later instances reuse the constructor ID
				// looked up once.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation is split in two steps. StartCreateInstance allocates the object and
				// SetHandle attaches it with TransferLocalRef. The wrapper therefore owns the
				// reference before FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built on the first request so it is
		/// created at most once.
		/// </summary>
		static Delegate cb_enableAddenda2Digit_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on EnableAddenda2Digit, so the
		/// runtime can find it by that name when binding the Java method to managed code.
		/// </summary>
		static Delegate GetEnableAddenda2Digit_ZHandler ()
		{
			if (cb_enableAddenda2Digit_Z == null)
				cb_enableAddenda2Digit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddenda2Digit_Z);
			return cb_enableAddenda2Digit_Z;
		}

		/// <summary>
		/// Runs when Java calls enableAddenda2Digit on an object backed by a managed subclass.
		/// GetObject finds the managed peer for native__this without taking over that reference
		/// (DoNotTransfer). It forwards to the virtual method, so any override runs.
		/// </summary>
		static void n_EnableAddenda2Digit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeUPCE __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddenda2Digit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for enableAddenda2Digit. Its signature (Z)V means one boolean argument
		/// and no return value.
		/// </summary>
		static IntPtr id_enableAddenda2Digit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/method[@name='enableAddenda2Digit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddenda2Digit", "(Z)V", "GetEnableAddenda2Digit_ZHandler")]
		public virtual unsafe void EnableAddenda2Digit (bool p0)
		{
			// Resolved against class_ref once, then reused on every later call.
			if (id_enableAddenda2Digit_Z == IntPtr.Zero)
				id_enableAddenda2Digit_Z = JNIEnv.GetMethodID (class_ref, "enableAddenda2Digit", "(Z)V");
			try {

				// For the exact type this is a normal virtual call. For a managed subclass, for
				// example one calling base.EnableAddenda2Digit from its override, the call is
				// pinned to ThresholdClass's own method. A virtual call there would dispatch back
				// to the subclass's Java override and into the same managed override again. On
				// this path the method ID is looked up on every call, not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddenda2Digit_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddenda2Digit", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Same delegate cache as the two-digit setter, here forwarding to EnableAddenda5Digit.
		/// </summary>
		static Delegate cb_enableAddenda5Digit_Z;
#pragma warning disable 0169
		static Delegate GetEnableAddenda5Digit_ZHandler ()
		{
			if (cb_enableAddenda5Digit_Z == null)
				cb_enableAddenda5Digit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddenda5Digit_Z);
			return cb_enableAddenda5Digit_Z;
		}

		static void n_EnableAddenda5Digit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeUPCE __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddenda5Digit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddenda5Digit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/method[@name='enableAddenda5Digit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddenda5Digit", "(Z)V", "GetEnableAddenda5Digit_ZHandler")]
		public virtual unsafe void EnableAddenda5Digit (bool p0)
		{
			if (id_enableAddenda5Digit_Z == IntPtr.Zero)
				id_enableAddenda5Digit_Z = JNIEnv.GetMethodID (class_ref, "enableAddenda5Digit", "(Z)V");
			try {

				// Same dispatch rule as EnableAddenda2Digit: virtual for the exact type,
				// non-virtual against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddenda5Digit_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddenda5Digit", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_enableAddendaRequired_Z;
#pragma warning disable 0169
		static Delegate GetEnableAddendaRequired_ZHandler ()
		{
			if (cb_enableAddendaRequired_Z == null)
				cb_enableAddendaRequired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddendaRequired_Z);
			return cb_enableAddendaRequired_Z;
		}

		/// <summary>
		/// Lets a Java call reach a managed override of EnableAddendaRequired, passing the flag
		/// through unchanged.
		/// </summary>
		static void n_EnableAddendaRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeUPCE __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddendaRequired (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddendaRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/method[@name='enableAddendaRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddendaRequired", "(Z)V", "GetEnableAddendaRequired_ZHandler")]
		public virtual unsafe void EnableAddendaRequired (bool p0)
		{
			if (id_enableAddendaRequired_Z == IntPtr.Zero)
				id_enableAddendaRequired_Z = JNIEnv.GetMethodID (class_ref, "enableAddendaRequired", "(Z)V");
			try {

				// The bool goes to Java inside a JValue, and nothing on the managed side checks
				// it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddendaRequired_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddendaRequired", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_enableAddendaSeparator_Z;
#pragma warning disable 0169
		static Delegate GetEnableAddendaSeparator_ZHandler ()
		{
			if (cb_enableAddendaSeparator_Z == null)
				cb_enableAddendaSeparator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddendaSeparator_Z);
			return cb_enableAddendaSeparator_Z;
		}

		static void n_EnableAddendaSeparator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeUPCE __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddendaSeparator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddendaSeparator_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/method[@name='enableAddendaSeparator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddendaSeparator", "(Z)V", "GetEnableAddendaSeparator_ZHandler")]
		public virtual unsafe void EnableAddendaSeparator (bool p0)
		{
			if (id_enableAddendaSeparator_Z == IntPtr.Zero)
				id_enableAddendaSeparator_Z = JNIEnv.GetMethodID (class_ref, "enableAddendaSeparator", "(Z)V");
			try {

				// GetType() is evaluated on every call, so the branch follows the runtime type of
				// the instance, not the static type of the reference used to call it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddendaSeparator_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddendaSeparator", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_enableCheckTransmit_Z;
#pragma warning disable 0169
		static Delegate GetEnableCheckTransmit_ZHandler ()
		{
			if (cb_enableCheckTransmit_Z == null)
				cb_enableCheckTransmit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCheckTransmit_Z);
			return cb_enableCheckTransmit_Z;
		}

		static void n_EnableCheckTransmit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeUPCE __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableCheckTransmit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableCheckTransmit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/method[@name='enableCheckTransmit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCheckTransmit", "(Z)V", "GetEnableCheckTransmit_ZHandler")]
		public virtual unsafe void EnableCheckTransmit (bool p0)
		{
			if (id_enableCheckTransmit_Z == IntPtr.Zero)
				id_enableCheckTransmit_Z = JNIEnv.GetMethodID (class_ref, "enableCheckTransmit", "(Z)V");
			try {

				// The same two-way dispatch applies. An exception from the JNI call passes through
				// the empty finally unchanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableCheckTransmit_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableCheckTransmit", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_enableSendNumSys_Z;
#pragma warning disable 0169
		static Delegate GetEnableSendNumSys_ZHandler ()
		{
			if (cb_enableSendNumSys_Z == null)
				cb_enableSendNumSys_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSendNumSys_Z);
			return cb_enableSendNumSys_Z;
		}

		static void n_EnableSendNumSys_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeUPCE __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSendNumSys (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableSendNumSys_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/method[@name='enableSendNumSys' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableSendNumSys", "(Z)V", "GetEnableSendNumSys_ZHandler")]
		public virtual unsafe void EnableSendNumSys (bool p0)
		{
			if (id_enableSendNumSys_Z == IntPtr.Zero)
				id_enableSendNumSys_Z = JNIEnv.GetMethodID (class_ref, "enableSendNumSys", "(Z)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableSendNumSys_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSendNumSys", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		static Delegate cb_enableUPCE_Z;
#pragma warning disable 0169
		static Delegate GetEnableUPCE_ZHandler ()
		{
			if (cb_enableUPCE_Z == null)
				cb_enableUPCE_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUPCE_Z);
			return cb_enableUPCE_Z;
		}

		static void n_EnableUPCE_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeUPCE __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableUPCE (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableUPCE, zero until the first call resolves it.
		/// </summary>
		static IntPtr id_enableUPCE_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeUPCE']/method[@name='enableUPCE' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableUPCE", "(Z)V", "GetEnableUPCE_ZHandler")]
		public virtual unsafe void EnableUPCE (bool p0)
		{
			if (id_enableUPCE_Z == IntPtr.Zero)
				id_enableUPCE_Z = JNIEnv.GetMethodID (class_ref, "enableUPCE", "(Z)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableUPCE_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableUPCE", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

	}
}
