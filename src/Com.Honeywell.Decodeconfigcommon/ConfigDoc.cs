/*
 * Gives managed code access to the Java ConfigDoc class over JNI, while all of its state stays in
 * the Java object behind Handle. Each instance member resolves a JNI method ID once against
 * class_ref and packs its arguments into a stack-allocated JValue array. It then calls the Java
 * method and converts the returned int, boolean, string, object or list back to managed form. Each
 * overridable member also has a lazily built delegate and a static n_ callback, so Java calls on a
 * managed subclass reach the managed override. Instance calls dispatch virtually when the object
 * is exactly ConfigDoc and non-virtually on the Java ConfigDoc class otherwise. The static Single
 * property obtains an existing Java instance without going through a constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/ConfigDoc", DoNotGenerateAcw=true)]
	public partial class ConfigDoc : global::Java.Lang.Object {
		/// <summary>
		/// Global class reference filled in by the first read of class_ref. It stays zero until
		/// then and is shared by every instance and every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every GetMethodID and GetStaticMethodID call in this class resolves against this
		/// reference, so it has to succeed before any member can be called. FindClass fills
		/// java_class_handle on the first read and hands back the cached value after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/ConfigDoc", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. Members
		/// compare GetType() with ThresholdType, and for subclasses they call the Java
		/// implementation found on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every instance member. Only an object whose runtime type
		/// is exactly ConfigDoc takes the virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConfigDoc); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one returned by Single or one
		/// arriving in a callback. With TransferLocalRef the wrapper takes over the incoming
		/// reference; with DoNotTransfer it leaves the caller's reference alone.
		/// </summary>
		protected ConfigDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is used only when the type being built
		/// is exactly ConfigDoc, because subclasses are created by type instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/constructor[@name='ConfigDoc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ConfigDoc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when Java code
			// created the object and the runtime is building its managed counterpart. Construction
			// stops here so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer type, not plain
				// ConfigDoc, or Java calls to members it overrides would never reach the managed
				// overrides. It is therefore created from GetType() with the "()V" signature
				// rather than from class_ref and id_ctor.
				if (GetType () != typeof (ConfigDoc)) {
					// Creation happens in two phases. StartCreateInstance allocates the Java
					// object and SetHandle binds it to this wrapper, taking over the local
					// reference. Only then does FinishCreateInstance run the Java constructor, so
					// any overridden member the constructor calls already finds this managed
					// object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The subclass path returns here so the ConfigDoc-specific constructor lookup
					// below does not also run and create a second object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only the first time an exact ConfigDoc is built,
				// then reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same allocate, bind, then construct order as the subclass path, but using
				// the cached class reference and constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate the runtime registers as the native body of getAllCommonSymbologyId when a
		/// managed subclass overrides AllCommonSymbologyId. It stays null until first requested.
		/// </summary>
		static Delegate cb_getAllCommonSymbologyId;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the third argument of the Register attribute on the getter
		/// below. JNINativeWrapper.CreateDelegate wraps n_GetAllCommonSymbologyId so exceptions
		/// raised during the callback are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAllCommonSymbologyIdHandler ()
		{
			if (cb_getAllCommonSymbologyId == null)
				cb_getAllCommonSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllCommonSymbologyId);
			return cb_getAllCommonSymbologyId;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code; native__this is the Java object the
		/// call arrived on. GetObject with DoNotTransfer finds or creates its managed wrapper
		/// without taking over that reference, which still belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_GetAllCommonSymbologyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the list through the managed getter, so a subclass override is honoured. The
			// result is converted into a new Java list local reference, which Java receives as the
			// method's return value.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AllCommonSymbologyId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java getter. It is zero until the first read of AllCommonSymbologyId
		/// on an exact ConfigDoc.
		/// </summary>
		static IntPtr id_getAllCommonSymbologyId;
		/// <summary>
		/// Read-only list of Integer wrappers. Each read makes a new JNI call to the Java getter
		/// rather than returning a value held on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AllCommonSymbologyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getAllCommonSymbologyId' and count(parameter)=0]"
			[Register ("getAllCommonSymbologyId", "()Ljava/util/ArrayList;", "GetGetAllCommonSymbologyIdHandler")]
			get {
				// The "()Ljava/util/ArrayList;" signature means no arguments and an ArrayList
				// result. It has to match the Java declaration exactly or the lookup fails.
				if (id_getAllCommonSymbologyId == IntPtr.Zero)
					id_getAllCommonSymbologyId = JNIEnv.GetMethodID (class_ref, "getAllCommonSymbologyId", "()Ljava/util/ArrayList;");
				try {

					// An exact ConfigDoc uses a normal virtual call through the cached ID. A
					// subclass that overrides this member and calls base would reach its own Java
					// override and re-enter the managed override without end with a virtual call.
					// So it calls ThresholdClass's implementation non-virtually, looking the ID up
					// on every call. The returned local reference goes to the list wrapper with
					// TransferLocalRef, so the wrapper owns it.
					if (GetType () == ThresholdType)
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllCommonSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCommonSymbologyId", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getAllPostSymbologyId, created on first request and reused for the
		/// life of the process.
		/// </summary>
		static Delegate cb_getAllPostSymbologyId;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on AllPostSymbologyId's getter; it only
		/// matters when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetAllPostSymbologyIdHandler ()
		{
			if (cb_getAllPostSymbologyId == null)
				cb_getAllPostSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllPostSymbologyId);
			return cb_getAllPostSymbologyId;
		}

		/// <summary>
		/// Resolves the managed object for the calling Java instance without taking ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetAllPostSymbologyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list local reference, the form JNI expects as
			// an object return value.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AllPostSymbologyId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, resolved on the first virtual-path read.
		/// </summary>
		static IntPtr id_getAllPostSymbologyId;
		/// <summary>
		/// Same shape as AllCommonSymbologyId: a Java ArrayList of Integer exposed as a managed
		/// IList, fetched anew on every read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AllPostSymbologyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getAllPostSymbologyId' and count(parameter)=0]"
			[Register ("getAllPostSymbologyId", "()Ljava/util/ArrayList;", "GetGetAllPostSymbologyIdHandler")]
			get {
				// Lazy lookup against class_ref. The name and "()Ljava/util/ArrayList;" must both
				// match the Java method.
				if (id_getAllPostSymbologyId == IntPtr.Zero)
					id_getAllPostSymbologyId = JNIEnv.GetMethodID (class_ref, "getAllPostSymbologyId", "()Ljava/util/ArrayList;");
				try {

					// Same dispatch rule as the other members: virtual for an exact ConfigDoc,
					// non-virtual on ThresholdClass for subclasses. The wrapper takes over the
					// returned local reference.
					if (GetType () == ThresholdType)
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllPostSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllPostSymbologyId", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getAllSymbologyId, built only when the runtime asks for it.
		/// </summary>
		static Delegate cb_getAllSymbologyId;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it once; repeated registrations therefore share
		/// one delegate instance.
		/// </summary>
		static Delegate GetGetAllSymbologyIdHandler ()
		{
			if (cb_getAllSymbologyId == null)
				cb_getAllSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSymbologyId);
			return cb_getAllSymbologyId;
		}

		/// <summary>
		/// Java calls on an overriding subclass land here. The wrapper is looked up with
		/// DoNotTransfer because the Java caller keeps ownership of native__this.
		/// </summary>
		static IntPtr n_GetAllSymbologyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever IList the managed getter produces is copied into a Java list local
			// reference for the return.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AllSymbologyId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAllSymbologyId, cached after the first virtual-path read.
		/// </summary>
		static IntPtr id_getAllSymbologyId;
		/// <summary>
		/// The third list-of-Integer property. Each read is a separate Java call returning a newly
		/// wrapped list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AllSymbologyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getAllSymbologyId' and count(parameter)=0]"
			[Register ("getAllSymbologyId", "()Ljava/util/ArrayList;", "GetGetAllSymbologyIdHandler")]
			get {
				// Resolved once; the signature again declares no arguments and an ArrayList
				// result.
				if (id_getAllSymbologyId == IntPtr.Zero)
					id_getAllSymbologyId = JNIEnv.GetMethodID (class_ref, "getAllSymbologyId", "()Ljava/util/ArrayList;");
				try {

					// Virtual call for an exact ConfigDoc. Otherwise a non-virtual call on
					// ThresholdClass, which re-resolves the ID each time because it is not cached.
					if (GetType () == ThresholdType)
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllSymbologyId", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFontType, used when a subclass overrides the FontType getter.
		/// </summary>
		static Delegate cb_getFontType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate from a Func taking the JNI environment, the Java object and
		/// returning int, matching the "()I" signature.
		/// </summary>
		static Delegate GetGetFontTypeHandler ()
		{
			if (cb_getFontType == null)
				cb_getFontType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontType);
			return cb_getFontType;
		}

		/// <summary>
		/// No conversion is needed on return, because Java int and C# int are both 32-bit signed.
		/// </summary>
		static int n_GetFontType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps its reference, so the wrapper lookup uses DoNotTransfer.
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setFontType, kept separate from the getter's so each accessor can
		/// be registered on its own.
		/// </summary>
		static Delegate cb_setFontType_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action delegate, since the Java setter returns void per its "(I)V" signature.
		/// </summary>
		static Delegate GetSetFontType_IHandler ()
		{
			if (cb_setFontType_I == null)
				cb_setFontType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontType_I);
			return cb_setFontType_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setFontType. Assigning it through the managed property runs
		/// a subclass's setter override when there is one.
		/// </summary>
		static void n_SetFontType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached independently, so reading FontType never resolves
		/// the setter and writing it never resolves the getter.
		/// </summary>
		static IntPtr id_getFontType;
		static IntPtr id_setFontType_I;
		/// <summary>
		/// Maps the Java pair getFontType and setFontType onto one int property; the value lives
		/// only in the Java object.
		/// </summary>
		public virtual unsafe int FontType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getFontType' and count(parameter)=0]"
			[Register ("getFontType", "()I", "GetGetFontTypeHandler")]
			get {
				// Lazy lookup of the getter; "()I" means no arguments and an int result.
				if (id_getFontType == IntPtr.Zero)
					id_getFontType = JNIEnv.GetMethodID (class_ref, "getFontType", "()I");
				try {

					// CallIntMethod returns Java's int unchanged, so a Java value of -1 arrives
					// here as -1.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFontType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontType", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='setFontType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontType", "(I)V", "GetSetFontType_IHandler")]
			set {
				// Setter ID lookup, done on the first assignment to FontType on an exact
				// ConfigDoc.
				if (id_setFontType_I == IntPtr.Zero)
					id_setFontType_I = JNIEnv.GetMethodID (class_ref, "setFontType", "(I)V");
				try {
					// A single argument slot on the stack. It is released when the setter returns,
					// so nothing needs freeing.
					JValue* __args = stackalloc JValue [1];
					// value is the int being assigned. JValue carries it as a Java int, so setting
					// FontType = 3 passes 3 to setFontType.
					__args [0] = new JValue (value);
					// Same virtual or non-virtual choice as the getter, so a subclass's
					// base.FontType = x reaches the Java implementation directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFontType_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontType", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getOcrLength, created only when a managed override must be
		/// registered.
		/// </summary>
		static Delegate cb_getOcrLength;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate on first use; later calls return the same object.
		/// </summary>
		static Delegate GetGetOcrLengthHandler ()
		{
			if (cb_getOcrLength == null)
				cb_getOcrLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOcrLength);
			return cb_getOcrLength;
		}

		/// <summary>
		/// Hands Java the managed getter's int, which may come from a subclass override.
		/// </summary>
		static int n_GetOcrLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual managed property so overrides take effect.
			return __this.OcrLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setOcrLength.
		/// </summary>
		static Delegate cb_setOcrLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, as an Action because the Java setter is void.
		/// </summary>
		static Delegate GetSetOcrLength_IHandler ()
		{
			if (cb_setOcrLength_I == null)
				cb_setOcrLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOcrLength_I);
			return cb_setOcrLength_I;
		}

		/// <summary>
		/// Receives the Java int argument and forwards it through the managed setter.
		/// </summary>
		static void n_SetOcrLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the property, so an overriding setter sees the
			// Java-supplied value.
			__this.OcrLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for OcrLength, cached separately from the setter ID that follows.
		/// </summary>
		static IntPtr id_getOcrLength;
		static IntPtr id_setOcrLength_I;
		/// <summary>
		/// Int property backed by getOcrLength and setOcrLength on the Java object. No bounds are
		/// checked on the managed side; any int is passed through.
		/// </summary>
		public virtual unsafe int OcrLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getOcrLength' and count(parameter)=0]"
			[Register ("getOcrLength", "()I", "GetGetOcrLengthHandler")]
			get {
				// First read resolves getOcrLength with the "()I" signature.
				if (id_getOcrLength == IntPtr.Zero)
					id_getOcrLength = JNIEnv.GetMethodID (class_ref, "getOcrLength", "()I");
				try {

					// Exact ConfigDoc uses the cached ID; a subclass goes non-virtual through
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOcrLength);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOcrLength", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='setOcrLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOcrLength", "(I)V", "GetSetOcrLength_IHandler")]
			set {
				// First write resolves setOcrLength with "(I)V".
				if (id_setOcrLength_I == IntPtr.Zero)
					id_setOcrLength_I = JNIEnv.GetMethodID (class_ref, "setOcrLength", "(I)V");
				try {
					// One stack slot for the single int argument.
					JValue* __args = stackalloc JValue [1];
					// For example, setting OcrLength to 12 stores 12 as the Java int argument.
					__args [0] = new JValue (value);
					// Dispatch follows the same ThresholdType test as every other instance member.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOcrLength_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOcrLength", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getOcrMode.
		/// </summary>
		static Delegate cb_getOcrMode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate signature, Func of two handles returning int, mirrors the Java "()I"
		/// method.
		/// </summary>
		static Delegate GetGetOcrModeHandler ()
		{
			if (cb_getOcrMode == null)
				cb_getOcrMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOcrMode);
			return cb_getOcrMode;
		}

		/// <summary>
		/// Returns the int from the managed getter straight to Java.
		/// </summary>
		static int n_GetOcrMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed property so a subclass override is what Java sees.
			return __this.OcrMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setOcrMode.
		/// </summary>
		static Delegate cb_setOcrMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once as an Action taking the environment, the Java object and the new int.
		/// </summary>
		static Delegate GetSetOcrMode_IHandler ()
		{
			if (cb_setOcrMode_I == null)
				cb_setOcrMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOcrMode_I);
			return cb_setOcrMode_I;
		}

		/// <summary>
		/// Forwards Java's int argument into the managed setter.
		/// </summary>
		static void n_SetOcrMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning via the property keeps any override in the path.
			__this.OcrMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// OcrMode getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getOcrMode;
		static IntPtr id_setOcrMode_I;
		/// <summary>
		/// Int property mapped to getOcrMode and setOcrMode. The managed side passes any int
		/// through unchanged.
		/// </summary>
		public virtual unsafe int OcrMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getOcrMode' and count(parameter)=0]"
			[Register ("getOcrMode", "()I", "GetGetOcrModeHandler")]
			get {
				// Lazy lookup of getOcrMode against class_ref.
				if (id_getOcrMode == IntPtr.Zero)
					id_getOcrMode = JNIEnv.GetMethodID (class_ref, "getOcrMode", "()I");
				try {

					// Virtual for exact ConfigDoc, non-virtual through ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOcrMode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOcrMode", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='setOcrMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOcrMode", "(I)V", "GetSetOcrMode_IHandler")]
			set {
				// Lazy lookup of setOcrMode with "(I)V".
				if (id_setOcrMode_I == IntPtr.Zero)
					id_setOcrMode_I = JNIEnv.GetMethodID (class_ref, "setOcrMode", "(I)V");
				try {
					// One argument, allocated on the stack for the duration of the call.
					JValue* __args = stackalloc JValue [1];
					// The assigned int becomes the sole Java argument.
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter above.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOcrMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOcrMode", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for getSingle. It has no callback delegate, because a static Java
		/// method cannot be overridden by a managed subclass.
		/// </summary>
		static IntPtr id_getSingle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getSingle' and count(parameter)=0]"
		public static unsafe global::Com.Honeywell.Decodeconfigcommon.ConfigDoc Single {
			[Register ("getSingle", "()Lcom/honeywell/decodeconfigcommon/ConfigDoc;", "")]
			get {
				// Static methods need GetStaticMethodID, because GetMethodID would not find a
				// static method. The signature declares no arguments and a ConfigDoc result.
				if (id_getSingle == IntPtr.Zero)
					id_getSingle = JNIEnv.GetStaticMethodID (class_ref, "getSingle", "()Lcom/honeywell/decodeconfigcommon/ConfigDoc;");
				try {
					// CallStaticObjectMethod returns a local reference, and TransferLocalRef
					// passes ownership to GetObject. That returns the wrapper already registered
					// for the Java object if there is one, otherwise a new ConfigDoc wrapper made
					// through the protected handle constructor. A null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSingle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTemplateType.
		/// </summary>
		static Delegate cb_getTemplateType;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate on first request.
		/// </summary>
		static Delegate GetGetTemplateTypeHandler ()
		{
			if (cb_getTemplateType == null)
				cb_getTemplateType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemplateType);
			return cb_getTemplateType;
		}

		/// <summary>
		/// Supplies Java with the managed getter's int.
		/// </summary>
		static int n_GetTemplateType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so a subclass override applies.
			return __this.TemplateType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setTemplateType.
		/// </summary>
		static Delegate cb_setTemplateType_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once; the Action shape matches the void Java setter.
		/// </summary>
		static Delegate GetSetTemplateType_IHandler ()
		{
			if (cb_setTemplateType_I == null)
				cb_setTemplateType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTemplateType_I);
			return cb_setTemplateType_I;
		}

		/// <summary>
		/// Passes the int Java supplied into the managed setter.
		/// </summary>
		static void n_SetTemplateType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the property, so an overriding setter runs.
			__this.TemplateType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// TemplateType getter ID, cached after first use.
		/// </summary>
		static IntPtr id_getTemplateType;
		static IntPtr id_setTemplateType_I;
		/// <summary>
		/// Int property over getTemplateType and setTemplateType; only the Java object stores the
		/// value.
		/// </summary>
		public virtual unsafe int TemplateType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getTemplateType' and count(parameter)=0]"
			[Register ("getTemplateType", "()I", "GetGetTemplateTypeHandler")]
			get {
				// First read resolves getTemplateType, which takes no arguments and returns int.
				if (id_getTemplateType == IntPtr.Zero)
					id_getTemplateType = JNIEnv.GetMethodID (class_ref, "getTemplateType", "()I");
				try {

					// Same virtual versus non-virtual split as the other members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTemplateType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemplateType", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='setTemplateType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTemplateType", "(I)V", "GetSetTemplateType_IHandler")]
			set {
				// First write resolves setTemplateType, which takes an int and returns void.
				if (id_setTemplateType_I == IntPtr.Zero)
					id_setTemplateType_I = JNIEnv.GetMethodID (class_ref, "setTemplateType", "(I)V");
				try {
					// Single stack-allocated argument slot.
					JValue* __args = stackalloc JValue [1];
					// The new value travels as a Java int.
					__args [0] = new JValue (value);
					// Dispatch mirrors the getter, keeping subclass calls to base from looping.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTemplateType_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemplateType", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUserTempleate, the getter behind UserTempleate.
		/// </summary>
		static Delegate cb_getUserTempleate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; its return type is a handle because the Java method returns a
		/// String.
		/// </summary>
		static Delegate GetGetUserTempleateHandler ()
		{
			if (cb_getUserTempleate == null)
				cb_getUserTempleate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserTempleate);
			return cb_getUserTempleate;
		}

		/// <summary>
		/// Converts the managed string for Java on the way back.
		/// </summary>
		static IntPtr n_GetUserTempleate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java String local reference, which
			// becomes the return value. A null managed string becomes a null reference.
			return JNIEnv.NewString (__this.UserTempleate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUserTempleate.
		/// </summary>
		static IntPtr id_getUserTempleate;
		/// <summary>
		/// Read-only here; the value is written through the separate SetUserTemplate method near
		/// the end of the class, which calls the Java method setUserTemplate.
		/// </summary>
		public virtual unsafe string UserTempleate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getUserTempleate' and count(parameter)=0]"
			[Register ("getUserTempleate", "()Ljava/lang/String;", "GetGetUserTempleateHandler")]
			get {
				// The signature "()Ljava/lang/String;" declares no arguments and a String result.
				if (id_getUserTempleate == IntPtr.Zero)
					id_getUserTempleate = JNIEnv.GetMethodID (class_ref, "getUserTempleate", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string into a managed string
					// and frees the local reference. A null Java result yields null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserTempleate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserTempleate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUsertype.
		/// </summary>
		static Delegate cb_getUsertype;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created; the same instance is returned on every later request.
		/// </summary>
		static Delegate GetGetUsertypeHandler ()
		{
			if (cb_getUsertype == null)
				cb_getUsertype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUsertype);
			return cb_getUsertype;
		}

		/// <summary>
		/// Returns the managed getter's int to Java without conversion.
		/// </summary>
		static int n_GetUsertype (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so overrides apply.
			return __this.Usertype;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setUsertype.
		/// </summary>
		static Delegate cb_setUsertype_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once, as an Action since setUsertype returns void.
		/// </summary>
		static Delegate GetSetUsertype_IHandler ()
		{
			if (cb_setUsertype_I == null)
				cb_setUsertype_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUsertype_I);
			return cb_setUsertype_I;
		}

		/// <summary>
		/// Forwards Java's int argument into the managed setter.
		/// </summary>
		static void n_SetUsertype_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assignment through the property runs any subclass setter.
			__this.Usertype = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for Usertype; the setter ID follows and is cached independently.
		/// </summary>
		static IntPtr id_getUsertype;
		static IntPtr id_setUsertype_I;
		/// <summary>
		/// Int property over getUsertype and setUsertype; the managed side does no validation.
		/// </summary>
		public virtual unsafe int Usertype {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getUsertype' and count(parameter)=0]"
			[Register ("getUsertype", "()I", "GetGetUsertypeHandler")]
			get {
				// First read resolves getUsertype, "()I".
				if (id_getUsertype == IntPtr.Zero)
					id_getUsertype = JNIEnv.GetMethodID (class_ref, "getUsertype", "()I");
				try {

					// Exact ConfigDoc calls virtually; subclasses call ThresholdClass's method
					// non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUsertype);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsertype", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='setUsertype' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUsertype", "(I)V", "GetSetUsertype_IHandler")]
			set {
				// First write resolves setUsertype, "(I)V".
				if (id_setUsertype_I == IntPtr.Zero)
					id_setUsertype_I = JNIEnv.GetMethodID (class_ref, "setUsertype", "(I)V");
				try {
					// One argument slot, freed automatically when the setter returns.
					JValue* __args = stackalloc JValue [1];
					// The assigned int is the only argument.
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUsertype_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsertype", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for HasMinMaxProperty, used when a managed subclass overrides that
		/// method.
		/// </summary>
		static Delegate cb_HasMinMaxProperty_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int and returns bool, matching the "(I)Z" signature.
		/// </summary>
		static Delegate GetHasMinMaxProperty_IHandler ()
		{
			if (cb_HasMinMaxProperty_I == null)
				cb_HasMinMaxProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasMinMaxProperty_I);
			return cb_HasMinMaxProperty_I;
		}

		/// <summary>
		/// Java's int argument arrives as p0 and the managed result is returned as a JNI boolean.
		/// </summary>
		static bool n_HasMinMaxProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so an override decides the answer.
			return __this.HasMinMaxProperty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for HasMinMaxProperty, resolved on first use.
		/// </summary>
		static IntPtr id_HasMinMaxProperty_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='HasMinMaxProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("HasMinMaxProperty", "(I)Z", "GetHasMinMaxProperty_IHandler")]
		public virtual unsafe bool HasMinMaxProperty (int p0)
		{
			// "(I)Z" means one int argument and a boolean result.
			if (id_HasMinMaxProperty_I == IntPtr.Zero)
				id_HasMinMaxProperty_I = JNIEnv.GetMethodID (class_ref, "HasMinMaxProperty", "(I)Z");
			try {
				// One stack slot holds the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallBooleanMethod turns the Java boolean into a C# bool; the non-virtual branch
				// serves subclasses as elsewhere.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_HasMinMaxProperty_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "HasMinMaxProperty", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for InitialConfig, which takes a String and an android Context.
		/// </summary>
		static Delegate cb_InitialConfig_Ljava_lang_String_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Created once; the Action has two extra handle parameters, one for each Java object
		/// argument.
		/// </summary>
		static Delegate GetInitialConfig_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_InitialConfig_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_InitialConfig_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitialConfig_Ljava_lang_String_Landroid_content_Context_);
			return cb_InitialConfig_Ljava_lang_String_Landroid_content_Context_;
		}

		/// <summary>
		/// Both arguments arrive as raw Java references owned by the calling frame.
		/// </summary>
		static void n_InitialConfig_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the reference
			// for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the Context, again without taking over
			// Java's reference.
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so a subclass override handles the call.
			__this.InitialConfig (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for InitialConfig with the (String, Context) signature.
		/// </summary>
		static IntPtr id_InitialConfig_Ljava_lang_String_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='InitialConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("InitialConfig", "(Ljava/lang/String;Landroid/content/Context;)V", "GetInitialConfig_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void InitialConfig (string p0, global::Android.Content.Context p1)
		{
			// The lookup names both parameter types; a Java overload with different parameters
			// would not match.
			if (id_InitialConfig_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
				id_InitialConfig_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "InitialConfig", "(Ljava/lang/String;Landroid/content/Context;)V");
			// The managed string becomes a Java String local reference before the try, so the
			// finally can always delete it. A null p0 gives a zero handle, which Java sees as
			// null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots, in the Java parameter order: the string, then the Context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue keeps only the Context's raw handle, not a reference to the managed
				// wrapper.
				__args [1] = new JValue (p1);
				// Virtual call for exact ConfigDoc, non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_InitialConfig_Ljava_lang_String_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "InitialConfig", "(Ljava/lang/String;Landroid/content/Context;)V"), __args);
			} finally {
				// Local references occupy a limited per-frame table. Deleting this one stops
				// repeated calls from a long-lived managed thread from filling it.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Context wrapper reachable until the Java call returns, since the
				// argument array holds only its handle and a collected wrapper could let the Java
				// object go mid-call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for LoadConfig, which takes an IDecoderService and a boolean.
		/// </summary>
		static Delegate cb_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once; the delegate's parameters are the object handle for the service and a bool
		/// for the flag.
		/// </summary>
		static Delegate GetLoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_ZHandler ()
		{
			if (cb_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z == null)
				cb_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z);
			return cb_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z;
		}

		/// <summary>
		/// native_p0 is the Java service object; p1 arrives already as a bool.
		/// </summary>
		static void n_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java reference as the managed IDecoderService interface without taking
			// ownership.
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method so an override handles the call.
			__this.LoadConfig (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for LoadConfig.
		/// </summary>
		static IntPtr id_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='LoadConfig' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodeconfigcommon.IDecoderService'] and parameter[2][@type='boolean']]"
		[Register ("LoadConfig", "(Lcom/honeywell/decodeconfigcommon/IDecoderService;Z)V", "GetLoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_ZHandler")]
		public virtual unsafe void LoadConfig (global::Com.Honeywell.Decodeconfigcommon.IDecoderService p0, bool p1)
		{
			// "(Lcom/…/IDecoderService;Z)V" declares a service object and a boolean, with a void
			// result.
			if (id_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z == IntPtr.Zero)
				id_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z = JNIEnv.GetMethodID (class_ref, "LoadConfig", "(Lcom/honeywell/decodeconfigcommon/IDecoderService;Z)V");
			try {
				// Two stack slots in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				// The JValue carries the service's Java handle; a null p0 passes a null reference.
				__args [0] = new JValue (p0);
				// The bool is passed as a JNI boolean.
				__args [1] = new JValue (p1);
				// Usual virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_LoadConfig_Lcom_honeywell_decodeconfigcommon_IDecoderService_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadConfig", "(Lcom/honeywell/decodeconfigcommon/IDecoderService;Z)V"), __args);
			} finally {
				// Keeps the service wrapper alive until after the Java call, because only its
				// handle was placed in the argument array.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for LoadConfigwithProcess, whose arguments are a service, a String and
		/// a boolean.
		/// </summary>
		static Delegate cb_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once; the Action has two handles for the object arguments plus a bool.
		/// </summary>
		static Delegate GetLoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_ZHandler ()
		{
			if (cb_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z == null)
				cb_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z);
			return cb_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives the three Java arguments for conversion.
		/// </summary>
		static void n_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Service reference wrapped as IDecoderService without taking ownership.
			global::Com.Honeywell.Decodeconfigcommon.IDecoderService p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.IDecoderService> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java string copied into a managed string; Java keeps its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards all three converted arguments to the virtual managed method.
			__this.LoadConfigwithProcess (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for LoadConfigwithProcess.
		/// </summary>
		static IntPtr id_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='LoadConfigwithProcess' and count(parameter)=3 and parameter[1][@type='com.honeywell.decodeconfigcommon.IDecoderService'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("LoadConfigwithProcess", "(Lcom/honeywell/decodeconfigcommon/IDecoderService;Ljava/lang/String;Z)V", "GetLoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_ZHandler")]
		public virtual unsafe void LoadConfigwithProcess (global::Com.Honeywell.Decodeconfigcommon.IDecoderService p0, string p1, bool p2)
		{
			// The signature lists service, String and boolean in that order; the argument array
			// below must use the same order.
			if (id_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z == IntPtr.Zero)
				id_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "LoadConfigwithProcess", "(Lcom/honeywell/decodeconfigcommon/IDecoderService;Ljava/lang/String;Z)V");
			// Created before the try so the finally can release it; a null p1 becomes a null Java
			// String.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three stack slots, one per Java parameter.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 is the service handle.
				__args [0] = new JValue (p0);
				// Slot 1 is the Java String reference created above.
				__args [1] = new JValue (native_p1);
				// Slot 2 is the boolean flag.
				__args [2] = new JValue (p2);
				// Virtual for exact ConfigDoc, non-virtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_LoadConfigwithProcess_Lcom_honeywell_decodeconfigcommon_IDecoderService_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "LoadConfigwithProcess", "(Lcom/honeywell/decodeconfigcommon/IDecoderService;Ljava/lang/String;Z)V"), __args);
			} finally {
				// Releases the String local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the service wrapper reachable until the call has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for SaveConfigure, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_SaveConfigure;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once as an Action over just the environment and object handles.
		/// </summary>
		static Delegate GetSaveConfigureHandler ()
		{
			if (cb_SaveConfigure == null)
				cb_SaveConfigure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SaveConfigure);
			return cb_SaveConfigure;
		}

		/// <summary>
		/// Resolves the managed object and runs its possibly overridden SaveConfigure.
		/// </summary>
		static void n_SaveConfigure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveConfigure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SaveConfigure, "()V".
		/// </summary>
		static IntPtr id_SaveConfigure;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='SaveConfigure' and count(parameter)=0]"
		[Register ("SaveConfigure", "()V", "GetSaveConfigureHandler")]
		public virtual unsafe void SaveConfigure ()
		{
			// Resolved lazily on first use.
			if (id_SaveConfigure == IntPtr.Zero)
				id_SaveConfigure = JNIEnv.GetMethodID (class_ref, "SaveConfigure", "()V");
			try {

				// No arguments, so the call passes only the handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SaveConfigure);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveConfigure", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for SaveConfigurewithProcess, which takes a single String.
		/// </summary>
		static Delegate cb_SaveConfigurewithProcess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once, with one extra handle parameter for the string.
		/// </summary>
		static Delegate GetSaveConfigurewithProcess_Ljava_lang_String_Handler ()
		{
			if (cb_SaveConfigurewithProcess_Ljava_lang_String_ == null)
				cb_SaveConfigurewithProcess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveConfigurewithProcess_Ljava_lang_String_);
			return cb_SaveConfigurewithProcess_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String argument, owned by the caller.
		/// </summary>
		static void n_SaveConfigurewithProcess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies it into a managed string; a null Java reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveConfigurewithProcess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for SaveConfigurewithProcess.
		/// </summary>
		static IntPtr id_SaveConfigurewithProcess_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='SaveConfigurewithProcess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SaveConfigurewithProcess", "(Ljava/lang/String;)V", "GetSaveConfigurewithProcess_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveConfigurewithProcess (string p0)
		{
			// "(Ljava/lang/String;)V" declares one String and no result.
			if (id_SaveConfigurewithProcess_Ljava_lang_String_ == IntPtr.Zero)
				id_SaveConfigurewithProcess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SaveConfigurewithProcess", "(Ljava/lang/String;)V");
			// New Java String local reference, released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Single stack slot for the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Usual ThresholdType dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SaveConfigurewithProcess_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SaveConfigurewithProcess", "(Ljava/lang/String;)V"), __args);
			} finally {
				// There is no wrapper argument here, so deleting the string reference is the only
				// cleanup needed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for addSymToConfig. The Java name stays lowercase in the Register and
		/// lookup strings, so renaming the managed AddSymToConfig would not change which Java
		/// method is bound.
		/// </summary>
		static Delegate cb_addSymToConfig_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once; it takes an int and returns bool.
		/// </summary>
		static Delegate GetAddSymToConfig_IHandler ()
		{
			if (cb_addSymToConfig_I == null)
				cb_addSymToConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_AddSymToConfig_I);
			return cb_addSymToConfig_I;
		}

		/// <summary>
		/// Java's int argument goes to the managed method and its bool comes back as a JNI boolean.
		/// </summary>
		static bool n_AddSymToConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so a subclass override decides the result.
			return __this.AddSymToConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addSymToConfig, "(I)Z".
		/// </summary>
		static IntPtr id_addSymToConfig_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='addSymToConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addSymToConfig", "(I)Z", "GetAddSymToConfig_IHandler")]
		public virtual unsafe bool AddSymToConfig (int p0)
		{
			// Resolved the first time AddSymToConfig runs on an exact ConfigDoc.
			if (id_addSymToConfig_I == IntPtr.Zero)
				id_addSymToConfig_I = JNIEnv.GetMethodID (class_ref, "addSymToConfig", "(I)Z");
			try {
				// One stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java boolean is returned as bool; subclasses take the non-virtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_addSymToConfig_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSymToConfig", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getOneSymbologyMaxValue, which returns a MinMaxProperty object.
		/// </summary>
		static Delegate cb_getOneSymbologyMaxValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once; its return type is a handle because the result is a Java object.
		/// </summary>
		static Delegate GetGetOneSymbologyMaxValue_IHandler ()
		{
			if (cb_getOneSymbologyMaxValue_I == null)
				cb_getOneSymbologyMaxValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetOneSymbologyMaxValue_I);
			return cb_getOneSymbologyMaxValue_I;
		}

		/// <summary>
		/// Produces a Java reference for the managed result.
		/// </summary>
		static IntPtr n_GetOneSymbologyMaxValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java object behind the returned
			// wrapper, or zero when the method returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetOneSymbologyMaxValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOneSymbologyMaxValue.
		/// </summary>
		static IntPtr id_getOneSymbologyMaxValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getOneSymbologyMaxValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOneSymbologyMaxValue", "(I)Lcom/honeywell/decodeconfigcommon/MinMaxProperty;", "GetGetOneSymbologyMaxValue_IHandler")]
		public virtual unsafe global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty GetOneSymbologyMaxValue (int p0)
		{
			// The signature takes one int and returns a MinMaxProperty object.
			if (id_getOneSymbologyMaxValue_I == IntPtr.Zero)
				id_getOneSymbologyMaxValue_I = JNIEnv.GetMethodID (class_ref, "getOneSymbologyMaxValue", "(I)Lcom/honeywell/decodeconfigcommon/MinMaxProperty;");
			try {
				// One stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject with TransferLocalRef takes over the returned reference and yields the
				// registered wrapper or a new one; a null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (JNIEnv.CallObjectMethod  (Handle, id_getOneSymbologyMaxValue_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneSymbologyMaxValue", "(I)Lcom/honeywell/decodeconfigcommon/MinMaxProperty;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getOneSymbologyMinValue, the counterpart of the max-value getter.
		/// </summary>
		static Delegate cb_getOneSymbologyMinValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once with the same int-in, handle-out shape.
		/// </summary>
		static Delegate GetGetOneSymbologyMinValue_IHandler ()
		{
			if (cb_getOneSymbologyMinValue_I == null)
				cb_getOneSymbologyMinValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetOneSymbologyMinValue_I);
			return cb_getOneSymbologyMinValue_I;
		}

		/// <summary>
		/// Converts the managed result into a Java reference for the caller.
		/// </summary>
		static IntPtr n_GetOneSymbologyMinValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Zero is returned to Java when the managed method yields null.
			return JNIEnv.ToLocalJniHandle (__this.GetOneSymbologyMinValue (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOneSymbologyMinValue.
		/// </summary>
		static IntPtr id_getOneSymbologyMinValue_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getOneSymbologyMinValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOneSymbologyMinValue", "(I)Lcom/honeywell/decodeconfigcommon/MinMaxProperty;", "GetGetOneSymbologyMinValue_IHandler")]
		public virtual unsafe global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty GetOneSymbologyMinValue (int p0)
		{
			// Same signature form as the max-value method: one int in, a MinMaxProperty out.
			if (id_getOneSymbologyMinValue_I == IntPtr.Zero)
				id_getOneSymbologyMinValue_I = JNIEnv.GetMethodID (class_ref, "getOneSymbologyMinValue", "(I)Lcom/honeywell/decodeconfigcommon/MinMaxProperty;");
			try {
				// One stack slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference is owned by the new or existing MinMaxProperty
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (JNIEnv.CallObjectMethod  (Handle, id_getOneSymbologyMinValue_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.MinMaxProperty> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneSymbologyMinValue", "(I)Lcom/honeywell/decodeconfigcommon/MinMaxProperty;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getOneSymbologyProerty, whose result is a Java ArrayList of
		/// SymbologyCommonProperty.
		/// </summary>
		static Delegate cb_getOneSymbologyProerty_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once with an int parameter and a handle result.
		/// </summary>
		static Delegate GetGetOneSymbologyProerty_IHandler ()
		{
			if (cb_getOneSymbologyProerty_I == null)
				cb_getOneSymbologyProerty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetOneSymbologyProerty_I);
			return cb_getOneSymbologyProerty_I;
		}

		/// <summary>
		/// Converts the managed list returned by the override into a Java list.
		/// </summary>
		static IntPtr n_GetOneSymbologyProerty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList copies the IList into a new Java list local reference for the return.
			return JavaList<global::Com.Honeywell.Decodeconfigcommon.SymbologyCommonProperty>.ToLocalJniHandle (__this.GetOneSymbologyProerty (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOneSymbologyProerty.
		/// </summary>
		static IntPtr id_getOneSymbologyProerty_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getOneSymbologyProerty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOneSymbologyProerty", "(I)Ljava/util/ArrayList;", "GetGetOneSymbologyProerty_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Honeywell.Decodeconfigcommon.SymbologyCommonProperty> GetOneSymbologyProerty (int p0)
		{
			// "(I)Ljava/util/ArrayList;" means one int argument and an ArrayList result.
			if (id_getOneSymbologyProerty_I == IntPtr.Zero)
				id_getOneSymbologyProerty_I = JNIEnv.GetMethodID (class_ref, "getOneSymbologyProerty", "(I)Ljava/util/ArrayList;");
			try {
				// One stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// FromJniHandle takes over the returned reference and exposes it as an IList of
				// SymbologyCommonProperty.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Honeywell.Decodeconfigcommon.SymbologyCommonProperty>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOneSymbologyProerty_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Honeywell.Decodeconfigcommon.SymbologyCommonProperty>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneSymbologyProerty", "(I)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getOneSymbologyStatus.
		/// </summary>
		static Delegate cb_getOneSymbologyStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once; it takes an int and returns bool.
		/// </summary>
		static Delegate GetGetOneSymbologyStatus_IHandler ()
		{
			if (cb_getOneSymbologyStatus_I == null)
				cb_getOneSymbologyStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GetOneSymbologyStatus_I);
			return cb_getOneSymbologyStatus_I;
		}

		/// <summary>
		/// Hands the int to the managed method and returns its bool to Java.
		/// </summary>
		static bool n_GetOneSymbologyStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so overrides apply.
			return __this.GetOneSymbologyStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getOneSymbologyStatus, "(I)Z".
		/// </summary>
		static IntPtr id_getOneSymbologyStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getOneSymbologyStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOneSymbologyStatus", "(I)Z", "GetGetOneSymbologyStatus_IHandler")]
		public virtual unsafe bool GetOneSymbologyStatus (int p0)
		{
			// Resolved on first use against class_ref.
			if (id_getOneSymbologyStatus_I == IntPtr.Zero)
				id_getOneSymbologyStatus_I = JNIEnv.GetMethodID (class_ref, "getOneSymbologyStatus", "(I)Z");
			try {
				// Single int argument on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual call chosen by the ThresholdType test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getOneSymbologyStatus_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOneSymbologyStatus", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getbOcrSupport, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_getbOcrSupport;
#pragma warning disable 0169
		/// <summary>
		/// Created once as a Func over the two handles returning bool.
		/// </summary>
		static Delegate GetGetbOcrSupportHandler ()
		{
			if (cb_getbOcrSupport == null)
				cb_getbOcrSupport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetbOcrSupport);
			return cb_getbOcrSupport;
		}

		/// <summary>
		/// Returns the managed method's answer to Java as a JNI boolean.
		/// </summary>
		static bool n_GetbOcrSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetbOcrSupport ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getbOcrSupport. It is bound as a method rather than a property, so callers
		/// write GetbOcrSupport().
		/// </summary>
		static IntPtr id_getbOcrSupport;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='getbOcrSupport' and count(parameter)=0]"
		[Register ("getbOcrSupport", "()Z", "GetGetbOcrSupportHandler")]
		public virtual unsafe bool GetbOcrSupport ()
		{
			// "()Z" declares no arguments and a boolean result.
			if (id_getbOcrSupport == IntPtr.Zero)
				id_getbOcrSupport = JNIEnv.GetMethodID (class_ref, "getbOcrSupport", "()Z");
			try {

				// No argument array is needed; dispatch follows the usual rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getbOcrSupport);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getbOcrSupport", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for modifyOneSymbologyMaxValue, which takes two ints.
		/// </summary>
		static Delegate cb_modifyOneSymbologyMaxValue_II;
#pragma warning disable 0169
		/// <summary>
		/// Built once with two int parameters and a bool result, matching "(II)Z".
		/// </summary>
		static Delegate GetModifyOneSymbologyMaxValue_IIHandler ()
		{
			if (cb_modifyOneSymbologyMaxValue_II == null)
				cb_modifyOneSymbologyMaxValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ModifyOneSymbologyMaxValue_II);
			return cb_modifyOneSymbologyMaxValue_II;
		}

		/// <summary>
		/// Both ints are passed to the managed method in the order Java supplied them.
		/// </summary>
		static bool n_ModifyOneSymbologyMaxValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModifyOneSymbologyMaxValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for modifyOneSymbologyMaxValue.
		/// </summary>
		static IntPtr id_modifyOneSymbologyMaxValue_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='modifyOneSymbologyMaxValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("modifyOneSymbologyMaxValue", "(II)Z", "GetModifyOneSymbologyMaxValue_IIHandler")]
		public virtual unsafe bool ModifyOneSymbologyMaxValue (int p0, int p1)
		{
			// The "(II)Z" signature fixes the order: p0 first, p1 second.
			if (id_modifyOneSymbologyMaxValue_II == IntPtr.Zero)
				id_modifyOneSymbologyMaxValue_II = JNIEnv.GetMethodID (class_ref, "modifyOneSymbologyMaxValue", "(II)Z");
			try {
				// Two stack slots for the two int arguments.
				JValue* __args = stackalloc JValue [2];
				// p0 goes in slot 0, the first Java parameter.
				__args [0] = new JValue (p0);
				// p1 goes in slot 1; swapping these slots would swap the Java arguments.
				__args [1] = new JValue (p1);
				// Returns the Java boolean; subclasses take the non-virtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_modifyOneSymbologyMaxValue_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyOneSymbologyMaxValue", "(II)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for modifyOneSymbologyMinValue, shaped like the max-value one.
		/// </summary>
		static Delegate cb_modifyOneSymbologyMinValue_II;
#pragma warning disable 0169
		/// <summary>
		/// Created once with two ints in and a bool out.
		/// </summary>
		static Delegate GetModifyOneSymbologyMinValue_IIHandler ()
		{
			if (cb_modifyOneSymbologyMinValue_II == null)
				cb_modifyOneSymbologyMinValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ModifyOneSymbologyMinValue_II);
			return cb_modifyOneSymbologyMinValue_II;
		}

		/// <summary>
		/// Forwards both ints unchanged and in order.
		/// </summary>
		static bool n_ModifyOneSymbologyMinValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModifyOneSymbologyMinValue (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for modifyOneSymbologyMinValue.
		/// </summary>
		static IntPtr id_modifyOneSymbologyMinValue_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='modifyOneSymbologyMinValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("modifyOneSymbologyMinValue", "(II)Z", "GetModifyOneSymbologyMinValue_IIHandler")]
		public virtual unsafe bool ModifyOneSymbologyMinValue (int p0, int p1)
		{
			// Lazy lookup with the "(II)Z" signature.
			if (id_modifyOneSymbologyMinValue_II == IntPtr.Zero)
				id_modifyOneSymbologyMinValue_II = JNIEnv.GetMethodID (class_ref, "modifyOneSymbologyMinValue", "(II)Z");
			try {
				// Two stack slots, in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as its max-value counterpart.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_modifyOneSymbologyMinValue_II, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyOneSymbologyMinValue", "(II)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for modifyOneSymbologyProperty, which takes an int and a
		/// SymbologyCommonProperty object.
		/// </summary>
		static Delegate cb_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_;
#pragma warning disable 0169
		/// <summary>
		/// Built once; the object argument arrives as a handle next to the int.
		/// </summary>
		static Delegate GetModifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_Handler ()
		{
			if (cb_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_ == null)
				cb_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ModifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_);
			return cb_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_;
		}

		/// <summary>
		/// native_p1 is the Java property object, still owned by the caller.
		/// </summary>
		static bool n_ModifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps that Java object as a managed SymbologyCommonProperty without taking
			// ownership.
			global::Com.Honeywell.Decodeconfigcommon.SymbologyCommonProperty p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.SymbologyCommonProperty> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed method, so a subclass override decides the result returned
			// to Java.
			bool __ret = __this.ModifyOneSymbologyProperty (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for modifyOneSymbologyProperty.
		/// </summary>
		static IntPtr id_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='modifyOneSymbologyProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.honeywell.decodeconfigcommon.SymbologyCommonProperty']]"
		[Register ("modifyOneSymbologyProperty", "(ILcom/honeywell/decodeconfigcommon/SymbologyCommonProperty;)Z", "GetModifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_Handler")]
		public virtual unsafe bool ModifyOneSymbologyProperty (int p0, global::Com.Honeywell.Decodeconfigcommon.SymbologyCommonProperty p1)
		{
			// The signature lists an int, then a SymbologyCommonProperty, with a boolean result.
			if (id_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_ == IntPtr.Zero)
				id_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_ = JNIEnv.GetMethodID (class_ref, "modifyOneSymbologyProperty", "(ILcom/honeywell/decodeconfigcommon/SymbologyCommonProperty;)Z");
			try {
				// Two stack slots: the int first, then the object handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Only p1's handle goes into the slot; a null p1 passes a null reference.
				__args [1] = new JValue (p1);
				// Usual virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_modifyOneSymbologyProperty_ILcom_honeywell_decodeconfigcommon_SymbologyCommonProperty_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyOneSymbologyProperty", "(ILcom/honeywell/decodeconfigcommon/SymbologyCommonProperty;)Z"), __args);
			} finally {
				// Holds p1's wrapper alive until Java has returned, since the argument array
				// refers to it only by handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for modifyOneSymbologyStatus, which takes an int and a boolean.
		/// </summary>
		static Delegate cb_modifyOneSymbologyStatus_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Created once with int and bool parameters and a bool result.
		/// </summary>
		static Delegate GetModifyOneSymbologyStatus_IZHandler ()
		{
			if (cb_modifyOneSymbologyStatus_IZ == null)
				cb_modifyOneSymbologyStatus_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_ModifyOneSymbologyStatus_IZ);
			return cb_modifyOneSymbologyStatus_IZ;
		}

		/// <summary>
		/// Passes both values through to the managed method unchanged.
		/// </summary>
		static bool n_ModifyOneSymbologyStatus_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModifyOneSymbologyStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for modifyOneSymbologyStatus.
		/// </summary>
		static IntPtr id_modifyOneSymbologyStatus_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='modifyOneSymbologyStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("modifyOneSymbologyStatus", "(IZ)Z", "GetModifyOneSymbologyStatus_IZHandler")]
		public virtual unsafe bool ModifyOneSymbologyStatus (int p0, bool p1)
		{
			// "(IZ)Z" means an int, then a boolean, returning boolean.
			if (id_modifyOneSymbologyStatus_IZ == IntPtr.Zero)
				id_modifyOneSymbologyStatus_IZ = JNIEnv.GetMethodID (class_ref, "modifyOneSymbologyStatus", "(IZ)Z");
			try {
				// Two stack slots in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The bool goes to Java as a JNI boolean in the second slot.
				__args [1] = new JValue (p1);
				// Dispatch by the ThresholdType test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_modifyOneSymbologyStatus_IZ, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "modifyOneSymbologyStatus", "(IZ)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for removeAllSymFromConfig, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_removeAllSymFromConfig;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused.
		/// </summary>
		static Delegate GetRemoveAllSymFromConfigHandler ()
		{
			if (cb_removeAllSymFromConfig == null)
				cb_removeAllSymFromConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllSymFromConfig);
			return cb_removeAllSymFromConfig;
		}

		/// <summary>
		/// Runs the managed, possibly overridden, method and returns its bool to Java.
		/// </summary>
		static bool n_RemoveAllSymFromConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAllSymFromConfig ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeAllSymFromConfig, "()Z".
		/// </summary>
		static IntPtr id_removeAllSymFromConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='removeAllSymFromConfig' and count(parameter)=0]"
		[Register ("removeAllSymFromConfig", "()Z", "GetRemoveAllSymFromConfigHandler")]
		public virtual unsafe bool RemoveAllSymFromConfig ()
		{
			// Resolved lazily on first use.
			if (id_removeAllSymFromConfig == IntPtr.Zero)
				id_removeAllSymFromConfig = JNIEnv.GetMethodID (class_ref, "removeAllSymFromConfig", "()Z");
			try {

				// No arguments; the virtual or non-virtual choice is the only branching.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_removeAllSymFromConfig);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllSymFromConfig", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for removeSymFromConfig, the single-int counterpart of
		/// removeAllSymFromConfig.
		/// </summary>
		static Delegate cb_removeSymFromConfig_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once with one int in and a bool out.
		/// </summary>
		static Delegate GetRemoveSymFromConfig_IHandler ()
		{
			if (cb_removeSymFromConfig_I == null)
				cb_removeSymFromConfig_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveSymFromConfig_I);
			return cb_removeSymFromConfig_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed method.
		/// </summary>
		static bool n_RemoveSymFromConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveSymFromConfig (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeSymFromConfig, "(I)Z".
		/// </summary>
		static IntPtr id_removeSymFromConfig_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='removeSymFromConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeSymFromConfig", "(I)Z", "GetRemoveSymFromConfig_IHandler")]
		public virtual unsafe bool RemoveSymFromConfig (int p0)
		{
			// First call resolves the ID against class_ref.
			if (id_removeSymFromConfig_I == IntPtr.Zero)
				id_removeSymFromConfig_I = JNIEnv.GetMethodID (class_ref, "removeSymFromConfig", "(I)Z");
			try {
				// One stack slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java boolean, with subclasses going non-virtual.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_removeSymFromConfig_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSymFromConfig", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for restoreDefaultSymToConfig, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_restoreDefaultSymToConfig;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached.
		/// </summary>
		static Delegate GetRestoreDefaultSymToConfigHandler ()
		{
			if (cb_restoreDefaultSymToConfig == null)
				cb_restoreDefaultSymToConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RestoreDefaultSymToConfig);
			return cb_restoreDefaultSymToConfig;
		}

		/// <summary>
		/// Returns the managed method's bool to the Java caller.
		/// </summary>
		static bool n_RestoreDefaultSymToConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreDefaultSymToConfig ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for restoreDefaultSymToConfig.
		/// </summary>
		static IntPtr id_restoreDefaultSymToConfig;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='restoreDefaultSymToConfig' and count(parameter)=0]"
		[Register ("restoreDefaultSymToConfig", "()Z", "GetRestoreDefaultSymToConfigHandler")]
		public virtual unsafe bool RestoreDefaultSymToConfig ()
		{
			// "()Z", resolved once.
			if (id_restoreDefaultSymToConfig == IntPtr.Zero)
				id_restoreDefaultSymToConfig = JNIEnv.GetMethodID (class_ref, "restoreDefaultSymToConfig", "()Z");
			try {

				// No argument array; dispatch follows the ThresholdType test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_restoreDefaultSymToConfig);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreDefaultSymToConfig", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setUserTemplate. It is the write side of the value that
		/// UserTempleate reads through getUserTempleate.
		/// </summary>
		static Delegate cb_setUserTemplate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once with one handle parameter for the string.
		/// </summary>
		static Delegate GetSetUserTemplate_Ljava_lang_String_Handler ()
		{
			if (cb_setUserTemplate_Ljava_lang_String_ == null)
				cb_setUserTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserTemplate_Ljava_lang_String_);
			return cb_setUserTemplate_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java String argument, owned by the calling frame.
		/// </summary>
		static void n_SetUserTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Decodeconfigcommon.ConfigDoc __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodeconfigcommon.ConfigDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies it into a managed string; a null reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserTemplate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setUserTemplate, "(Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_setUserTemplate_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='ConfigDoc']/method[@name='setUserTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserTemplate", "(Ljava/lang/String;)V", "GetSetUserTemplate_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserTemplate (string p0)
		{
			// Resolved the first time SetUserTemplate runs on an exact ConfigDoc.
			if (id_setUserTemplate_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserTemplate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserTemplate", "(Ljava/lang/String;)V");
			// The managed string becomes a Java String local reference; null becomes a null
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Usual virtual or non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserTemplate_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserTemplate", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the String local reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
