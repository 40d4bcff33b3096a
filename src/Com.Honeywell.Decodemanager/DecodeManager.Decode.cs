/*
 * Wraps a Java decoder object so managed code can call it through JNI, and lets Java call back
 * into managed overrides. Each bound member looks up and caches its Java method ID on first use,
 * then calls the method either virtually or, for managed subclasses, nonvirtually on the bound
 * Java class. Each member also has a handler getter and a static n_ callback, tied together by the
 * Register attribute. When Java invokes the member, the callback finds the managed peer for the
 * Java reference and calls the virtual C# member. The nested Decode type uses the same pattern,
 * adds its own class lookup and constructors, and exposes read-only scan result properties and
 * int-returning setters.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Honeywell.Decodemanager
{
	public partial class DecodeManager : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public virtual unsafe int SetScanMode (int p0)
		{
			// The method ID is looked up once through class_ref and kept in a static field, so
			// later calls skip the JNI lookup; a zero IntPtr means it has not been resolved yet.
			if (id_setScanMode_I == IntPtr.Zero)
				id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)I");
			// When the runtime type is exactly the bound type, a normal virtual JNI call is
			// enough. For a managed subclass, the else branch calls the Java implementation
			// nonvirtually, so a C# override that calls base does not bounce back into itself
			// through Java dispatch.
			if (GetType () == ThresholdType) {
				
				// The single int argument is packed into a stack-allocated JValue array, because
				// the JNI call functions take arguments as a pointer to such an array; the buffer
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_setScanMode_I, __args);
				return __rm;
			} else {
				
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// On this path the method ID is resolved against ThresholdClass on every call
				// rather than read from the cached field, so the call always lands on that class's
				// own implementation.
				var __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanMode", "(I)I"), __args);
				return __rm;
			}
		}
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute when it wires
		/// up Java-to-managed calls; the delegate is created once and reused afterwards.
		/// </summary>
		private static Delegate GetSetScanMode_IHandler ()
		{
			if (cb_setScanMode_I == null)
				cb_setScanMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetScanMode_I);
			return cb_setScanMode_I;
		}
		
		/// <summary>
		/// Java calls this entry point when setScanMode runs on an object whose managed type
		/// overrides SetScanMode. It receives the JNI environment, the Java this reference and the
		/// raw int.
		/// </summary>
		private static int n_SetScanMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer resolves the managed peer without taking ownership of the incoming
			// reference, which stays owned by the JNI caller. The call on the next line then
			// dispatches virtually to the managed override.
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetScanMode (p0);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setSymbologyConfig' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.SymbologyConfig']]"
		[global::Android.Runtime.Register ("setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
		public virtual unsafe int SetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0)
		{
			// This follows the same lazy caching pattern as SetScanMode, but the signature names
			// the SymbologyConfig Java type for the object parameter.
			if (id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
			if (GetType () == ThresholdType) {
				
				JValue* __args = stackalloc JValue [1];
				// JValue is built from the managed wrapper, so the Java side receives that
				// wrapper's underlying Java reference.
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, __args);
				// KeepAlive keeps p0 reachable until the JNI call returns, so its Java reference
				// cannot be released by a collection while Java is still using it.
				global::System.GC.KeepAlive (p0);
				return __rm;
			} else {
				
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I"), __args);
				global::System.GC.KeepAlive (p0);
				return __rm;
			}
		}
		/// <summary>
		/// The delegate type takes three IntPtrs because the object argument arrives from Java as a
		/// raw reference, not as an int.
		/// </summary>
		private static Delegate GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler ()
		{
			if (cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == null)
				cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_);
			return cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		}
		
		/// <summary>
		/// This callback receives the argument as a raw reference and has to turn it back into a
		/// managed wrapper before it can call the override.
		/// </summary>
		private static int n_SetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming object reference is wrapped with DoNotTransfer as well, so neither
			// wrapper takes over the local references that the JNI caller still owns.
			global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSymbologyConfig (p0);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setSymbologyConfigs' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.SymbologyConfigs']]"
		[global::Android.Runtime.Register ("setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I", "GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler")]
		public virtual unsafe int SetSymbologyConfigs (global::Com.Honeywell.Decodemanager.SymbologyConfigs p0)
		{
			if (id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == IntPtr.Zero)
				id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I");
			// The same dispatch choice applies to the bulk configuration setter: a virtual call
			// for the exact type, and a nonvirtual call for subclasses.
			if (GetType () == ThresholdType) {
				
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_, __args);
				// The argument must stay alive past the call, just as in SetSymbologyConfig.
				global::System.GC.KeepAlive (p0);
				return __rm;
			} else {
				
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I"), __args);
				global::System.GC.KeepAlive (p0);
				return __rm;
			}
		}
		private static Delegate GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler ()
		{
			if (cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == null)
				cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_);
			return cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		}
		
		/// <summary>
		/// This is the reverse path for setSymbologyConfigs: Java's object reference is wrapped,
		/// handed to the managed override, and the override's int result goes back to Java.
		/// </summary>
		private static int n_SetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodemanager.SymbologyConfigs p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.SymbologyConfigs> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSymbologyConfigs (p0);
			return __ret;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager']/method[@name='setSymbologyDefaults' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSymbologyDefaults", "(I)I", "GetSetSymbologyDefaults_IHandler")]
		public virtual unsafe int SetSymbologyDefaults (int p0)
		{
			if (id_setSymbologyDefaults_I == IntPtr.Zero)
				id_setSymbologyDefaults_I = JNIEnv.GetMethodID (class_ref, "setSymbologyDefaults", "(I)I");
			if (GetType () == ThresholdType) {
				
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallIntMethod (Handle, id_setSymbologyDefaults_I, __args);
				return __rm;
			} else {
				
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Only the method name and signature string differ from the SetScanMode subclass
				// path.
				var __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbologyDefaults", "(I)I"), __args);
				return __rm;
			}
		}
		private static Delegate GetSetSymbologyDefaults_IHandler ()
		{
			if (cb_setSymbologyDefaults_I == null)
				cb_setSymbologyDefaults_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetSymbologyDefaults_I);
			return cb_setSymbologyDefaults_I;
		}
		
		/// <summary>
		/// This callback returns the override's result directly, with no conversion, because Java
		/// int and C# int are both 32-bit signed.
		/// </summary>
		private static int n_SetSymbologyDefaults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodemanager.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSymbologyDefaults (p0);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']"
		[global::Android.Runtime.Register ("com/honeywell/decodemanager/DecodeManager$Decode", DoNotGenerateAcw=true)]
			public class Decode : global::Java.Lang.Object {
			/// <summary>
			/// This holds the cached global class reference for the nested Java class. It is filled
			/// in through the ref parameter on the first FindClass call and reused afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The name uses $ because the Java type is an inner class of DecodeManager;
					// FindClass looks it up only while java_class_handle is still unset.
					return JNIEnv.FindClass ("com/honeywell/decodemanager/DecodeManager$Decode", ref java_class_handle);
				}
			}

			/// <summary>
			/// This supplies the Java class used for nonvirtual calls when the managed type is a
			/// subclass of Decode.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Members compare GetType() against this to decide between virtual and nonvirtual JNI
			/// calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DecodeManager.Decode); }
			}

			/// <summary>
			/// This is used when wrapping a Java Decode object that already exists; transfer
			/// decides whether the wrapper takes over the given reference or copies it.
			/// </summary>
			protected Decode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This caches the constructor's method ID for the direct Decode case.
			/// </summary>
			static IntPtr id_ctor_Lcom_honeywell_decodemanager_DecodeManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/constructor[@name='DecodeManager.Decode' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.DecodeManager']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/honeywell/decodemanager/DecodeManager;)V", "")]
			public unsafe Decode (global::Com.Honeywell.Decodemanager.DecodeManager __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor may already have given this object a Java peer, for example
				// when the Java side created it first; in that case no second Java object is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type. The constructor signature is built from the JNI name of
				// the runtime type's declaring type.
				if (GetType () != typeof (Decode)) {
					// TransferLocalRef hands the new local reference to the wrapper, which then
					// owns it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					// Creating the object takes two steps: the first allocates the Java object and
					// binds the handle, and this step runs the Java constructor with the same
					// argument.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// The Java inner class constructor takes the enclosing DecodeManager, which is why
				// its signature is (Lcom/honeywell/decodemanager/DecodeManager;)V and __self is
				// passed as the only argument.
				if (id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/decodemanager/DecodeManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after SetHandle has bound the peer, so any callbacks
				// during Java construction can find this managed object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self));
				// __self must stay reachable until Java construction has finished with its
				// reference. Only this branch keeps it alive explicitly.
				GC.KeepAlive (__self);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='getBarcodeAimID' and count(parameter)=0]"
			public virtual unsafe sbyte BarcodeAimID {
				// The ()B signature returns a Java byte, which maps to sbyte because both are
				// signed 8-bit values. A Java byte value of 0x41 arrives as 65, and 0xFF arrives
				// as -1.
				[global::Android.Runtime.Register ("getBarcodeAimID", "()B", "GetGetBarcodeAimIDHandler")]
				get {
					if (id_getBarcodeAimID == IntPtr.Zero)
						id_getBarcodeAimID = JNIEnv.GetMethodID (class_ref, "getBarcodeAimID", "()B");
					// The virtual or nonvirtual choice is the same as in the methods, but this
					// call takes no arguments, so no JValue buffer is needed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getBarcodeAimID);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeAimID", "()B"));
				}
			}
			/// <summary>
			/// This is the handler named in the getter's Register attribute. It creates the
			/// delegate for Java-to-managed calls to getBarcodeAimID once.
			/// </summary>
			private static Delegate GetGetBarcodeAimIDHandler ()
			{
				if (cb_getBarcodeAimID == null)
					cb_getBarcodeAimID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimID);
				return cb_getBarcodeAimID;
			}
			
			/// <summary>
			/// Java calls this when getBarcodeAimID is overridden in managed code. It returns the
			/// managed property's sbyte as the Java byte.
			/// </summary>
			private static sbyte n_GetBarcodeAimID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeAimID;
			}
			
			#pragma warning disable 0169
			/// <summary>
			/// Warning 0169 is silenced because this field is reached only through the handler,
			/// which the runtime finds by name.
			/// </summary>
			static Delegate cb_getBarcodeAimID;
			#pragma warning restore 0169
			
			/// <summary>
			/// This stays zero until the getter first resolves getBarcodeAimID.
			/// </summary>
			static IntPtr id_getBarcodeAimID;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='getBarcodeAimModifier' and count(parameter)=0]"
			public virtual unsafe sbyte BarcodeAimModifier {
				// This getter works like BarcodeAimID: one signed byte comes back through
				// CallByteMethod.
				[global::Android.Runtime.Register ("getBarcodeAimModifier", "()B", "GetGetBarcodeAimModifierHandler")]
				get {
					if (id_getBarcodeAimModifier == IntPtr.Zero)
						id_getBarcodeAimModifier = JNIEnv.GetMethodID (class_ref, "getBarcodeAimModifier", "()B");
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getBarcodeAimModifier);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeAimModifier", "()B"));
				}
			}
			/// <summary>
			/// This lazily builds and caches the callback delegate for getBarcodeAimModifier.
			/// </summary>
			private static Delegate GetGetBarcodeAimModifierHandler ()
			{
				if (cb_getBarcodeAimModifier == null)
					cb_getBarcodeAimModifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimModifier);
				return cb_getBarcodeAimModifier;
			}
			
			private static sbyte n_GetBarcodeAimModifier (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeAimModifier;
			}
			
			#pragma warning disable 0169
			static Delegate cb_getBarcodeAimModifier;
			#pragma warning restore 0169
			
			static IntPtr id_getBarcodeAimModifier;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='getBarcodeCodeID' and count(parameter)=0]"
			public virtual unsafe sbyte BarcodeCodeID {
				// This getter has the same byte-returning shape, with its own cached method ID and
				// callback fields.
				[global::Android.Runtime.Register ("getBarcodeCodeID", "()B", "GetGetBarcodeCodeIDHandler")]
				get {
					if (id_getBarcodeCodeID == IntPtr.Zero)
						id_getBarcodeCodeID = JNIEnv.GetMethodID (class_ref, "getBarcodeCodeID", "()B");
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getBarcodeCodeID);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeCodeID", "()B"));
				}
			}
			private static Delegate GetGetBarcodeCodeIDHandler ()
			{
				if (cb_getBarcodeCodeID == null)
					cb_getBarcodeCodeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeCodeID);
				return cb_getBarcodeCodeID;
			}
			
			private static sbyte n_GetBarcodeCodeID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeCodeID;
			}
			
			#pragma warning disable 0169
			static Delegate cb_getBarcodeCodeID;
			#pragma warning restore 0169
			
			static IntPtr id_getBarcodeCodeID;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='getBarcodeData' and count(parameter)=0]"
			public virtual unsafe string BarcodeData {
				// The result is a Java String reference rather than a primitive, so it has to be
				// converted into a managed string.
				[global::Android.Runtime.Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
				get {
					if (id_getBarcodeData == IntPtr.Zero)
						id_getBarcodeData = JNIEnv.GetMethodID (class_ref, "getBarcodeData", "()Ljava/lang/String;");
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// lets it release the local reference returned by CallObjectMethod, so
					// references do not pile up across repeated reads.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBarcodeData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Here the delegate returns IntPtr because a Java string has to go back to Java as a
			/// reference.
			/// </summary>
			private static Delegate GetGetBarcodeDataHandler ()
			{
				if (cb_getBarcodeData == null)
					cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeData);
				return cb_getBarcodeData;
			}
			
			private static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed override's string is turned into a new Java string reference for the
				// JNI caller to receive.
				return JNIEnv.NewString (__this.BarcodeData);
			}
			
			#pragma warning disable 0169
			static Delegate cb_getBarcodeData;
			#pragma warning restore 0169
			
			static IntPtr id_getBarcodeData;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='getBarcodeLength' and count(parameter)=0]"
			public virtual unsafe int BarcodeLength {
				[global::Android.Runtime.Register ("getBarcodeLength", "()I", "GetGetBarcodeLengthHandler")]
				get {
					if (id_getBarcodeLength == IntPtr.Zero)
						id_getBarcodeLength = JNIEnv.GetMethodID (class_ref, "getBarcodeLength", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBarcodeLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeLength", "()I"));
				}
			}
			/// <summary>
			/// This caches the delegate for the getBarcodeLength callback.
			/// </summary>
			private static Delegate GetGetBarcodeLengthHandler ()
			{
				if (cb_getBarcodeLength == null)
					cb_getBarcodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeLength);
				return cb_getBarcodeLength;
			}
			
			private static int n_GetBarcodeLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeLength;
			}
			
			#pragma warning disable 0169
			static Delegate cb_getBarcodeLength;
			#pragma warning restore 0169
			
			static IntPtr id_getBarcodeLength;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='getLastDecodeTime' and count(parameter)=0]"
			public virtual unsafe int LastDecodeTime {
				// LastDecodeTime is another int-returning getter; each read makes a new JNI call,
				// and nothing is cached except the method ID.
				[global::Android.Runtime.Register ("getLastDecodeTime", "()I", "GetGetLastDecodeTimeHandler")]
				get {
					if (id_getLastDecodeTime == IntPtr.Zero)
						id_getLastDecodeTime = JNIEnv.GetMethodID (class_ref, "getLastDecodeTime", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getLastDecodeTime);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastDecodeTime", "()I"));
				}
			}
			private static Delegate GetGetLastDecodeTimeHandler ()
			{
				if (cb_getLastDecodeTime == null)
					cb_getLastDecodeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastDecodeTime);
				return cb_getLastDecodeTime;
			}
			
			/// <summary>
			/// This callback returns the managed override's LastDecodeTime value to Java.
			/// </summary>
			private static int n_GetLastDecodeTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LastDecodeTime;
			}
			
			#pragma warning disable 0169
			static Delegate cb_getLastDecodeTime;
			#pragma warning restore 0169
			
			static IntPtr id_getLastDecodeTime;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='doDecode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("doDecode", "(I)V", "GetDoDecode_IHandler")]
			public virtual unsafe void DoDecode (int p0)
			{
				// DoDecode has the signature (I)V, so it takes an int and returns nothing; any
				// result has to be read afterwards through the Barcode properties.
				if (id_doDecode_I == IntPtr.Zero)
					id_doDecode_I = JNIEnv.GetMethodID (class_ref, "doDecode", "(I)V");
				if (GetType () == ThresholdType) {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallVoidMethod discards the return value. The int argument still travels in
					// the same stack-allocated JValue form.
					JNIEnv.CallVoidMethod  (Handle, id_doDecode_I, __args);
				} else {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doDecode", "(I)V"), __args);
				}
			}
			/// <summary>
			/// An Action delegate is used here instead of Func because the Java method returns
			/// void.
			/// </summary>
			private static Delegate GetDoDecode_IHandler ()
			{
				if (cb_doDecode_I == null)
					cb_doDecode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoDecode_I);
				return cb_doDecode_I;
			}
			
			/// <summary>
			/// This passes the Java-supplied int to the managed DoDecode override and returns
			/// nothing.
			/// </summary>
			private static void n_DoDecode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoDecode (p0);
			}
			
			#pragma warning disable 0169
			static Delegate cb_doDecode_I;
			#pragma warning restore 0169
			
			static IntPtr id_doDecode_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='setDecodeAttemptLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDecodeAttemptLimit", "(I)I", "GetSetDecodeAttemptLimit_IHandler")]
			public virtual unsafe int SetDecodeAttemptLimit (int p0)
			{
				// The setter takes one int and returns Java's int result unchanged. The wrapper
				// does no range checking on p0.
				if (id_setDecodeAttemptLimit_I == IntPtr.Zero)
					id_setDecodeAttemptLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeAttemptLimit", "(I)I");
				if (GetType () == ThresholdType) {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					var __rm = JNIEnv.CallIntMethod (Handle, id_setDecodeAttemptLimit_I, __args);
					return __rm;
				} else {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					var __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeAttemptLimit", "(I)I"), __args);
					return __rm;
				}
			}
			/// <summary>
			/// This caches the callback delegate for setDecodeAttemptLimit.
			/// </summary>
			private static Delegate GetSetDecodeAttemptLimit_IHandler ()
			{
				if (cb_setDecodeAttemptLimit_I == null)
					cb_setDecodeAttemptLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDecodeAttemptLimit_I);
				return cb_setDecodeAttemptLimit_I;
			}
			
			private static int n_SetDecodeAttemptLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetDecodeAttemptLimit (p0);
			}
			
			#pragma warning disable 0169
			static Delegate cb_setDecodeAttemptLimit_I;
			#pragma warning restore 0169
			
			static IntPtr id_setDecodeAttemptLimit_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='setDecodeSearchLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDecodeSearchLimit", "(I)I", "GetSetDecodeSearchLimit_IHandler")]
			public virtual unsafe int SetDecodeSearchLimit (int p0)
			{
				if (id_setDecodeSearchLimit_I == IntPtr.Zero)
					id_setDecodeSearchLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeSearchLimit", "(I)I");
				if (GetType () == ThresholdType) {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					var __rm = JNIEnv.CallIntMethod (Handle, id_setDecodeSearchLimit_I, __args);
					return __rm;
				} else {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					var __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDecodeSearchLimit", "(I)I"), __args);
					return __rm;
				}
			}
			private static Delegate GetSetDecodeSearchLimit_IHandler ()
			{
				if (cb_setDecodeSearchLimit_I == null)
					cb_setDecodeSearchLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetDecodeSearchLimit_I);
				return cb_setDecodeSearchLimit_I;
			}
			
			/// <summary>
			/// This resolves the managed Decode peer without taking its reference and forwards the
			/// int to the override.
			/// </summary>
			private static int n_SetDecodeSearchLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetDecodeSearchLimit (p0);
			}
			
			#pragma warning disable 0169
			static Delegate cb_setDecodeSearchLimit_I;
			#pragma warning restore 0169
			
			static IntPtr id_setDecodeSearchLimit_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.Decode']/method[@name='setLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler")]
			public virtual unsafe int SetLightMode (int p0)
			{
				// This setter follows the pattern once more: lazy ID lookup, then a virtual or
				// nonvirtual int call depending on whether this is a subclass.
				if (id_setLightMode_I == IntPtr.Zero)
					id_setLightMode_I = JNIEnv.GetMethodID (class_ref, "setLightMode", "(I)I");
				if (GetType () == ThresholdType) {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					var __rm = JNIEnv.CallIntMethod (Handle, id_setLightMode_I, __args);
					return __rm;
				} else {
					
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					var __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLightMode", "(I)I"), __args);
					return __rm;
				}
			}
			private static Delegate GetSetLightMode_IHandler ()
			{
				if (cb_setLightMode_I == null)
					cb_setLightMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetLightMode_I);
				return cb_setLightMode_I;
			}
			
			/// <summary>
			/// Java reaches this when setLightMode is overridden in managed code, and the
			/// override's int is returned as Java's result.
			/// </summary>
			private static int n_SetLightMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.Decode __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.Decode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SetLightMode (p0);
			}
			
			#pragma warning disable 0169
			static Delegate cb_setLightMode_I;
			#pragma warning restore 0169
			
			/// <summary>
			/// This is zero until SetLightMode is first called, and it is then shared by all Decode
			/// instances.
			/// </summary>
			static IntPtr id_setLightMode_I;
		}
	}
}
