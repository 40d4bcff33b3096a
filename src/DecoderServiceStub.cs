using Android.OS;
using Android.Runtime;
using Com.Honeywell.Decodemanager;
using Com.Honeywell.Decodemanager.Barcode;
using Java.Interop;
using System;
namespace Com.Honeywell.Decodeconfigcommon
{
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class DecoderServiceStub : global::Android.OS.Binder, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {

#pragma warning disable 0169

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetBarcodeLengthHandler ()
		{
			
			if (cb_getBarcodeLength == null)
				cb_getBarcodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeLength);
			return cb_getBarcodeLength;
		}

		private static int n_GetBarcodeLength (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarcodeLength;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetControlLogicRevisionHandler ()
		{
			
			if (cb_getControlLogicRevision == null)
				cb_getControlLogicRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlLogicRevision);
			return cb_getControlLogicRevision;
		}

		private static IntPtr n_GetControlLogicRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ControlLogicRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetDecThreadsRevisionHandler ()
		{
			
			if (cb_getDecThreadsRevision == null)
				cb_getDecThreadsRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecThreadsRevision);
			return cb_getDecThreadsRevision;
		}

		private static IntPtr n_GetDecThreadsRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecThreadsRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetDecoderRevisionHandler ()
		{
			
			if (cb_getDecoderRevision == null)
				cb_getDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderRevision);
			return cb_getDecoderRevision;
		}

		private static IntPtr n_GetDecoderRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecoderRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetEngineIDHandler ()
		{
			
			if (cb_getEngineID == null)
				cb_getEngineID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineID);
			return cb_getEngineID;
		}

		private static int n_GetEngineID (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineID;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetEngineSerialNumberHandler ()
		{
			
			if (cb_getEngineSerialNumber == null)
				cb_getEngineSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineSerialNumber);
			return cb_getEngineSerialNumber;
		}

		private static IntPtr n_GetEngineSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EngineSerialNumber);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetEngineTypeHandler ()
		{
			
			if (cb_getEngineType == null)
				cb_getEngineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEngineType);
			return cb_getEngineType;
		}

		private static int n_GetEngineType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EngineType;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetImageHeightHandler ()
		{
			
			if (cb_getImageHeight == null)
				cb_getImageHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageHeight);
			return cb_getImageHeight;
		}

		private static int n_GetImageHeight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageHeight;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetImageWidthHandler ()
		{
			
			if (cb_getImageWidth == null)
				cb_getImageWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageWidth);
			return cb_getImageWidth;
		}

		private static int n_GetImageWidth (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageWidth;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetLastDecodeTimeHandler ()
		{
			
			if (cb_getLastDecodeTime == null)
				cb_getLastDecodeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLastDecodeTime);
			return cb_getLastDecodeTime;
		}

		private static int n_GetLastDecodeTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastDecodeTime;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetMaxMessageLengthHandler ()
		{
			
			if (cb_getMaxMessageLength == null)
				cb_getMaxMessageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxMessageLength);
			return cb_getMaxMessageLength;
		}

		private static int n_GetMaxMessageLength (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxMessageLength;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetPSOCMajorRevHandler ()
		{
			
			if (cb_getPSOCMajorRev == null)
				cb_getPSOCMajorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMajorRev);
			return cb_getPSOCMajorRev;
		}

		private static int n_GetPSOCMajorRev (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PSOCMajorRev;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetPSOCMinorRevHandler ()
		{
			
			if (cb_getPSOCMinorRev == null)
				cb_getPSOCMinorRev = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPSOCMinorRev);
			return cb_getPSOCMinorRev;
		}

		private static int n_GetPSOCMinorRev (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PSOCMinorRev;
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetScanDriverRevisionHandler ()
		{
			
			if (cb_getScanDriverRevision == null)
				cb_getScanDriverRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanDriverRevision);
			return cb_getScanDriverRevision;
		}

		private static IntPtr n_GetScanDriverRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScanDriverRevision);
		}
		#endregion

		#region Methods
#pragma warning disable 0169
		static Delegate GetGetSecondaryDecoderRevisionHandler ()
		{
			
			if (cb_getSecondaryDecoderRevision == null)
				cb_getSecondaryDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryDecoderRevision);
			return cb_getSecondaryDecoderRevision;
		}

		private static IntPtr n_GetSecondaryDecoderRevision (IntPtr jnienv, IntPtr native__this)
		{
			Com.Honeywell.Decodeconfigcommon.DecoderServiceStub __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecondaryDecoderRevision);
		}
		#endregion

		[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Honeywell.Decodeconfigcommon.IDecoderService {
			internal static IntPtr java_class_handle;
			static IntPtr id_getDecoderRevision;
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
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/honeywell/decodeconfigcommon/IDecoderService$Stub$Proxy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			#region Methods
			static Delegate cb_getAPIRevision;
			static IntPtr id_getAPIRevision;
#pragma warning disable 0169
			static Delegate GetGetAPIRevisionHandler ()
			{
				
				if (cb_getAPIRevision == null)
					cb_getAPIRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAPIRevision);
				return cb_getAPIRevision;
			}

			private static IntPtr n_GetAPIRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.APIRevision);
			}

			public virtual unsafe global::System.String APIRevision {
				[Register ("getAPIRevision", "()Ljava/lang/String;", "GetGetAPIRevisionHandler")]
				get {
					if (id_getAPIRevision == IntPtr.Zero)
						id_getAPIRevision = JNIEnv.GetMethodID (class_ref, "getAPIRevision", "()Ljava/lang/String;");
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
			static Delegate GetGetBarcodeAimIDHandler ()
			{
				
				if (cb_getBarcodeAimID == null)
					cb_getBarcodeAimID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimID);
				return cb_getBarcodeAimID;
			}

			private static sbyte n_GetBarcodeAimID (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeAimID;
			}

			public virtual unsafe sbyte BarcodeAimID {
				[Register ("getBarcodeAimID", "()B", "GetGetBarcodeAimIDHandler")]
				get {
					if (id_getBarcodeAimID == IntPtr.Zero)
						id_getBarcodeAimID = JNIEnv.GetMethodID (class_ref, "getBarcodeAimID", "()B");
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
			static Delegate GetGetBarcodeAimModifierHandler ()
			{
				
				if (cb_getBarcodeAimModifier == null)
					cb_getBarcodeAimModifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeAimModifier);
				return cb_getBarcodeAimModifier;
			}

			private static sbyte n_GetBarcodeAimModifier (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeAimModifier;
			}

			public virtual unsafe sbyte BarcodeAimModifier {
				[Register ("getBarcodeAimModifier", "()B", "GetGetBarcodeAimModifierHandler")]
				get {
					if (id_getBarcodeAimModifier == IntPtr.Zero)
						id_getBarcodeAimModifier = JNIEnv.GetMethodID (class_ref, "getBarcodeAimModifier", "()B");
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
			static Delegate GetGetBarcodeCodeIDHandler ()
			{
				
				if (cb_getBarcodeCodeID == null)
					cb_getBarcodeCodeID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarcodeCodeID);
				return cb_getBarcodeCodeID;
			}

			private static sbyte n_GetBarcodeCodeID (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeCodeID;
			}

			public virtual unsafe sbyte BarcodeCodeID {
				[Register ("getBarcodeCodeID", "()B", "GetGetBarcodeCodeIDHandler")]
				get {
					if (id_getBarcodeCodeID == IntPtr.Zero)
						id_getBarcodeCodeID = JNIEnv.GetMethodID (class_ref, "getBarcodeCodeID", "()B");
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
			static Delegate GetGetBarcodeDataHandler ()
			{
				
				if (cb_getBarcodeData == null)
					cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeData);
				return cb_getBarcodeData;
			}

			private static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.BarcodeData);
			}

			public virtual unsafe global::System.String BarcodeData {
				[Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
				get {
					if (id_getBarcodeData == IntPtr.Zero)
						id_getBarcodeData = JNIEnv.GetMethodID (class_ref, "getBarcodeData", "()Ljava/lang/String;");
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
			static Delegate GetGetBarcodeLengthHandler ()
			{
				
				if (cb_getBarcodeLength == null)
					cb_getBarcodeLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBarcodeLength);
				return cb_getBarcodeLength;
			}

			private static int n_GetBarcodeLength (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BarcodeLength;
			}

			public virtual unsafe int BarcodeLength {
				[Register ("getBarcodeLength", "()I", "GetGetBarcodeLengthHandler")]
				get {
					if (id_getBarcodeLength == IntPtr.Zero)
						id_getBarcodeLength = JNIEnv.GetMethodID (class_ref, "getBarcodeLength", "()I");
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
			static Delegate GetGetControlLogicRevisionHandler ()
			{
				
				if (cb_getControlLogicRevision == null)
					cb_getControlLogicRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlLogicRevision);
				return cb_getControlLogicRevision;
			}

			private static IntPtr n_GetControlLogicRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ControlLogicRevision);
			}

			public virtual unsafe global::System.String ControlLogicRevision {
				[Register ("getControlLogicRevision", "()Ljava/lang/String;", "GetGetControlLogicRevisionHandler")]
				get {
					if (id_getControlLogicRevision == IntPtr.Zero)
						id_getControlLogicRevision = JNIEnv.GetMethodID (class_ref, "getControlLogicRevision", "()Ljava/lang/String;");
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
			static Delegate GetGetDecThreadsRevisionHandler ()
			{
				
				if (cb_getDecThreadsRevision == null)
					cb_getDecThreadsRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecThreadsRevision);
				return cb_getDecThreadsRevision;
			}

			private static IntPtr n_GetDecThreadsRevision (IntPtr jnienv, IntPtr native__this)
			{
				Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Honeywell.Decodeconfigcommon.DecoderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DecThreadsRevision);
			}

			public virtual unsafe global::System.String DecThreadsRevision {
				[Register ("getDecThreadsRevision", "()Ljava/lang/String;", "GetGetDecThreadsRevisionHandler")]
				get {
					if (id_getDecThreadsRevision == IntPtr.Zero)
						id_getDecThreadsRevision = JNIEnv.GetMethodID (class_ref, "getDecThreadsRevision", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDecThreadsRevision), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecThreadsRevision", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			#endregion

			#region Methods
			static Delegate cb_getDecoderRevision;
#pragma warning disable 0169
			static Delegate GetGetDecoderRevisionHandler ()
			{
				
				if (cb_getDecoderRevision == null)
					cb_getDecoderRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecoderRevision);
				return cb_getDecoderRevision;
			}
			#endregion

		}
	}
}
