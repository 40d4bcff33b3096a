/*
 * Makes a Java configuration object usable from C# through JNI, with five boolean setters that
 * each pass one flag to the Java method of the same name. Creating an instance first builds the
 * Java object and stores its handle. Each setter looks up its Java method ID on first use and
 * caches it. Calls also arrive from Java through the static n_ methods, which find the managed
 * wrapper and run the virtual setter, so a C# override takes effect. The class handle, method IDs
 * and callback delegates are static and shared by every instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Honeywell.Decodemanager.Symbologyconfig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeEan13']"
	[global::Android.Runtime.Register ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeEan13", DoNotGenerateAcw=true)]
	public class SymbologyConfigCodeEan13 : global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigBase {
		/// <summary>
		/// JNI handle of the Java class. It stays zero until class_ref first runs FindClass, which
		/// fills it through the ref argument so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodemanager/symbologyconfig/SymbologyConfigCodeEan13", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each setter which Java class holds the real
		/// implementation and which managed type counts as not subclassed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyConfigCodeEan13); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one GetObject is asked to wrap in the
		/// n_ callbacks. The transfer value says whether this wrapper takes over the reference.
		/// </summary>
		protected SymbologyConfigCodeEan13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ID of the no-argument Java constructor. It is looked up once and reused only when the
		/// exact type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeEan13']/constructor[@name='SymbologyConfigCodeEan13' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SymbologyConfigCodeEan13 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java object of its own Java type, found from GetType()
				// with signature ()V, so that Java calls to overridden methods come back to
				// managed code. The cached id_ctor belongs to this class and would build the wrong
				// type.
				if (GetType () != typeof (SymbologyConfigCodeEan13)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the local reference from StartCreateInstance to this
				// wrapper. FinishCreateInstance then runs the Java constructor, and it does so
				// only after the handle is stored.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for enableAddenda2Digit. It is kept in a static field so it is built
		/// once and stays referenced while Java may call it.
		/// </summary>
		static Delegate cb_enableAddenda2Digit_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this method as the connector, so the runtime calls it
		/// to get the native callback when it binds the Java method.
		/// </summary>
		static Delegate GetEnableAddenda2Digit_ZHandler ()
		{
			if (cb_enableAddenda2Digit_Z == null)
				cb_enableAddenda2Digit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddenda2Digit_Z);
			return cb_enableAddenda2Digit_Z;
		}

		/// <summary>
		/// Entry point for calls from Java, where native__this is the Java object. DoNotTransfer
		/// lets GetObject find its wrapper without taking over the reference. The call then goes
		/// through the virtual method, so an override in a C# subclass is the one that runs.
		/// </summary>
		static void n_EnableAddenda2Digit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeEan13 __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeEan13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddenda2Digit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for signature (Z)V, meaning one boolean argument and no return value. It is
		/// zero until the first call fills it.
		/// </summary>
		static IntPtr id_enableAddenda2Digit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeEan13']/method[@name='enableAddenda2Digit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddenda2Digit", "(Z)V", "GetEnableAddenda2Digit_ZHandler")]
		public virtual unsafe void EnableAddenda2Digit (bool p0)
		{
			if (id_enableAddenda2Digit_Z == IntPtr.Zero)
				id_enableAddenda2Digit_Z = JNIEnv.GetMethodID (class_ref, "enableAddenda2Digit", "(Z)V");

			// The exact type uses a normal virtual call. Take a subclass that overrides
			// EnableAddenda2Digit and calls base.EnableAddenda2Digit(true): a virtual call would
			// reach the Java subclass, which calls back into the override and loops. The
			// nonvirtual call against ThresholdClass runs this class's Java method directly. Its
			// method ID is looked up on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableAddenda2Digit_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddenda2Digit", "(Z)V"), new JValue (p0));
		}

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
			SymbologyConfigCodeEan13 __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeEan13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddenda5Digit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddenda5Digit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeEan13']/method[@name='enableAddenda5Digit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddenda5Digit", "(Z)V", "GetEnableAddenda5Digit_ZHandler")]
		public virtual unsafe void EnableAddenda5Digit (bool p0)
		{
			if (id_enableAddenda5Digit_Z == IntPtr.Zero)
				id_enableAddenda5Digit_Z = JNIEnv.GetMethodID (class_ref, "enableAddenda5Digit", "(Z)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableAddenda5Digit_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddenda5Digit", "(Z)V"), new JValue (p0));
		}

		static Delegate cb_enableAddendaRequired_Z;
#pragma warning disable 0169
		static Delegate GetEnableAddendaRequired_ZHandler ()
		{
			if (cb_enableAddendaRequired_Z == null)
				cb_enableAddendaRequired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableAddendaRequired_Z);
			return cb_enableAddendaRequired_Z;
		}

		static void n_EnableAddendaRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			SymbologyConfigCodeEan13 __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeEan13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to enableAddendaRequired arrive here and run the managed virtual method,
			// so a subclass sees them the same way as C# calls.
			__this.EnableAddendaRequired (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddendaRequired_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeEan13']/method[@name='enableAddendaRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddendaRequired", "(Z)V", "GetEnableAddendaRequired_ZHandler")]
		public virtual unsafe void EnableAddendaRequired (bool p0)
		{
			if (id_enableAddendaRequired_Z == IntPtr.Zero)
				id_enableAddendaRequired_Z = JNIEnv.GetMethodID (class_ref, "enableAddendaRequired", "(Z)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableAddendaRequired_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddendaRequired", "(Z)V"), new JValue (p0));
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
			SymbologyConfigCodeEan13 __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeEan13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAddendaSeparator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableAddendaSeparator_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeEan13']/method[@name='enableAddendaSeparator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAddendaSeparator", "(Z)V", "GetEnableAddendaSeparator_ZHandler")]
		public virtual unsafe void EnableAddendaSeparator (bool p0)
		{
			if (id_enableAddendaSeparator_Z == IntPtr.Zero)
				id_enableAddendaSeparator_Z = JNIEnv.GetMethodID (class_ref, "enableAddendaSeparator", "(Z)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableAddendaSeparator_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableAddendaSeparator", "(Z)V"), new JValue (p0));
		}

		/// <summary>
		/// This last setter's delegate, method ID and dispatch follow the same lazy, cached pattern
		/// as the four above.
		/// </summary>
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
			SymbologyConfigCodeEan13 __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Symbologyconfig.SymbologyConfigCodeEan13> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableCheckTransmit (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableCheckTransmit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager.symbologyconfig']/class[@name='SymbologyConfigCodeEan13']/method[@name='enableCheckTransmit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableCheckTransmit", "(Z)V", "GetEnableCheckTransmit_ZHandler")]
		public virtual unsafe void EnableCheckTransmit (bool p0)
		{
			if (id_enableCheckTransmit_Z == IntPtr.Zero)
				id_enableCheckTransmit_Z = JNIEnv.GetMethodID (class_ref, "enableCheckTransmit", "(Z)V");

			// p0 is passed unchanged, wrapped in a JValue as a JNI boolean. This class keeps no
			// copy of the flag and declares no getter for it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableCheckTransmit_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableCheckTransmit", "(Z)V"), new JValue (p0));
		}
	}
}
