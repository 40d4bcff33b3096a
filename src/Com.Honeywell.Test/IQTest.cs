using System;
using Android.Runtime;
using Android.App;
using Android.OS;
using Com.Honeywell.Decodeconfigcommon;
using Java.Interop;
using Java.Lang;
using Byte = System.Byte;
using Android.Util;
using System.IO;
using Android.Content;
using Com.Honeywell.Decodemanager.Barcode;
using Exception = System.Exception;
using String = System.String;
using File = System.IO.File;


namespace Com.Honeywell.Test
{
    [global::Android.Runtime.Register ("com/honeywell/test/IQTest", DoNotGenerateAcw=true)]
	public class IQTest : global::Android.App.Activity
	{
		public static class InterfaceConsts
		{
			[global::Android.Runtime.Register ("DELIVERY_HEIGHT")]
			public const int DeliveryHeight = 58;

			[global::Android.Runtime.Register ("DELIVERY_WIDTH")]
			public const int DeliveryWidth = 124;

			[global::Android.Runtime.Register ("IQTYPE_DEFAULT")]
			public const int IqtypeDefault = 4;

			[global::Android.Runtime.Register ("IQTYPE_DELIVERY")]
			public const int IqtypeDelivery = 0;

			[global::Android.Runtime.Register ("IQTYPE_EMBED")]
			public const int IqtypeEmbed = 2;

			[global::Android.Runtime.Register ("IQTYPE_NOFORMAT")]
			public const int IqtypeNoformat = 3;

			[global::Android.Runtime.Register ("IQTYPE_POSTAL")]
			public const int IqtypePostal = 1;

			[global::Android.Runtime.Register ("IQ_RESOLUTION")]
			public const int IqResolution = 4;

			[global::Android.Runtime.Register ("MESSAGE_DECODE_SUC")]
			public const int MessageDecodeSuc = 99;

			[global::Android.Runtime.Register ("POSTAL_HEIGHT")]
			public const int PostalHeight = 90;

			[global::Android.Runtime.Register ("POSTAL_WIDTH")]
			public const int PostalWidth = 180;
		}

		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/honeywell/test/IQTest", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IQTest); }
		}

		protected IQTest (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public IQTest ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			if (GetType () != typeof (IQTest)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				return;
			}

			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new global::Android.Runtime.JValue [0]);
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		static void n_OnCreate_Landroid_os_Bundle_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		static global::System.IntPtr id_onCreate_Landroid_os_Bundle_;
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual void OnCreate (global::Android.OS.Bundle p0)
		{
			if (id_onCreate_Landroid_os_Bundle_ == global::System.IntPtr.Zero)
				id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/os/Bundle;)V");

			if (GetType () == ThresholdType) {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_os_Bundle_, __args);
			} else {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/os/Bundle;)V"), __args);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		static global::System.IntPtr id_onDestroy;
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual void OnDestroy ()
		{
			if (id_onDestroy == global::System.IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

		static Delegate cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		static global::System.IntPtr id_onPause;
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual void OnPause ()
		{
			if (id_onPause == global::System.IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		static Delegate cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<global::System.IntPtr, global::System.IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Honeywell.Test.IQTest __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Test.IQTest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		static global::System.IntPtr id_onResume;
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual void OnResume ()
		{
			if (id_onResume == global::System.IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}
	}
}

namespace Com.Honeywell.Decodeconfigcommon
{
	// Metadata.xml XPath interface reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecodeComplete']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecodeComplete", "", "Com.Honeywell.Decodeconfigcommon.IDecodeCompleteInvoker")]
	public interface IDecodeComplete : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[global::Android.Runtime.Register ("onDecodeComplete", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)V", "GetOnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler:Com.Honeywell.Decodeconfigcommon.IDecodeCompleteInvoker, HoneywellLib")]
		void OnDecodeComplete (int p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1);
	}

	// Metadata.xml XPath interface reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService", "", "Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker")]
	public interface IDecoderService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		string APIRevision {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getAPIRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAPIRevision", "()Ljava/lang/String;", "GetGetAPIRevisionHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		[global::Android.Runtime.Register ("EnableDecodeCenteringWindow", "(Z)I", "GetEnableDecodeCenteringWindow_ZHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int EnableDecodeCenteringWindow (bool p0);

		[global::Android.Runtime.Register ("GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I", "GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int GetCenteringWindowLimits (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0);

		sbyte BarcodeAimID {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeAimID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeAimID", "()B", "GetGetBarcodeAimIDHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		sbyte BarcodeAimModifier {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeAimModifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeAimModifier", "()B", "GetGetBarcodeAimModifierHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		sbyte BarcodeCodeID {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeCodeID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeCodeID", "()B", "GetGetBarcodeCodeIDHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		string BarcodeData {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int BarcodeLength {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeLength", "()I", "GetGetBarcodeLengthHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		string ControlLogicRevision {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getControlLogicRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getControlLogicRevision", "()Ljava/lang/String;", "GetGetControlLogicRevisionHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		string DecThreadsRevision {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getDecThreadsRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecThreadsRevision", "()Ljava/lang/String;", "GetGetDecThreadsRevisionHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		string DecoderRevision {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getDecoderRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecoderRevision", "()Ljava/lang/String;", "GetGetDecoderRevisionHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int EngineID {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getEngineID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEngineID", "()I", "GetGetEngineIDHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		string EngineSerialNumber {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getEngineSerialNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEngineSerialNumber", "()Ljava/lang/String;", "GetGetEngineSerialNumberHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int EngineType {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getEngineType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEngineType", "()I", "GetGetEngineTypeHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int ImageHeight {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getImageHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageHeight", "()I", "GetGetImageHeightHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int ImageWidth {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getImageWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageWidth", "()I", "GetGetImageWidthHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int LastDecodeTime {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getLastDecodeTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastDecodeTime", "()I", "GetGetLastDecodeTimeHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int MaxMessageLength {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getMaxMessageLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxMessageLength", "()I", "GetGetMaxMessageLengthHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int PSOCMajorRev {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getPSOCMajorRev' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPSOCMajorRev", "()I", "GetGetPSOCMajorRevHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int PSOCMinorRev {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getPSOCMinorRev' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPSOCMinorRev", "()I", "GetGetPSOCMinorRevHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		string ScanDriverRevision {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getScanDriverRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScanDriverRevision", "()Ljava/lang/String;", "GetGetScanDriverRevisionHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		string SecondaryDecoderRevision {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getSecondaryDecoderRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSecondaryDecoderRevision", "()Ljava/lang/String;", "GetGetSecondaryDecoderRevisionHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		[global::Android.Runtime.Register ("SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I", "GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0);

		[global::Android.Runtime.Register ("cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V", "GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void CancelDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0);

		[global::Android.Runtime.Register ("decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I", "GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int DecodeImage (byte[] p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1, int p2, int p3);

		[global::Android.Runtime.Register ("disableSymbology", "(I)I", "GetDisableSymbology_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int DisableSymbology (int p0);

		[global::Android.Runtime.Register ("doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void DoDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1);

		[global::Android.Runtime.Register ("doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I", "GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int DoGetImage (global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0, int p1);

		[global::Android.Runtime.Register ("doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void DoImageRequest (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1);

		[global::Android.Runtime.Register ("enableSymbology", "(I)I", "GetEnableSymbology_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int EnableSymbology (int p0);

		[global::Android.Runtime.Register ("getBarcodeByteData", "()[B", "GetGetBarcodeByteDataHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		byte[] GetBarcodeByteData ();

		[global::Android.Runtime.Register ("getErrorMessage", "(I)Ljava/lang/String;", "GetGetErrorMessage_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		string GetErrorMessage (int p0);

		[global::Android.Runtime.Register ("getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I", "GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int GetIQImage (global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties p0, global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel p1);

		[global::Android.Runtime.Register ("getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V", "GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void GetImagerProperties (global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0);

		[global::Android.Runtime.Register ("getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B", "GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0);

		[global::Android.Runtime.Register ("getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I", "GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int GetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0, bool p1);

		[global::Android.Runtime.Register ("getSymbologyMaxRange", "(I)I", "GetGetSymbologyMaxRange_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int GetSymbologyMaxRange (int p0);

		[global::Android.Runtime.Register ("getSymbologyMinRange", "(I)I", "GetGetSymbologyMinRange_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int GetSymbologyMinRange (int p0);

		[global::Android.Runtime.Register ("setDecodeAttemptLimit", "(I)I", "GetSetDecodeAttemptLimit_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetDecodeAttemptLimit (int p0);

		[global::Android.Runtime.Register ("setDecodeSearchLimit", "(I)I", "GetSetDecodeSearchLimit_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetDecodeSearchLimit (int p0);

		[global::Android.Runtime.Register ("setExposureMode", "(I)I", "GetSetExposureMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetExposureMode (int p0);

		[global::Android.Runtime.Register ("setExposureSettings", "([I)I", "GetSetExposureSettings_arrayIHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetExposureSettings (int[] p0);

		[global::Android.Runtime.Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetLightMode (int p0);

		[global::Android.Runtime.Register ("setOCRMode", "(I)I", "GetSetOCRMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetOCRMode (int p0);

		[global::Android.Runtime.Register ("setOCRTemplates", "(I)I", "GetSetOCRTemplates_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetOCRTemplates (int p0);

		[global::Android.Runtime.Register ("setOCRUserTemplate", "(I[B)I", "GetSetOCRUserTemplate_IarrayBHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetOCRUserTemplate (int p0, byte[] p1);

		[global::Android.Runtime.Register ("setProperty", "(II)I", "GetSetProperty_IIHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetProperty (int p0, int p1);

		[global::Android.Runtime.Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetScanMode (int p0);

		[global::Android.Runtime.Register ("setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0);

		[global::Android.Runtime.Register ("setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyConfigWithProcess (string p0, global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1);

		[global::Android.Runtime.Register ("setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I", "GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyConfigs (global::Com.Honeywell.Decodemanager.SymbologyConfigs p0);

		[global::Android.Runtime.Register ("setSymbologyDefaults", "(I)I", "GetSetSymbologyDefaults_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyDefaults (int p0);

		[global::Android.Runtime.Register ("startScanning", "()I", "GetStartScanningHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int StartScanning ();

		[global::Android.Runtime.Register ("stopScanning", "()I", "GetStopScanningHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int StopScanning ();

	}
}
