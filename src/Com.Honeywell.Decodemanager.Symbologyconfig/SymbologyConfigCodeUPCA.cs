/*
 * Binds a Java UPC-A symbology configuration object to C# and lets callers switch six boolean
 * options on it. Each public setter resolves its Java method ID on first use and calls that method
 * on this object's handle. Java calls on a bound object come back in through a static n_ callback,
 * which finds the managed object and runs the virtual setter so C# overrides take effect. Method
 * IDs and callback delegates sit in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig {
	[Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeUPCA", DoNotGenerateAcw=true)]
	public class SymbologyConfigCodeUPCA : Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class is resolved once and cached in java_class_handle, and every method-ID
		/// lookup below starts from it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeUPCA", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigCodeUPCA); }
		}

		protected SymbologyConfigCodeUPCA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public SymbologyConfigCodeUPCA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java peer already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a derived C# type, the Java object comes from that type's own registered
				// Java class, so Java sees the subclass and can reach its overrides.
				if (GetType () != typeof (SymbologyConfigCodeUPCA)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and reused by later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local JNI reference to this object, which becomes
				// its owner.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-C# path of enableAddenda2Digit, which stays null until
		/// the handler below first runs.
		/// </summary>
		static Delegate cb_enableAddenda2Digit_Z;

		/// <summary>
		/// The Register attribute on EnableAddenda2Digit names this method, so the runtime calls it
		/// to get the native entry point when binding that Java method.
		/// </summary>
		static Delegate GetEnableAddenda2Digit_ZHandler ()
		{
			if (cb_enableAddenda2Digit_Z == null)
				cb_enableAddenda2Digit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddenda2Digit_Z);
			return cb_enableAddenda2Digit_Z;
		}

		/// <summary>
		/// Entry point when Java calls enableAddenda2Digit, where p0 carries the Java boolean.
		/// </summary>
		static void n_EnableAddenda2Digit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves the caller's reference to native__this untouched, and GetObject
			// only finds its managed peer.
			var __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddenda2Digit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddenda2Digit_Z;
		[Register ("enableAddenda2Digit", "(Z)V", "GetEnableAddenda2Digit_ZHandler")]
		public virtual void EnableAddenda2Digit (bool p0)
		{
			// Resolved on the first call only and reused afterwards.
			if (id_enableAddenda2Digit_Z == IntPtr.Zero)
				id_enableAddenda2Digit_Z = JNIEnv.GetMethodID (class_ref, "enableAddenda2Digit", "(Z)V");
			try {

				// On a plain SymbologyConfigCodeUPCA, GetType() equals ThresholdType and a virtual
				// Java call is made. On a C# subclass the call is nonvirtual against this class's
				// Java method, so a base call from an override reaches the Java code instead of
				// dispatching back into the override. That branch looks up its method ID on every
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddenda2Digit_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddenda2Digit", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for enableAddenda5Digit, created on the first handler request.
		/// </summary>
		static Delegate cb_enableAddenda5Digit_Z;

		static Delegate GetEnableAddenda5Digit_ZHandler ()
		{
			if (cb_enableAddenda5Digit_Z == null)
				cb_enableAddenda5Digit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddenda5Digit_Z);
			return cb_enableAddenda5Digit_Z;
		}

		/// <summary>
		/// Java-to-C# entry for enableAddenda5Digit, where the managed peer's virtual method
		/// receives p0 unchanged.
		/// </summary>
		static void n_EnableAddenda5Digit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddenda5Digit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddenda5Digit_Z;
		[Register ("enableAddenda5Digit", "(Z)V", "GetEnableAddenda5Digit_ZHandler")]
		public virtual void EnableAddenda5Digit (bool p0)
		{
			if (id_enableAddenda5Digit_Z == IntPtr.Zero)
				id_enableAddenda5Digit_Z = JNIEnv.GetMethodID (class_ref, "enableAddenda5Digit", "(Z)V");
			try {

				// Subclasses get a nonvirtual call, so an override that calls the base method
				// reaches Java rather than itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddenda5Digit_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddenda5Digit", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_enableAddendaRequired_Z;

		/// <summary>
		/// Handler for enableAddendaRequired, found by name through the Register attribute below.
		/// </summary>
		static Delegate GetEnableAddendaRequired_ZHandler ()
		{
			if (cb_enableAddendaRequired_Z == null)
				cb_enableAddendaRequired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddendaRequired_Z);
			return cb_enableAddendaRequired_Z;
		}

		static void n_EnableAddendaRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddendaRequired (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddendaRequired_Z;
		[Register ("enableAddendaRequired", "(Z)V", "GetEnableAddendaRequired_ZHandler")]
		public virtual void EnableAddendaRequired (bool p0)
		{
			// The first call resolves the enableAddendaRequired ID from class_ref and caches it.
			if (id_enableAddendaRequired_Z == IntPtr.Zero)
				id_enableAddendaRequired_Z = JNIEnv.GetMethodID (class_ref, "enableAddendaRequired", "(Z)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddendaRequired_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddendaRequired", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_enableAddendaSeparator_Z;

		static Delegate GetEnableAddendaSeparator_ZHandler ()
		{
			if (cb_enableAddendaSeparator_Z == null)
				cb_enableAddendaSeparator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddendaSeparator_Z);
			return cb_enableAddendaSeparator_Z;
		}

		/// <summary>
		/// Callback for enableAddendaSeparator that finds the managed peer and runs its virtual
		/// setter.
		/// </summary>
		static void n_EnableAddendaSeparator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddendaSeparator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddendaSeparator_Z;
		[Register ("enableAddendaSeparator", "(Z)V", "GetEnableAddendaSeparator_ZHandler")]
		public virtual void EnableAddendaSeparator (bool p0)
		{
			if (id_enableAddendaSeparator_Z == IntPtr.Zero)
				id_enableAddendaSeparator_Z = JNIEnv.GetMethodID (class_ref, "enableAddendaSeparator", "(Z)V");
			try {

				// The subclass branch resolves the ID from ThresholdClass on every call instead of
				// using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableAddendaSeparator_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddendaSeparator", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_enableCheckTransmit_Z;

		static Delegate GetEnableCheckTransmit_ZHandler ()
		{
			if (cb_enableCheckTransmit_Z == null)
				cb_enableCheckTransmit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableCheckTransmit_Z);
			return cb_enableCheckTransmit_Z;
		}

		/// <summary>
		/// Java calls of enableCheckTransmit on a bound object arrive here and go on to the C#
		/// method.
		/// </summary>
		static void n_EnableCheckTransmit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableCheckTransmit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableCheckTransmit_Z;
		[Register ("enableCheckTransmit", "(Z)V", "GetEnableCheckTransmit_ZHandler")]
		public virtual void EnableCheckTransmit (bool p0)
		{
			if (id_enableCheckTransmit_Z == IntPtr.Zero)
				id_enableCheckTransmit_Z = JNIEnv.GetMethodID (class_ref, "enableCheckTransmit", "(Z)V");
			try {

				// The choice between a virtual and a nonvirtual call depends on whether the
				// runtime type is exactly ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableCheckTransmit_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableCheckTransmit", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_enableSendNumSys_Z;

		static Delegate GetEnableSendNumSys_ZHandler ()
		{
			if (cb_enableSendNumSys_Z == null)
				cb_enableSendNumSys_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSendNumSys_Z);
			return cb_enableSendNumSys_Z;
		}

		/// <summary>
		/// Entry point for Java calls of enableSendNumSys, with p0 forwarded as is.
		/// </summary>
		static void n_EnableSendNumSys_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeUPCA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSendNumSys (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableSendNumSys_Z;
		[Register ("enableSendNumSys", "(Z)V", "GetEnableSendNumSys_ZHandler")]
		public virtual void EnableSendNumSys (bool p0)
		{
			if (id_enableSendNumSys_Z == IntPtr.Zero)
				id_enableSendNumSys_Z = JNIEnv.GetMethodID (class_ref, "enableSendNumSys", "(Z)V");
			try {

				// The boolean is wrapped in a JValue as the single JNI argument in both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableSendNumSys_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableSendNumSys", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

	}
}
