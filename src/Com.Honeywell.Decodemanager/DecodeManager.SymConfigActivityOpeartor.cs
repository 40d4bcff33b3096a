/*
 * Exposes the Java DecodeManager$SymConfigActivityOpeartor class to .NET as a peer object whose
 * members forward to Java. Its public constructor needs an existing DecodeManager, because the
 * Java constructor signature takes that outer instance. The AllSymbologyId property and the
 * boolean methods each look up a Java method ID once and cache it in a static field. They then
 * call Java virtually, or nonvirtually for managed subclasses. Matching Get...Handler and n_ pairs
 * route Java calls back into managed overrides, with results converted to JNI booleans or a local
 * list reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Decodemanager {
	public partial class DecodeManager {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.SymConfigActivityOpeartor']"
		[global::Android.Runtime.Register ("com/honeywell/decodemanager/DecodeManager$SymConfigActivityOpeartor", DoNotGenerateAcw=true)]
		public partial class SymConfigActivityOpeartor : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI class reference; it stays IntPtr.Zero until class_ref first resolves the
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass resolves the class by its JNI name only while java_class_handle is still
			/// zero and stores the result there. Every later read returns that same cached
			/// reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/decodemanager/DecodeManager$SymConfigActivityOpeartor", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType are what each member call compares against. An
			/// instance whose runtime type is exactly SymConfigActivityOpeartor calls Java
			/// virtually. A managed subclass instead calls this Java class nonvirtually, so it does
			/// not recurse into its own override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SymConfigActivityOpeartor); }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists; transfer says whether
			/// the wrapper takes ownership of javaReference.
			/// </summary>
			protected SymConfigActivityOpeartor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java constructor that takes a DecodeManager; zero until the first
			/// exact-type construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_honeywell_decodemanager_DecodeManager_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.SymConfigActivityOpeartor']/constructor[@name='DecodeManager.SymConfigActivityOpeartor' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.DecodeManager']]"
			[Register (".ctor", "(Lcom/honeywell/decodemanager/DecodeManager;)V", "")]
			public unsafe SymConfigActivityOpeartor (global::Com.Honeywell.Decodemanager.DecodeManager __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this peer, so
				// construction stops rather than creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass, the Java object is created from the subclass's own Java
				// type. Its constructor signature is built from the JNI name of the runtime type's
				// declaring type, giving the (L<outer>;)V form.
				if (GetType () != typeof (SymConfigActivityOpeartor)) {
					// Creation has two steps. StartCreateInstance allocates the object, and
					// SetHandle binds it to this peer before FinishCreateInstance runs the Java
					// constructor. This way, calls the constructor makes into managed overrides
					// already find this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", new JValue (__self));
					return;
				}

				// For the exact type, the <init> ID is looked up on class_ref once and then
				// reused.
				if (id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ == IntPtr.Zero)
					id_ctor_Lcom_honeywell_decodemanager_DecodeManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/honeywell/decodemanager/DecodeManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_honeywell_decodemanager_DecodeManager_, new JValue (__self));
				// Keeps __self reachable until the Java constructor has finished using its handle.
				GC.KeepAlive (__self);
			}

			
			/// <summary>
			/// Delegate cache for the getAllSymbologyId callback; it stays null until the connector
			/// below first runs.
			/// </summary>
			static Delegate cb_getAllSymbologyId;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on AllSymbologyId's getter; it wraps
			/// n_GetAllSymbologyId once and returns the cached delegate afterwards.
			/// </summary>
			static Delegate GetGetAllSymbologyIdHandler ()
			{
				if (cb_getAllSymbologyId == null)
					cb_getAllSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSymbologyId);
				return cb_getAllSymbologyId;
			}

			/// <summary>
			/// Java-side entry for a managed override of getAllSymbologyId. It reads the override's
			/// AllSymbologyId and converts the IList into a local JNI reference, which Java
			/// receives as the ArrayList result.
			/// </summary>
			static IntPtr n_GetAllSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AllSymbologyId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getAllSymbologyId; zero until the getter first runs.
			/// </summary>
			static IntPtr id_getAllSymbologyId;
			/// <summary>
			/// Each read makes a fresh Java call to getAllSymbologyId. The returned ArrayList is
			/// wrapped as a JavaList of Integer, and TransferLocalRef hands the local reference to
			/// that wrapper. Callers therefore get a list backed by the Java object, not a managed
			/// snapshot.
			/// </summary>
			public virtual global::System.Collections.Generic.IList<global::Java.Lang.Integer> AllSymbologyId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodemanager']/class[@name='DecodeManager.SymConfigActivityOpeartor']/method[@name='getAllSymbologyId' and count(parameter)=0]"
				[Register ("getAllSymbologyId", "()Ljava/util/ArrayList;", "GetGetAllSymbologyIdHandler")]
				get {
					if (id_getAllSymbologyId == IntPtr.Zero)
						id_getAllSymbologyId = JNIEnv.GetMethodID (class_ref, "getAllSymbologyId", "()Ljava/util/ArrayList;");
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllSymbologyId", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			
			/// <summary>
			/// Delegate cache for the IsExistedInDefaultActivity callback, built on first request.
			/// </summary>
			static Delegate cb_IsExistedInDefaultActivity_I;
#pragma warning disable 0169
			/// <summary>
			/// Its Func signature ends in bool, so the override's answer goes back to Java as a JNI
			/// boolean.
			/// </summary>
			static Delegate GetIsExistedInDefaultActivity_IHandler ()
			{
				if (cb_IsExistedInDefaultActivity_I == null)
					cb_IsExistedInDefaultActivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsExistedInDefaultActivity_I);
				return cb_IsExistedInDefaultActivity_I;
			}

			/// <summary>
			/// Finds the managed peer without owning the incoming reference and returns its
			/// override's result for p0.
			/// </summary>
			static bool n_IsExistedInDefaultActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsExistedInDefaultActivity (p0);
			}
#pragma warning restore 0169

			static IntPtr id_IsExistedInDefaultActivity_I;

			/// <summary>
			/// Returns Java's boolean for p0 unchanged. The method ID is cached after first use,
			/// and the nonvirtual branch looks it up again on each call.
			/// </summary>
			[Register ("IsExistedInDefaultActivity", "(I)Z", "GetIsExistedInDefaultActivity_IHandler")]
			public virtual bool IsExistedInDefaultActivity (int p0)
			{
				if (id_IsExistedInDefaultActivity_I == IntPtr.Zero)
					id_IsExistedInDefaultActivity_I = JNIEnv.GetMethodID (class_ref, "IsExistedInDefaultActivity", "(I)Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_IsExistedInDefaultActivity_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsExistedInDefaultActivity", "(I)Z"), new JValue (p0));
			}
			
			static Delegate cb_addSymToConfigActivity_I;
#pragma warning disable 0169
			/// <summary>
			/// Same build-once delegate caching as the other connectors, for
			/// addSymToConfigActivity(int).
			/// </summary>
			static Delegate GetAddSymToConfigActivity_IHandler ()
			{
				if (cb_addSymToConfigActivity_I == null)
					cb_addSymToConfigActivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_AddSymToConfigActivity_I);
				return cb_addSymToConfigActivity_I;
			}

			static bool n_AddSymToConfigActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AddSymToConfigActivity (p0);
			}
#pragma warning restore 0169

			static IntPtr id_addSymToConfigActivity_I;

			/// <summary>
			/// Passes p0 to Java addSymToConfigActivity and returns its boolean as is, without
			/// checking p0 on the managed side.
			/// </summary>
			[Register ("addSymToConfigActivity", "(I)Z", "GetAddSymToConfigActivity_IHandler")]
			public virtual bool AddSymToConfigActivity (int p0)
			{
				if (id_addSymToConfigActivity_I == IntPtr.Zero)
					id_addSymToConfigActivity_I = JNIEnv.GetMethodID (class_ref, "addSymToConfigActivity", "(I)Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_addSymToConfigActivity_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSymToConfigActivity", "(I)Z"), new JValue (p0));
			}
			
			static Delegate cb_removeAllSymFromConfigActivity;
#pragma warning disable 0169
			/// <summary>
			/// Connector for removeAllSymFromConfigActivity; its delegate takes no arguments
			/// besides the JNI environment and the object.
			/// </summary>
			static Delegate GetRemoveAllSymFromConfigActivityHandler ()
			{
				if (cb_removeAllSymFromConfigActivity == null)
					cb_removeAllSymFromConfigActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAllSymFromConfigActivity);
				return cb_removeAllSymFromConfigActivity;
			}

			static bool n_RemoveAllSymFromConfigActivity (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RemoveAllSymFromConfigActivity ();
			}
#pragma warning restore 0169

			static IntPtr id_removeAllSymFromConfigActivity;

			/// <summary>
			/// Calls Java removeAllSymFromConfigActivity with no arguments and returns its boolean.
			/// </summary>
			[Register ("removeAllSymFromConfigActivity", "()Z", "GetRemoveAllSymFromConfigActivityHandler")]
			public virtual bool RemoveAllSymFromConfigActivity ()
			{
				if (id_removeAllSymFromConfigActivity == IntPtr.Zero)
					id_removeAllSymFromConfigActivity = JNIEnv.GetMethodID (class_ref, "removeAllSymFromConfigActivity", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_removeAllSymFromConfigActivity);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllSymFromConfigActivity", "()Z"));
			}
			
			static Delegate cb_removeSymFromConfigActivity_I;
#pragma warning disable 0169
			static Delegate GetRemoveSymFromConfigActivity_IHandler ()
			{
				if (cb_removeSymFromConfigActivity_I == null)
					cb_removeSymFromConfigActivity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveSymFromConfigActivity_I);
				return cb_removeSymFromConfigActivity_I;
			}

			static bool n_RemoveSymFromConfigActivity_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RemoveSymFromConfigActivity (p0);
			}
#pragma warning restore 0169

			static IntPtr id_removeSymFromConfigActivity_I;

			/// <summary>
			/// Passes p0 to Java removeSymFromConfigActivity and returns its boolean unchanged.
			/// </summary>
			[Register ("removeSymFromConfigActivity", "(I)Z", "GetRemoveSymFromConfigActivity_IHandler")]
			public virtual bool RemoveSymFromConfigActivity (int p0)
			{
				if (id_removeSymFromConfigActivity_I == IntPtr.Zero)
					id_removeSymFromConfigActivity_I = JNIEnv.GetMethodID (class_ref, "removeSymFromConfigActivity", "(I)Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_removeSymFromConfigActivity_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSymFromConfigActivity", "(I)Z"), new JValue (p0));
			}
			
			static Delegate cb_restoreDefaultSymToConfigActivity;
#pragma warning disable 0169
			static Delegate GetRestoreDefaultSymToConfigActivityHandler ()
			{
				if (cb_restoreDefaultSymToConfigActivity == null)
					cb_restoreDefaultSymToConfigActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RestoreDefaultSymToConfigActivity);
				return cb_restoreDefaultSymToConfigActivity;
			}

			/// <summary>
			/// Forwards to the managed RestoreDefaultSymToConfigActivity override and returns its
			/// boolean to Java.
			/// </summary>
			static bool n_RestoreDefaultSymToConfigActivity (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.DecodeManager.SymConfigActivityOpeartor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.RestoreDefaultSymToConfigActivity ();
			}
#pragma warning restore 0169

			static IntPtr id_restoreDefaultSymToConfigActivity;
			
			/// <summary>
			/// The callback and ID caches for start follow the same rule as the others: null or
			/// IntPtr.Zero until first filled.
			/// </summary>
			static Delegate cb_start;

			static IntPtr id_start;
		}
	}
}
