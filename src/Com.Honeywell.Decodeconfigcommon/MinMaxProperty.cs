/*
 * Wraps a Java class of the same name so managed code can read three int values (Value, ValueFrom,
 * ValueTo) and a MinMax enum setting on a Java object, and so a managed subclass can override
 * those members. Every member follows one pattern. A JNI member ID is looked up once and cached in
 * a static field. The call then goes through JNIEnv, either virtually or, when the instance is a
 * managed subclass, nonvirtually against this class. Each overridable member also has a static n_
 * callback and a handler factory named in its Register attribute, which Java uses to reach a
 * managed override. The nested MinMax class exposes the Java enum's MIN and MAX constants and its
 * valueOf and values methods.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/MinMaxProperty", DoNotGenerateAcw=true)]
	public class MinMaxProperty : global::Java.Lang.Object {

		/// <summary>
		/// Cached handle to the Java class; it stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the class by its JNI name on the first read and stores it in
		/// java_class_handle through the ref argument, so later reads reuse it; every cached method
		/// ID below is looked up against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/MinMaxProperty", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy; the
		/// members below compare GetType() with ThresholdType to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MinMaxProperty); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the JNI reference, for example TransferLocalRef when the reference is a fresh
		/// local one.
		/// </summary>
		protected MinMaxProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/constructor[@name='MinMaxProperty' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MinMaxProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, such as when the Java side
			// created the object and the managed side is being attached, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java instance is created from the subclass type, so
				// the Java object is the subclass's own peer and its overrides are reachable; the
				// cached id_ctor applies only to this exact class.
				if (GetType () != typeof (MinMaxProperty)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused by every later construction of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a new local reference, which TransferLocalRef hands
				// to this wrapper; FinishCreateInstance then completes construction through the
				// ()V constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java getValue callback, created on first request and then reused;
		/// holding it in a static field keeps it from being collected while Java may still call it.
		/// </summary>
		static Delegate cb_getValue;
		/// <summary>
		/// Named in the Register attribute on Value's getter; it is used when a managed subclass
		/// that overrides Value is registered with Java, and the delegate it returns wraps
		/// n_GetValue.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java this pointer without
		/// taking over the reference, which belongs to the calling JNI frame, then reads the
		/// possibly overridden managed Value.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
		/// <summary>
		/// Cached method ID of getValue, looked up on the first read of Value.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='getValue' and count(parameter)=0]"
		public virtual int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// For exactly this class, a virtual call lets Java dispatch normally. For a
				// managed subclass, a virtual call would reach the subclass's Java peer, which
				// forwards back to the managed override through n_GetValue; an override calling
				// base.Value would then loop. So the call is made nonvirtually against
				// ThresholdClass to run this class's own getValue. The nonvirtual branch looks up
				// its method ID on each call instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()I"));
			}
		}

		/// <summary>
		/// Same callback scheme as cb_getValue, applied to getValueFrom.
		/// </summary>
		static Delegate cb_getValueFrom;
		static Delegate GetGetValueFromHandler ()
		{
			if (cb_getValueFrom == null)
				cb_getValueFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueFrom);
			return cb_getValueFrom;
		}

		/// <summary>
		/// Java-side entry for an overridden ValueFrom; it borrows the this reference and returns
		/// the managed property's int.
		/// </summary>
		static int n_GetValueFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueFrom;
		}
		static IntPtr id_getValueFrom;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='getValueFrom' and count(parameter)=0]"
		public virtual int ValueFrom {
			[Register ("getValueFrom", "()I", "GetGetValueFromHandler")]
			get {
				if (id_getValueFrom == IntPtr.Zero)
					id_getValueFrom = JNIEnv.GetMethodID (class_ref, "getValueFrom", "()I");
				// Same choice as in Value: virtual dispatch for this exact type, and a nonvirtual
				// call for managed subclasses so an override that calls base does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getValueFrom);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueFrom", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getValueTo, built once on first use by GetGetValueToHandler.
		/// </summary>
		static Delegate cb_getValueTo;
		static Delegate GetGetValueToHandler ()
		{
			if (cb_getValueTo == null)
				cb_getValueTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValueTo);
			return cb_getValueTo;
		}

		/// <summary>
		/// Java-side entry for an overridden ValueTo; the this reference is borrowed, not taken
		/// over.
		/// </summary>
		static int n_GetValueTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValueTo;
		}
		static IntPtr id_getValueTo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='getValueTo' and count(parameter)=0]"
		public virtual int ValueTo {
			[Register ("getValueTo", "()I", "GetGetValueToHandler")]
			get {
				if (id_getValueTo == IntPtr.Zero)
					id_getValueTo = JNIEnv.GetMethodID (class_ref, "getValueTo", "()I");
				// Virtual or nonvirtual, by the same rule as Value and ValueFrom.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getValueTo);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValueTo", "()I"));
			}
		}

		/// <summary>
		/// Callback for getMinMax; unlike the int getters, its delegate returns an IntPtr because
		/// the result is a Java object.
		/// </summary>
		static Delegate cb_getMinMax;
		static Delegate GetGetMinMaxHandler ()
		{
			if (cb_getMinMax == null)
				cb_getMinMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinMax);
			return cb_getMinMax;
		}

		/// <summary>
		/// Turns the managed override's MinMax result into a new local JNI reference, which is the
		/// form a JNI method returning an object hands back to its Java caller.
		/// </summary>
		static IntPtr n_GetMinMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMinMax ());
		}
		static IntPtr id_getMinMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='getMinMax' and count(parameter)=0]"
		[Register ("getMinMax", "()Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;", "GetGetMinMaxHandler")]
		public virtual unsafe global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax GetMinMax ()
		{
			if (id_getMinMax == IntPtr.Zero)
				id_getMinMax = JNIEnv.GetMethodID (class_ref, "getMinMax", "()Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;");
			// Java returns a local reference to the enum constant; TransferLocalRef lets GetObject
			// take it over, so no DeleteLocalRef is needed here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax> (JNIEnv.CallObjectMethod  (Handle, id_getMinMax), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinMax", "()Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback for setMinMax; the third IntPtr is the MinMax argument as a JNI reference.
		/// </summary>
		static Delegate cb_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_;
		static Delegate GetSetMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_Handler ()
		{
			if (cb_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_ == null)
				cb_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_);
			return cb_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_;
		}

		/// <summary>
		/// Both the this reference and the argument are borrowed from Java, so neither is taken
		/// over before the managed SetMinMax override receives the wrapped enum value.
		/// </summary>
		static void n_SetMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMinMax (p0);
		}
		static IntPtr id_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='setMinMax' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodeconfigcommon.MinMaxProperty.MinMax']]"
		[Register ("setMinMax", "(Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;)V", "GetSetMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_Handler")]
		protected virtual void SetMinMax (global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax p0)
		{
			if (id_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_ == IntPtr.Zero)
				id_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_ = JNIEnv.GetMethodID (class_ref, "setMinMax", "(Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;)V");
			// The MinMax argument is passed as a JValue holding its Java handle; the two branches
			// follow the same virtual or nonvirtual rule as the getters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMinMax_Lcom_honeywell_decodeconfigcommon_MinMaxProperty_MinMax_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinMax", "(Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;)V"), new JValue (p0));
			// Keeps p0 reachable until the JNI call has returned, so its Java peer cannot be
			// released while Java still uses the handle taken from it.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Callback for setValue(int); the int arrives as a plain value, so no reference handling
		/// is needed.
		/// </summary>
		static Delegate cb_setValue_I;
		static Delegate GetSetValue_IHandler ()
		{
			if (cb_setValue_I == null)
				cb_setValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValue_I);
			return cb_setValue_I;
		}

		/// <summary>
		/// Java-side entry for an overridden SetValue; it forwards the int unchanged.
		/// </summary>
		static void n_SetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0);
		}
		static IntPtr id_setValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setValue", "(I)V", "GetSetValue_IHandler")]
		protected virtual void SetValue (int p0)
		{
			if (id_setValue_I == IntPtr.Zero)
				id_setValue_I = JNIEnv.GetMethodID (class_ref, "setValue", "(I)V");
			// A primitive int goes straight into a JValue, so unlike SetMinMax there is no object
			// to keep alive after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setValue_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback for setValueFrom(int), built on first request and then reused.
		/// </summary>
		static Delegate cb_setValueFrom_I;
		static Delegate GetSetValueFrom_IHandler ()
		{
			if (cb_setValueFrom_I == null)
				cb_setValueFrom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueFrom_I);
			return cb_setValueFrom_I;
		}

		/// <summary>
		/// Java-side entry for an overridden SetValueFrom; it borrows the this reference and
		/// forwards the int.
		/// </summary>
		static void n_SetValueFrom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValueFrom (p0);
		}
		static IntPtr id_setValueFrom_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='setValueFrom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setValueFrom", "(I)V", "GetSetValueFrom_IHandler")]
		protected virtual void SetValueFrom (int p0)
		{
			if (id_setValueFrom_I == IntPtr.Zero)
				id_setValueFrom_I = JNIEnv.GetMethodID (class_ref, "setValueFrom", "(I)V");
			// Virtual for this exact type, nonvirtual for managed subclasses, as in SetValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setValueFrom_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueFrom", "(I)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback for setValueTo(int), built on first request and then reused.
		/// </summary>
		static Delegate cb_setValueTo_I;
		static Delegate GetSetValueTo_IHandler ()
		{
			if (cb_setValueTo_I == null)
				cb_setValueTo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetValueTo_I);
			return cb_setValueTo_I;
		}

		/// <summary>
		/// Java-side entry for an overridden SetValueTo; it forwards the int unchanged.
		/// </summary>
		static void n_SetValueTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValueTo (p0);
		}
		static IntPtr id_setValueTo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty']/method[@name='setValueTo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setValueTo", "(I)V", "GetSetValueTo_IHandler")]
		protected virtual void SetValueTo (int p0)
		{
			if (id_setValueTo_I == IntPtr.Zero)
				id_setValueTo_I = JNIEnv.GetMethodID (class_ref, "setValueTo", "(I)V");
			// Same virtual or nonvirtual choice as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setValueTo_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueTo", "(I)V"), new JValue (p0));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty.MinMax']"
		[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/MinMaxProperty$MinMax", DoNotGenerateAcw=true)]
		public sealed class MinMax : global::Java.Lang.Enum {

			/// <summary>
			/// Cached field ID of the static MAX constant; inside this nested class class_ref means
			/// MinMax's own class handle, which hides the outer one.
			/// </summary>
			static IntPtr MAX_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty.MinMax']/field[@name='MAX']"
			[Register ("MAX")]
			public static global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax Max {
				get {
					if (MAX_jfieldId == IntPtr.Zero)
						MAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX", "Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;");
					// GetStaticObjectField returns a local reference that TransferLocalRef hands
					// to the wrapper, so no separate delete is needed on read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MAX_jfieldId == IntPtr.Zero)
						MAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX", "Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;");
					// The setter makes its own local reference for the value and deletes it right
					// after writing, because the static field holds its own reference to the
					// object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MAX_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// MIN follows the same lookup and reference steps as MAX.
			/// </summary>
			static IntPtr MIN_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty.MinMax']/field[@name='MIN']"
			[Register ("MIN")]
			public static global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax Min {
				get {
					if (MIN_jfieldId == IntPtr.Zero)
						MIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIN", "Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MIN_jfieldId == IntPtr.Zero)
						MIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIN", "Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MIN_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Class handle for the nested enum, resolved by its JNI name, which uses $ to join the
			/// outer and nested class names.
			/// </summary>
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/MinMaxProperty$MinMax", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MinMax); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets MinMax values only through Max, Min,
			/// ValueOf or Values rather than constructing them.
			/// </summary>
			internal MinMax (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty.MinMax']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;", "")]
			public static unsafe global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax ValueOf (string p0)
			{
				// Static method ID for valueOf, looked up once and reused.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;");
				// The managed string is copied into a new Java string local reference, which is
				// deleted after the call; the returned enum reference is taken over by the
				// wrapper.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax __ret = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='MinMaxProperty.MinMax']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;", "")]
			public static unsafe global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/honeywell/decodeconfigcommon/MinMaxProperty$MinMax;");
				// values() returns a Java array; GetArray takes over that local reference and
				// builds a managed MinMax array from its elements.
				return (global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty.MinMax));
			}

		}
	}
}
