/*
 * Bridges a Java decoder-service interface to .NET through JNI, in two directions. In the
 * Java-to-.NET direction, the outer stub class and the nested Proxy each supply connector methods.
 * A connector lazily builds a delegate and caches it in a static cb_ field. The runtime binds that
 * delegate to a Java native method, and its n_ target maps the Java object to its managed peer and
 * returns the managed property's value. In the .NET-to-Java direction, each Proxy member resolves
 * its JNI method ID once into a static id_ field, using the class reference cached through
 * class_ref. It then calls the Java method and converts the result back to a managed string, byte,
 * int or object. The cb_ and id_ fields are process-wide and start empty, and every lookup needs
 * class_ref to resolve first.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Honeywell.Decodeconfigcommon
{
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DecoderServiceStub : global::Android.OS.Binder, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {


		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java getBarcodeLength native method. The runtime calls it to obtain
		/// the delegate it binds, and it builds that delegate on first use only. Later calls hand
		/// back the same cached instance, so every binding shares one wrapper.
		/// </summary>
		static Delegate GetGetBarcodeLengthHandler ()
		{
			
			// A null cb_ field means the delegate has not been built yet.
			// JNINativeWrapper.CreateDelegate wraps n_GetBarcodeLength so the runtime can invoke
			// it as a JNI native method.
			if (cb_getBarcodeLength == null)
				cb_getBarcodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeLength);
			return cb_getBarcodeLength;
		}

		/// <summary>
		/// Entry point when Java calls into managed code. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object whose method was invoked. The int
		/// result travels back unchanged, because Java int and C# int are both signed 32-bit.
		/// </summary>
		private static int n_GetBarcodeLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer makes GetObject find or create the managed peer without taking
			// ownership of native__this. That reference belongs to the Java caller's frame, so
			// releasing it here would invalidate it for the caller.
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeLength;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is Func&lt;IntPtr, IntPtr, IntPtr&gt; rather than one returning
		/// string, because a string result must go back to Java as a JNI object reference.
		/// </summary>
		static Delegate GetGetControlLogicRevisionHandler ()
		{
			
			if (cb_getControlLogicRevision == null)
				cb_getControlLogicRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlLogicRevision);
			return cb_getControlLogicRevision;
		}

		private static IntPtr n_GetControlLogicRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a new Java String local reference.
			// That reference is the native method's return value, and Java code receives it as the
			// getter's result.
			return JNIEnv.NewString (__this.ControlLogicRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern as above, cached in cb_getDecThreadsRevision, for a getter
		/// whose result is a string.
		/// </summary>
		static Delegate GetGetDecThreadsRevisionHandler ()
		{
			
			if (cb_getDecThreadsRevision == null)
				cb_getDecThreadsRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecThreadsRevision);
			return cb_getDecThreadsRevision;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership, then converts DecThreadsRevision
		/// into a Java String reference for the caller.
		/// </summary>
		private static IntPtr n_GetDecThreadsRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecThreadsRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDecoderRevision. The first call stores the wrapped delegate, and later
		/// calls return the stored one.
		/// </summary>
		static Delegate GetGetDecoderRevisionHandler ()
		{
			
			if (cb_getDecoderRevision == null)
				cb_getDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderRevision);
			return cb_getDecoderRevision;
		}

		/// <summary>
		/// Same string marshalling as the other revision getters: managed peer lookup, then
		/// NewString on the property value.
		/// </summary>
		private static IntPtr n_GetDecoderRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecoderRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for an int-returning getter. The delegate type ends in int, matching the JNI
		/// return type directly, so no conversion step is needed.
		/// </summary>
		static Delegate GetGetEngineIDHandler ()
		{
			
			if (cb_getEngineID == null)
				cb_getEngineID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineID);
			return cb_getEngineID;
		}

		/// <summary>
		/// Returns EngineID from the managed instance. An int passes through JNI by value, so there
		/// is no reference to create or release.
		/// </summary>
		private static int n_GetEngineID (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineID;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for the engine serial number. Its delegate returns IntPtr because the value
		/// reaches Java as a String object reference.
		/// </summary>
		static Delegate GetGetEngineSerialNumberHandler ()
		{
			
			if (cb_getEngineSerialNumber == null)
				cb_getEngineSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineSerialNumber);
			return cb_getEngineSerialNumber;
		}

		/// <summary>
		/// Converts the managed EngineSerialNumber string into a fresh Java String for the native
		/// caller.
		/// </summary>
		private static IntPtr n_GetEngineSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EngineSerialNumber);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getEngineType, with an int result, built lazily like the others in this
		/// class.
		/// </summary>
		static Delegate GetGetEngineTypeHandler ()
		{
			
			if (cb_getEngineType == null)
				cb_getEngineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineType);
			return cb_getEngineType;
		}

		/// <summary>
		/// Hands EngineType straight back as a JNI int.
		/// </summary>
		private static int n_GetEngineType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineType;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getImageHeight. The delegate is created once and then reused from
		/// cb_getImageHeight.
		/// </summary>
		static Delegate GetGetImageHeightHandler ()
		{
			
			if (cb_getImageHeight == null)
				cb_getImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageHeight);
			return cb_getImageHeight;
		}

		/// <summary>
		/// Returns ImageHeight unchanged to the Java caller.
		/// </summary>
		private static int n_GetImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageHeight;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getImageWidth, following the same lazy-cache rule as the height connector
		/// above.
		/// </summary>
		static Delegate GetGetImageWidthHandler ()
		{
			
			if (cb_getImageWidth == null)
				cb_getImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageWidth);
			return cb_getImageWidth;
		}

		/// <summary>
		/// Returns ImageWidth unchanged to the Java caller.
		/// </summary>
		private static int n_GetImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageWidth;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getLastDecodeTime, which returns an int.
		/// </summary>
		static Delegate GetGetLastDecodeTimeHandler ()
		{
			
			if (cb_getLastDecodeTime == null)
				cb_getLastDecodeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastDecodeTime);
			return cb_getLastDecodeTime;
		}

		/// <summary>
		/// Passes LastDecodeTime through as a JNI int without conversion.
		/// </summary>
		private static int n_GetLastDecodeTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastDecodeTime;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMaxMessageLength, with an int result.
		/// </summary>
		static Delegate GetGetMaxMessageLengthHandler ()
		{
			
			if (cb_getMaxMessageLength == null)
				cb_getMaxMessageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxMessageLength);
			return cb_getMaxMessageLength;
		}

		/// <summary>
		/// Returns MaxMessageLength from the managed peer.
		/// </summary>
		private static int n_GetMaxMessageLength (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxMessageLength;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPSOCMajorRev. Its major and minor revision counterparts are separate
		/// connectors with separate cached delegates.
		/// </summary>
		static Delegate GetGetPSOCMajorRevHandler ()
		{
			
			if (cb_getPSOCMajorRev == null)
				cb_getPSOCMajorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMajorRev);
			return cb_getPSOCMajorRev;
		}

		/// <summary>
		/// Returns PSOCMajorRev as a plain int.
		/// </summary>
		private static int n_GetPSOCMajorRev (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PSOCMajorRev;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPSOCMinorRev, cached in its own cb_ field independently of the major
		/// revision connector.
		/// </summary>
		static Delegate GetGetPSOCMinorRevHandler ()
		{
			
			if (cb_getPSOCMinorRev == null)
				cb_getPSOCMinorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMinorRev);
			return cb_getPSOCMinorRev;
		}

		/// <summary>
		/// Returns PSOCMinorRev as a plain int.
		/// </summary>
		private static int n_GetPSOCMinorRev (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PSOCMinorRev;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getScanDriverRevision, with a string result marshalled as a JNI reference.
		/// </summary>
		static Delegate GetGetScanDriverRevisionHandler ()
		{
			
			if (cb_getScanDriverRevision == null)
				cb_getScanDriverRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanDriverRevision);
			return cb_getScanDriverRevision;
		}

		/// <summary>
		/// Builds a Java String from ScanDriverRevision for the native caller.
		/// </summary>
		private static IntPtr n_GetScanDriverRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanDriverRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSecondaryDecoderRevision. This is the last of the stub's connectors,
		/// and it follows the same build-once rule.
		/// </summary>
		static Delegate GetGetSecondaryDecoderRevisionHandler ()
		{
			
			if (cb_getSecondaryDecoderRevision == null)
				cb_getSecondaryDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryDecoderRevision);
			return cb_getSecondaryDecoderRevision;
		}

		/// <summary>
		/// Converts SecondaryDecoderRevision to a Java String local reference and returns it to
		/// Java.
		/// </summary>
		private static IntPtr n_GetSecondaryDecoderRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecondaryDecoderRevision);
		}
		#endregion

		[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {
			/// <summary>
			/// Holds the global class reference that class_ref fills on first access. While it is
			/// IntPtr.Zero, the next class_ref read performs the FindClass lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each id_ field caches a JNI method ID and stays IntPtr.Zero until the member that
			/// owns it first runs. After that, the stored ID is reused for every virtual call on
			/// any Proxy instance.
			/// </summary>
			static IntPtr id_getDecoderRevision;
			/// <summary>
			/// Each cb_ field caches the connector delegate for one Java method and stays null
			/// until the runtime first asks for it. The fields come in cb_/id_ pairs, one pair per
			/// bound method.
			/// </summary>
			static Delegate cb_getEngineID;
			static IntPtr id_getEngineID;
			static Delegate cb_getEngineSerialNumber;
			static IntPtr id_getEngineSerialNumber;
			static Delegate cb_getEngineType;
			static IntPtr id_getEngineType;
			static Delegate cb_getImageHeight;
			static IntPtr id_getImageHeight;
			static Delegate cb_getImageWidth;
			static IntPtr id_getImageWidth;
			static Delegate cb_getInterfaceDescriptor;
			static IntPtr id_getInterfaceDescriptor;
			static Delegate cb_getLastDecodeTime;
			static IntPtr id_getLastDecodeTime;
			static Delegate cb_getMaxMessageLength;
			static IntPtr id_getMaxMessageLength;
			static Delegate cb_getPSOCMajorRev;
			static IntPtr id_getPSOCMajorRev;
			static Delegate cb_getPSOCMinorRev;
			static IntPtr id_getPSOCMinorRev;
			static Delegate cb_getScanDriverRevision;
			static IntPtr id_getScanDriverRevision;
			static Delegate cb_getSecondaryDecoderRevision;
			static IntPtr id_getSecondaryDecoderRevision;
			static Delegate cb_EnableDecodeCenteringWindow_Z;
			static IntPtr id_EnableDecodeCenteringWindow_Z;
			static Delegate cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
			static IntPtr id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
			static Delegate cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
			static IntPtr id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
			/// <summary>
			/// Pair used by GetAsBinderHandler and AsBinder at the end of the class.
			/// </summary>
			static Delegate cb_asBinder;
			static IntPtr id_asBinder;
			static Delegate cb_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
			static IntPtr id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
			static Delegate cb_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
			static IntPtr id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
			static Delegate cb_disableSymbology_I;
			static IntPtr id_disableSymbology_I;
			static Delegate cb_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
			static IntPtr id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
			static Delegate cb_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
			static IntPtr id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
			static Delegate cb_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
			static IntPtr id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
			static Delegate cb_enableSymbology_I;
			static IntPtr id_enableSymbology_I;
			static Delegate cb_getBarcodeByteData;
			static IntPtr id_getBarcodeByteData;
			static Delegate cb_getErrorMessage_I;
			static IntPtr id_getErrorMessage_I;
			static Delegate cb_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
			static IntPtr id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
			static Delegate cb_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
			static IntPtr id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
			static Delegate cb_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
			static IntPtr id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
			static Delegate cb_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
			static IntPtr id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
			static Delegate cb_getSymbologyMaxRange_I;
			static IntPtr id_getSymbologyMaxRange_I;
			static Delegate cb_getSymbologyMinRange_I;
			static IntPtr id_getSymbologyMinRange_I;
			static Delegate cb_setDecodeAttemptLimit_I;
			static IntPtr id_setDecodeAttemptLimit_I;
			static Delegate cb_setDecodeSearchLimit_I;
			static IntPtr id_setDecodeSearchLimit_I;
			static Delegate cb_setExposureMode_I;
			static IntPtr id_setExposureMode_I;
			static Delegate cb_setExposureSettings_arrayI;
			static IntPtr id_setExposureSettings_arrayI;
			static Delegate cb_setLightMode_I;
			static IntPtr id_setLightMode_I;
			static Delegate cb_setOCRMode_I;
			static IntPtr id_setOCRMode_I;
			static Delegate cb_setOCRTemplates_I;
			static IntPtr id_setOCRTemplates_I;
			static Delegate cb_setOCRUserTemplate_IarrayB;
			static IntPtr id_setOCRUserTemplate_IarrayB;
			static Delegate cb_setProperty_II;
			static IntPtr id_setProperty_II;
			static Delegate cb_setScanMode_I;
			static IntPtr id_setScanMode_I;
			static Delegate cb_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
			static IntPtr id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
			static Delegate cb_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
			static IntPtr id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
			static Delegate cb_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
			static IntPtr id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
			static Delegate cb_setSymbologyDefaults_I;
			static IntPtr id_setSymbologyDefaults_I;
			static Delegate cb_startScanning;
			static IntPtr id_startScanning;
			static Delegate cb_stopScanning;
			static IntPtr id_stopScanning;
			/// <summary>
			/// Resolves the Java Proxy class by its JNI name. FindClass writes the result into
			/// java_class_handle through the ref argument, so only the first access performs the
			/// lookup. Every id_ method-ID lookup below goes through this property, so a class that
			/// cannot be found blocks every call.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/IDecoderService$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class marks this binding's level. The
			/// getters below use it as the target class for nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that pairs with ThresholdClass. An instance of a managed subclass
			/// reports a different GetType(), and that difference steers every member below onto
			/// the nonvirtual branch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Used to wrap an existing Java Proxy object. The transfer value tells the base
			/// whether to take over the passed reference (for example TransferLocalRef) or leave it
			/// with its owner (DoNotTransfer).
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			#region Methods
			/// <summary>
			/// Delegate and method-ID cache for getAPIRevision. Both are declared inside this
			/// region rather than in the field block above, but they work the same way.
			/// </summary>
			static Delegate cb_getAPIRevision;
			static IntPtr id_getAPIRevision;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getAPIRevision. It creates the wrapped delegate on first request and
			/// returns the cached one after that.
			/// </summary>
			static Delegate GetGetAPIRevisionHandler ()
			{
				
				if (cb_getAPIRevision == null)
					cb_getAPIRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAPIRevision);
				return cb_getAPIRevision;
			}

			/// <summary>
			/// Java-to-managed path for getAPIRevision. It maps native__this to its Proxy peer
			/// without owning the reference, reads APIRevision, and returns it as a new Java
			/// String.
			/// </summary>
			private static IntPtr n_GetAPIRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.APIRevision);
			}

			/// <summary>
			/// Managed-to-Java path. The getter resolves the method ID, calls the Java method, and
			/// turns the returned String reference into a managed string. GetString with
			/// TransferLocalRef releases that local reference once it has been converted, so
			/// repeated reads do not pile up local references.
			/// </summary>
			public virtual unsafe global::System.String APIRevision {
				[Register ("getAPIRevision", "()Ljava/lang/String;", "GetGetAPIRevisionHandler")]
				get {
					// The first read looks the ID up on class_ref using the "()Ljava/lang/String;"
					// signature (no arguments, String result). Later reads skip straight to the
					// call.
					if (id_getAPIRevision == IntPtr.Zero)
						id_getAPIRevision = JNIEnv.GetMethodID (class_ref, "getAPIRevision", "()Ljava/lang/String;");
					// When the object is exactly a Proxy, a normal virtual JNI call is correct.
					// When it is a managed subclass, CallNonvirtualObjectMethod forces the Java
					// implementation of this class to run, so an override bound back into managed
					// code is not re-entered in a loop. The nonvirtual branch looks up its method
					// ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAPIRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAPIRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getBarcodeAimID;
			static IntPtr id_getBarcodeAimID;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getBarcodeAimID. The delegate returns sbyte because the Java method
			/// returns a byte.
			/// </summary>
			static Delegate GetGetBarcodeAimIDHandler ()
			{
				
				if (cb_getBarcodeAimID == null)
					cb_getBarcodeAimID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimID);
				return cb_getBarcodeAimID;
			}

			/// <summary>
			/// Returns BarcodeAimID to Java as a signed byte. Java byte and C# sbyte both span -128
			/// to 127, so a value such as 65 crosses unchanged.
			/// </summary>
			private static sbyte n_GetBarcodeAimID (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeAimID;
			}

			/// <summary>
			/// Signature "()B" means no arguments and a byte result. The property therefore reads
			/// the value with the byte-typed JNI calls instead of the object or int forms.
			/// </summary>
			public virtual unsafe sbyte BarcodeAimID {
				[Register ("getBarcodeAimID", "()B", "GetGetBarcodeAimIDHandler")]
				get {
					// The method ID is fetched once against class_ref and stored for later reads.
					if (id_getBarcodeAimID == IntPtr.Zero)
						id_getBarcodeAimID = JNIEnv.GetMethodID (class_ref, "getBarcodeAimID", "()B");
					// Same dispatch rule as APIRevision, but the byte result comes back directly,
					// with no reference to release or convert.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getBarcodeAimID);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeAimID", "()B"));
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getBarcodeAimModifier;
			static IntPtr id_getBarcodeAimModifier;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getBarcodeAimModifier, which also has a byte-typed delegate.
			/// </summary>
			static Delegate GetGetBarcodeAimModifierHandler ()
			{
				
				if (cb_getBarcodeAimModifier == null)
					cb_getBarcodeAimModifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimModifier);
				return cb_getBarcodeAimModifier;
			}

			/// <summary>
			/// Returns BarcodeAimModifier from the managed peer as an sbyte.
			/// </summary>
			private static sbyte n_GetBarcodeAimModifier (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeAimModifier;
			}

			/// <summary>
			/// Reads the modifier byte from Java. Values above 127 seen as unsigned appear here as
			/// negatives, e.g. a raw 0xFF reads as -1.
			/// </summary>
			public virtual unsafe sbyte BarcodeAimModifier {
				[Register ("getBarcodeAimModifier", "()B", "GetGetBarcodeAimModifierHandler")]
				get {
					// Caches the "()B" method ID on first read.
					if (id_getBarcodeAimModifier == IntPtr.Zero)
						id_getBarcodeAimModifier = JNIEnv.GetMethodID (class_ref, "getBarcodeAimModifier", "()B");
					// A virtual call for a plain Proxy, and a nonvirtual call pinned to
					// ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getBarcodeAimModifier);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeAimModifier", "()B"));
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getBarcodeCodeID;
			static IntPtr id_getBarcodeCodeID;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getBarcodeCodeID, the third byte-returning getter in this class.
			/// </summary>
			static Delegate GetGetBarcodeCodeIDHandler ()
			{
				
				if (cb_getBarcodeCodeID == null)
					cb_getBarcodeCodeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeCodeID);
				return cb_getBarcodeCodeID;
			}

			/// <summary>
			/// Maps the Java object to its peer and returns BarcodeCodeID.
			/// </summary>
			private static sbyte n_GetBarcodeCodeID (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeCodeID;
			}

			/// <summary>
			/// Byte-valued getter whose resolution and dispatch match BarcodeAimID.
			/// </summary>
			public virtual unsafe sbyte BarcodeCodeID {
				[Register ("getBarcodeCodeID", "()B", "GetGetBarcodeCodeIDHandler")]
				get {
					// Lazily stores the method ID for getBarcodeCodeID.
					if (id_getBarcodeCodeID == IntPtr.Zero)
						id_getBarcodeCodeID = JNIEnv.GetMethodID (class_ref, "getBarcodeCodeID", "()B");
					// Chooses between a virtual and a nonvirtual byte call by comparing the
					// runtime type with ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getBarcodeCodeID);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeCodeID", "()B"));
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getBarcodeData;
			static IntPtr id_getBarcodeData;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getBarcodeData, with a string result marshalled as a JNI reference.
			/// </summary>
			static Delegate GetGetBarcodeDataHandler ()
			{
				
				if (cb_getBarcodeData == null)
					cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeData);
				return cb_getBarcodeData;
			}

			/// <summary>
			/// Wraps BarcodeData in a new Java String for the native caller.
			/// </summary>
			private static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.BarcodeData);
			}

			/// <summary>
			/// Reads the decoded data string from Java, converting the returned local reference and
			/// releasing it in the same step.
			/// </summary>
			public virtual unsafe global::System.String BarcodeData {
				[Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
				get {
					// The first access resolves the getBarcodeData method ID, and later accesses
					// reuse it.
					if (id_getBarcodeData == IntPtr.Zero)
						id_getBarcodeData = JNIEnv.GetMethodID (class_ref, "getBarcodeData", "()Ljava/lang/String;");
					// Same dispatch split as the other string getters in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getBarcodeLength;
			static IntPtr id_getBarcodeLength;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's getBarcodeLength. Its delegate is cached in the
			/// Proxy-level cb_getBarcodeLength declared in this region.
			/// </summary>
			static Delegate GetGetBarcodeLengthHandler ()
			{
				
				if (cb_getBarcodeLength == null)
					cb_getBarcodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeLength);
				return cb_getBarcodeLength;
			}

			/// <summary>
			/// Maps native__this to a Proxy peer rather than a stub instance, then returns its
			/// BarcodeLength.
			/// </summary>
			private static int n_GetBarcodeLength (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeLength;
			}

			/// <summary>
			/// Int getter. Signature "()I" selects CallIntMethod, and the 32-bit result needs no
			/// conversion.
			/// </summary>
			public virtual unsafe int BarcodeLength {
				[Register ("getBarcodeLength", "()I", "GetGetBarcodeLengthHandler")]
				get {
					// Resolves and stores the method ID once for all Proxy instances.
					if (id_getBarcodeLength == IntPtr.Zero)
						id_getBarcodeLength = JNIEnv.GetMethodID (class_ref, "getBarcodeLength", "()I");
					// A virtual call when the type is exactly Proxy, otherwise a nonvirtual call
					// through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBarcodeLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeLength", "()I"));
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getControlLogicRevision;
			static IntPtr id_getControlLogicRevision;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's getControlLogicRevision.
			/// </summary>
			static Delegate GetGetControlLogicRevisionHandler ()
			{
				
				if (cb_getControlLogicRevision == null)
					cb_getControlLogicRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlLogicRevision);
				return cb_getControlLogicRevision;
			}

			/// <summary>
			/// Returns ControlLogicRevision to Java as a new String reference.
			/// </summary>
			private static IntPtr n_GetControlLogicRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ControlLogicRevision);
			}

			/// <summary>
			/// String getter that converts the returned reference with TransferLocalRef, so the
			/// local reference is freed after conversion.
			/// </summary>
			public virtual unsafe global::System.String ControlLogicRevision {
				[Register ("getControlLogicRevision", "()Ljava/lang/String;", "GetGetControlLogicRevisionHandler")]
				get {
					// Caches the method ID on first use.
					if (id_getControlLogicRevision == IntPtr.Zero)
						id_getControlLogicRevision = JNIEnv.GetMethodID (class_ref, "getControlLogicRevision", "()Ljava/lang/String;");
					// The dispatch rule prevents managed overrides from being called back
					// recursively through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getControlLogicRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlLogicRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getDecThreadsRevision;
			static IntPtr id_getDecThreadsRevision;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's getDecThreadsRevision.
			/// </summary>
			static Delegate GetGetDecThreadsRevisionHandler ()
			{
				
				if (cb_getDecThreadsRevision == null)
					cb_getDecThreadsRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecThreadsRevision);
				return cb_getDecThreadsRevision;
			}

			/// <summary>
			/// Java-to-managed bridge for DecThreadsRevision, using the Proxy peer lookup.
			/// </summary>
			private static IntPtr n_GetDecThreadsRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DecThreadsRevision);
			}

			/// <summary>
			/// Reads the decoding-threads revision string from Java.
			/// </summary>
			public virtual unsafe global::System.String DecThreadsRevision {
				[Register ("getDecThreadsRevision", "()Ljava/lang/String;", "GetGetDecThreadsRevisionHandler")]
				get {
					// Resolves the method ID on the first read only.
					if (id_getDecThreadsRevision == IntPtr.Zero)
						id_getDecThreadsRevision = JNIEnv.GetMethodID (class_ref, "getDecThreadsRevision", "()Ljava/lang/String;");
					// Same virtual/nonvirtual split as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDecThreadsRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecThreadsRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
			/// <summary>
			/// Only the delegate cache is declared here. The matching id_getDecoderRevision sits at
			/// the top of the field block.
			/// </summary>
			static Delegate cb_getDecoderRevision;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy's getDecoderRevision.
			/// </summary>
			static Delegate GetGetDecoderRevisionHandler ()
			{
				
				if (cb_getDecoderRevision == null)
					cb_getDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderRevision);
				return cb_getDecoderRevision;
			}

			/// <summary>
			/// Maps the caller to its Proxy peer and returns DecoderRevision as a Java String.
			/// </summary>
			private static IntPtr n_GetDecoderRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DecoderRevision);
			}

			/// <summary>
			/// String getter for the decoder revision. The converted managed string is a separate
			/// object from the Java String.
			/// </summary>
			public virtual unsafe global::System.String DecoderRevision {
				[Register ("getDecoderRevision", "()Ljava/lang/String;", "GetGetDecoderRevisionHandler")]
				get {
					// Stores into the id_getDecoderRevision field declared in the field block at
					// the top.
					if (id_getDecoderRevision == IntPtr.Zero)
						id_getDecoderRevision = JNIEnv.GetMethodID (class_ref, "getDecoderRevision", "()Ljava/lang/String;");
					// Uses the cached ID only on the virtual branch. The nonvirtual branch
					// resolves its own ID against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDecoderRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecoderRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getEngineID. It uses cb_getEngineID from the shared field block.
			/// </summary>
			static Delegate GetGetEngineIDHandler ()
			{
				
				if (cb_getEngineID == null)
					cb_getEngineID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineID);
				return cb_getEngineID;
			}

			/// <summary>
			/// Returns EngineID from the Proxy peer as a JNI int.
			/// </summary>
			private static int n_GetEngineID (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EngineID;
			}

			/// <summary>
			/// Int getter that calls getEngineID on the Java object.
			/// </summary>
			public virtual unsafe int EngineID {
				[Register ("getEngineID", "()I", "GetGetEngineIDHandler")]
				get {
					// The ID lands in id_getEngineID, shared by all Proxy instances.
					if (id_getEngineID == IntPtr.Zero)
						id_getEngineID = JNIEnv.GetMethodID (class_ref, "getEngineID", "()I");
					// Runtime-type check before the call, as in every member of this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getEngineID);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEngineID", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getEngineSerialNumber, with a string result.
			/// </summary>
			static Delegate GetGetEngineSerialNumberHandler ()
			{
				
				if (cb_getEngineSerialNumber == null)
					cb_getEngineSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineSerialNumber);
				return cb_getEngineSerialNumber;
			}

			/// <summary>
			/// Wraps EngineSerialNumber in a Java String for the native caller.
			/// </summary>
			private static IntPtr n_GetEngineSerialNumber (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.EngineSerialNumber);
			}

			/// <summary>
			/// Reads the serial number string from Java and releases the returned local reference
			/// after conversion.
			/// </summary>
			public virtual unsafe global::System.String EngineSerialNumber {
				[Register ("getEngineSerialNumber", "()Ljava/lang/String;", "GetGetEngineSerialNumberHandler")]
				get {
					// Caches the method ID after the first lookup.
					if (id_getEngineSerialNumber == IntPtr.Zero)
						id_getEngineSerialNumber = JNIEnv.GetMethodID (class_ref, "getEngineSerialNumber", "()Ljava/lang/String;");
					// A plain Proxy uses a virtual call, and a managed subclass uses a nonvirtual
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEngineSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEngineSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getEngineType.
			/// </summary>
			static Delegate GetGetEngineTypeHandler ()
			{
				
				if (cb_getEngineType == null)
					cb_getEngineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineType);
				return cb_getEngineType;
			}

			/// <summary>
			/// Returns EngineType as a JNI int.
			/// </summary>
			private static int n_GetEngineType (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EngineType;
			}

			/// <summary>
			/// Int getter for the engine type.
			/// </summary>
			public virtual unsafe int EngineType {
				[Register ("getEngineType", "()I", "GetGetEngineTypeHandler")]
				get {
					// The first read performs the method-ID lookup.
					if (id_getEngineType == IntPtr.Zero)
						id_getEngineType = JNIEnv.GetMethodID (class_ref, "getEngineType", "()I");
					// Chooses the call form from the runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getEngineType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEngineType", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getImageHeight on the Proxy.
			/// </summary>
			static Delegate GetGetImageHeightHandler ()
			{
				
				if (cb_getImageHeight == null)
					cb_getImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageHeight);
				return cb_getImageHeight;
			}

			/// <summary>
			/// Returns ImageHeight from the Proxy peer.
			/// </summary>
			private static int n_GetImageHeight (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ImageHeight;
			}

			/// <summary>
			/// Int getter that reads the image height from Java.
			/// </summary>
			public virtual unsafe int ImageHeight {
				[Register ("getImageHeight", "()I", "GetGetImageHeightHandler")]
				get {
					// Stores the "()I" method ID once.
					if (id_getImageHeight == IntPtr.Zero)
						id_getImageHeight = JNIEnv.GetMethodID (class_ref, "getImageHeight", "()I");
					// The same dispatch rule applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getImageHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageHeight", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getImageWidth on the Proxy.
			/// </summary>
			static Delegate GetGetImageWidthHandler ()
			{
				
				if (cb_getImageWidth == null)
					cb_getImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageWidth);
				return cb_getImageWidth;
			}

			/// <summary>
			/// Returns ImageWidth from the Proxy peer.
			/// </summary>
			private static int n_GetImageWidth (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ImageWidth;
			}

			/// <summary>
			/// Int getter for the image width, resolved and dispatched like ImageHeight.
			/// </summary>
			public virtual unsafe int ImageWidth {
				[Register ("getImageWidth", "()I", "GetGetImageWidthHandler")]
				get {
					// Stores the method ID on first read.
					if (id_getImageWidth == IntPtr.Zero)
						id_getImageWidth = JNIEnv.GetMethodID (class_ref, "getImageWidth", "()I");
					// Virtual or nonvirtual int call, depending on the runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getImageWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageWidth", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getLastDecodeTime.
			/// </summary>
			static Delegate GetGetLastDecodeTimeHandler ()
			{
				
				if (cb_getLastDecodeTime == null)
					cb_getLastDecodeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastDecodeTime);
				return cb_getLastDecodeTime;
			}

			/// <summary>
			/// Passes LastDecodeTime back to Java as an int.
			/// </summary>
			private static int n_GetLastDecodeTime (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.LastDecodeTime;
			}

			/// <summary>
			/// Int getter that calls getLastDecodeTime on the Java object.
			/// </summary>
			public virtual unsafe int LastDecodeTime {
				[Register ("getLastDecodeTime", "()I", "GetGetLastDecodeTimeHandler")]
				get {
					// Resolves and caches the method ID once.
					if (id_getLastDecodeTime == IntPtr.Zero)
						id_getLastDecodeTime = JNIEnv.GetMethodID (class_ref, "getLastDecodeTime", "()I");
					// The call form follows the ThresholdType comparison.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLastDecodeTime);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastDecodeTime", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getMaxMessageLength.
			/// </summary>
			static Delegate GetGetMaxMessageLengthHandler ()
			{
				
				if (cb_getMaxMessageLength == null)
					cb_getMaxMessageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxMessageLength);
				return cb_getMaxMessageLength;
			}

			/// <summary>
			/// Returns MaxMessageLength from the Proxy peer.
			/// </summary>
			private static int n_GetMaxMessageLength (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxMessageLength;
			}

			/// <summary>
			/// Int getter for the maximum message length.
			/// </summary>
			public virtual unsafe int MaxMessageLength {
				[Register ("getMaxMessageLength", "()I", "GetGetMaxMessageLengthHandler")]
				get {
					// First use stores the method ID in id_getMaxMessageLength.
					if (id_getMaxMessageLength == IntPtr.Zero)
						id_getMaxMessageLength = JNIEnv.GetMethodID (class_ref, "getMaxMessageLength", "()I");
					// Dispatches like the other int getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMaxMessageLength);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxMessageLength", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getPSOCMajorRev.
			/// </summary>
			static Delegate GetGetPSOCMajorRevHandler ()
			{
				
				if (cb_getPSOCMajorRev == null)
					cb_getPSOCMajorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMajorRev);
				return cb_getPSOCMajorRev;
			}

			/// <summary>
			/// Returns PSOCMajorRev as a JNI int.
			/// </summary>
			private static int n_GetPSOCMajorRev (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PSOCMajorRev;
			}

			/// <summary>
			/// Int getter for the major revision. It is kept separate from PSOCMinorRev, so each
			/// value costs its own JNI call.
			/// </summary>
			public virtual unsafe int PSOCMajorRev {
				[Register ("getPSOCMajorRev", "()I", "GetGetPSOCMajorRevHandler")]
				get {
					// Caches this getter's method ID on first read.
					if (id_getPSOCMajorRev == IntPtr.Zero)
						id_getPSOCMajorRev = JNIEnv.GetMethodID (class_ref, "getPSOCMajorRev", "()I");
					// The runtime type decides between a virtual and a nonvirtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPSOCMajorRev);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPSOCMajorRev", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getPSOCMinorRev.
			/// </summary>
			static Delegate GetGetPSOCMinorRevHandler ()
			{
				
				if (cb_getPSOCMinorRev == null)
					cb_getPSOCMinorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMinorRev);
				return cb_getPSOCMinorRev;
			}

			/// <summary>
			/// Returns PSOCMinorRev as a JNI int.
			/// </summary>
			private static int n_GetPSOCMinorRev (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PSOCMinorRev;
			}

			/// <summary>
			/// Int getter for the minor revision.
			/// </summary>
			public virtual unsafe int PSOCMinorRev {
				[Register ("getPSOCMinorRev", "()I", "GetGetPSOCMinorRevHandler")]
				get {
					// Caches the method ID independently of the major revision's ID.
					if (id_getPSOCMinorRev == IntPtr.Zero)
						id_getPSOCMinorRev = JNIEnv.GetMethodID (class_ref, "getPSOCMinorRev", "()I");
					// Same virtual/nonvirtual choice as PSOCMajorRev.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPSOCMinorRev);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPSOCMinorRev", "()I"));
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getScanDriverRevision.
			/// </summary>
			static Delegate GetGetScanDriverRevisionHandler ()
			{
				
				if (cb_getScanDriverRevision == null)
					cb_getScanDriverRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanDriverRevision);
				return cb_getScanDriverRevision;
			}

			/// <summary>
			/// Converts ScanDriverRevision into a Java String for the native caller.
			/// </summary>
			private static IntPtr n_GetScanDriverRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ScanDriverRevision);
			}

			/// <summary>
			/// String getter for the scan driver revision.
			/// </summary>
			public virtual unsafe global::System.String ScanDriverRevision {
				[Register ("getScanDriverRevision", "()Ljava/lang/String;", "GetGetScanDriverRevisionHandler")]
				get {
					// Method-ID lookup happens on the first read only.
					if (id_getScanDriverRevision == IntPtr.Zero)
						id_getScanDriverRevision = JNIEnv.GetMethodID (class_ref, "getScanDriverRevision", "()Ljava/lang/String;");
					// The local reference is released by GetString after conversion on both
					// branches.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanDriverRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanDriverRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for getSecondaryDecoderRevision.
			/// </summary>
			static Delegate GetGetSecondaryDecoderRevisionHandler ()
			{
				
				if (cb_getSecondaryDecoderRevision == null)
					cb_getSecondaryDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryDecoderRevision);
				return cb_getSecondaryDecoderRevision;
			}

			/// <summary>
			/// Returns SecondaryDecoderRevision as a new Java String.
			/// </summary>
			private static IntPtr n_GetSecondaryDecoderRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.SecondaryDecoderRevision);
			}

			/// <summary>
			/// String getter for the secondary decoder revision.
			/// </summary>
			public virtual unsafe global::System.String SecondaryDecoderRevision {
				[Register ("getSecondaryDecoderRevision", "()Ljava/lang/String;", "GetGetSecondaryDecoderRevisionHandler")]
				get {
					// Caches the method ID after the first lookup.
					if (id_getSecondaryDecoderRevision == IntPtr.Zero)
						id_getSecondaryDecoderRevision = JNIEnv.GetMethodID (class_ref, "getSecondaryDecoderRevision", "()Ljava/lang/String;");
					// Same dispatch and conversion as the other revision strings.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryDecoderRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryDecoderRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for a method taking one argument. The delegate's third parameter carries
			/// the Java boolean, and its int result returns to Java unchanged.
			/// </summary>
			static Delegate GetEnableDecodeCenteringWindow_ZHandler ()
			{
				
				if (cb_EnableDecodeCenteringWindow_Z == null)
					cb_EnableDecodeCenteringWindow_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_EnableDecodeCenteringWindow_Z);
				return cb_EnableDecodeCenteringWindow_Z;
			}

			/// <summary>
			/// Forwards the boolean p0 to the managed EnableDecodeCenteringWindow and returns its
			/// int result to Java.
			/// </summary>
			private static int n_EnableDecodeCenteringWindow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.EnableDecodeCenteringWindow (p0);
			}

			/// <summary>
			/// The registration signature "(Z)I" means one boolean parameter and an int result. It
			/// must match the Java declaration exactly, or GetMethodID will not find the method.
			/// </summary>
			[Register ("EnableDecodeCenteringWindow", "(Z)I", "GetEnableDecodeCenteringWindow_ZHandler")]
			public virtual unsafe int EnableDecodeCenteringWindow (bool p0)
			{
				// Caches the method ID for the "(Z)I" overload.
				if (id_EnableDecodeCenteringWindow_Z == IntPtr.Zero)
					id_EnableDecodeCenteringWindow_Z = JNIEnv.GetMethodID (class_ref, "EnableDecodeCenteringWindow", "(Z)I");
				// new JValue(p0) packs the boolean into the JNI argument form. Both branches pass
				// it the same way, so only the call target differs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_EnableDecodeCenteringWindow_Z, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "EnableDecodeCenteringWindow", "(Z)I"), new JValue (p0));
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for a method taking one object argument. The argument arrives as a raw
			/// IntPtr JNI reference, which the n_ method wraps before use.
			/// </summary>
			static Delegate GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler ()
			{
				
				if (cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ == null)
					cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_);
				return cb_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
			}

			/// <summary>
			/// Java-to-managed bridge that wraps both this and the argument before calling the
			/// managed method.
			/// </summary>
			private static int n_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference is wrapped with DoNotTransfer because it belongs to the
				// Java caller. The managed wrapper must not release it.
				global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java side gets back only the int result.
				int __ret = __this.GetCenteringWindowLimits (p0);
				return __ret;
			}

			/// <summary>
			/// Managed-to-Java call that passes a CenteringWindowLimits object by reference. It
			/// returns the Java method's int.
			/// </summary>
			[Register ("GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I", "GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler")]
			public virtual unsafe int GetCenteringWindowLimits (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0)
			{
				// Caches the method ID, looked up with the full object-parameter signature.
				if (id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ == IntPtr.Zero)
					id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ = JNIEnv.GetMethodID (class_ref, "GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I");
				// The result goes into a local first so that GC.KeepAlive can run after the JNI
				// call and before returning.
				int __ret;
				// new JValue(p0) passes the wrapper's Java handle as the argument on both
				// branches.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I"), new JValue (p0));
				// Keeps p0 reachable until the JNI call has finished. Otherwise the collector
				// could finalize the wrapper and release its Java handle while Java is still using
				// the argument.
				GC.KeepAlive (p0);
				return __ret;
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetDecodeCenteringWindow, shaped like the limits connector: an object
			/// reference in, an int out.
			/// </summary>
			static Delegate GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler ()
			{
				
				if (cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == null)
					cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_);
				return cb_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
			}

			/// <summary>
			/// Wraps this and the CenteringWindow argument without taking either reference, then
			/// forwards to the managed method.
			/// </summary>
			private static int n_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves ownership of native_p0 with the Java caller.
				global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SetDecodeCenteringWindow (p0);
				return __ret;
			}

			/// <summary>
			/// Sends a CenteringWindow object to the Java method and returns its int result.
			/// </summary>
			[Register ("SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I", "GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler")]
			public virtual unsafe int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0)
			{
				// Caches the method ID for the CenteringWindow-parameter signature.
				if (id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == IntPtr.Zero)
					id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNIEnv.GetMethodID (class_ref, "SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I");
				// Held in a local so that the KeepAlive below runs after the call.
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I"), new JValue (p0));
				// Prevents the CenteringWindow wrapper from being collected before the JNI call
				// returns.
				GC.KeepAlive (p0);
				return __ret;
			}
			#endregion

			#region Methods
#pragma warning disable 0169
			/// <summary>
			/// Connector for asBinder. The delegate returns an IntPtr because the binder reaches
			/// Java as an object reference.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Java-to-managed bridge for AsBinder that converts the managed IBinder back into a
			/// JNI reference.
			/// </summary>
			private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a local reference for the binder's Java object. That
				// reference becomes the native method's return value.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			/// <summary>
			/// Calls asBinder on the Java object and wraps the returned reference as a managed
			/// IBinder.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Resolves the "()Landroid/os/IBinder;" method ID once.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// GetObject with TransferLocalRef takes over the returned local reference, so the
				// wrapper owns it and no separate release is needed. Dispatch follows the same
				// ThresholdType rule as every other member here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}
			#endregion

		}
	}
}
