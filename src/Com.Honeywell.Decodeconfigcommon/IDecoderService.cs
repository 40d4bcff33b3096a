/*
 * Declares the managed face of the Java IDecoderService interface. Each member's Register
 * attribute gives the Java method name and JNI signature. It also names a connector method on
 * IDecoderServiceInvoker in the HoneywellLib assembly, which the runtime uses to route Java calls
 * to managed implementations; renaming a connector or changing a signature string breaks that
 * match. Parameterless Java getX methods appear as read-only properties, with the attribute on the
 * getter, and the rest keep their Java names as methods. DoDecode, DoImageRequest and CancelDecode
 * take an IDecodeComplete, which ties this interface to DecodeCompleteStub and
 * IDecodeCompleteInvoker. Most of the methods return a Java int.
 */
namespace Com.Honeywell.Decodeconfigcommon
{
	// Metadata.xml XPath interface reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService", "", "Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker")]
	public interface IDecoderService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The Java getter is getAPIRevision with signature ()Ljava/lang/String;. The property
		/// drops the get prefix, while the registered name keeps it.
		/// </summary>
		string APIRevision {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getAPIRevision' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAPIRevision", "()Ljava/lang/String;", "GetGetAPIRevisionHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		[global::Android.Runtime.Register ("EnableDecodeCenteringWindow", "(Z)I", "GetEnableDecodeCenteringWindow_ZHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int EnableDecodeCenteringWindow (bool p0);

		/// <summary>
		/// Kept as a method rather than a property because it takes a CenteringWindowLimits
		/// argument; its Java name is capitalized as well.
		/// </summary>
		[global::Android.Runtime.Register ("GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I", "GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int GetCenteringWindowLimits (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0);

		/// <summary>
		/// The JNI signature ()B returns a Java byte, which the binding surfaces as sbyte, so
		/// values lie in -128..127. For example, a byte of 0xE9 is read here as -23.
		/// </summary>
		sbyte BarcodeAimID {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeAimID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeAimID", "()B", "GetGetBarcodeAimIDHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		/// <summary>
		/// Same ()B shape as BarcodeAimID, so it shares the same signed range.
		/// </summary>
		sbyte BarcodeAimModifier {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeAimModifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeAimModifier", "()B", "GetGetBarcodeAimModifierHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		/// <summary>
		/// Also a Java byte returned as sbyte: 0x41 reads as 65, and only values from 0x80 up come
		/// back negative.
		/// </summary>
		sbyte BarcodeCodeID {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeCodeID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeCodeID", "()B", "GetGetBarcodeCodeIDHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		/// <summary>
		/// Returns a Java String; GetBarcodeByteData below returns a byte array instead.
		/// </summary>
		string BarcodeData {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		int BarcodeLength {
			// Metadata.xml XPath method reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecoderService']/method[@name='getBarcodeLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeLength", "()I", "GetGetBarcodeLengthHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")] get;
		}

		/// <summary>
		/// ControlLogicRevision, DecThreadsRevision, DecoderRevision, ScanDriverRevision and
		/// SecondaryDecoderRevision all return Java Strings through parameterless getters, like
		/// APIRevision.
		/// </summary>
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

		/// <summary>
		/// Returns a Java String, not an int like EngineID and EngineType.
		/// </summary>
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

		/// <summary>
		/// An int getter, getLastDecodeTime with signature ()I; the type itself carries no unit.
		/// </summary>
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

		/// <summary>
		/// Also has a capitalized Java name. It takes a CenteringWindow object, a different type
		/// from the CenteringWindowLimits argument of GetCenteringWindowLimits.
		/// </summary>
		[global::Android.Runtime.Register ("SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I", "GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0);

		/// <summary>
		/// Takes the same IDecodeComplete type as DoDecode and DoImageRequest, and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V", "GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void CancelDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0);

		[global::Android.Runtime.Register ("decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I", "GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int DecodeImage (byte[] p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1, int p2, int p3);

		[global::Android.Runtime.Register ("disableSymbology", "(I)I", "GetDisableSymbology_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int DisableSymbology (int p0);

		/// <summary>
		/// Returns void, and p1 is a Java int. p0 can be a managed subclass of DecodeCompleteStub,
		/// whose OnDecodeComplete override receives any Java onDecodeComplete call made on that
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void DoDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1);

		/// <summary>
		/// Takes a BitmapParcel and an int and returns an int, unlike DoImageRequest, which takes a
		/// callback and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I", "GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int DoGetImage (global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0, int p1);

		/// <summary>
		/// Shaped like DoDecode: an IDecodeComplete and an int, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void DoImageRequest (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1);

		[global::Android.Runtime.Register ("enableSymbology", "(I)I", "GetEnableSymbology_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int EnableSymbology (int p0);

		/// <summary>
		/// Java byte[] maps to C# byte[], which is unsigned. The same byte that the sbyte
		/// properties report as -1 reads here as 255.
		/// </summary>
		[global::Android.Runtime.Register ("getBarcodeByteData", "()[B", "GetGetBarcodeByteDataHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		byte[] GetBarcodeByteData ();

		/// <summary>
		/// Takes an int and returns a Java String, per the signature (I)Ljava/lang/String;.
		/// </summary>
		[global::Android.Runtime.Register ("getErrorMessage", "(I)Ljava/lang/String;", "GetGetErrorMessage_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		string GetErrorMessage (int p0);

		/// <summary>
		/// Both arguments are Java objects, an IQImagingProperties and an IQBitmapParcel, passed in
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register ("getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I", "GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int GetIQImage (global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties p0, global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel p1);

		/// <summary>
		/// Returns void; the only value the signature exchanges is the ImagerProperties argument.
		/// </summary>
		[global::Android.Runtime.Register ("getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V", "GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		void GetImagerProperties (global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0);

		/// <summary>
		/// Takes an ImageAttributes object and returns a Java byte array, surfaced as C# byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B", "GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0);

		/// <summary>
		/// The trailing Z in the signature is a Java boolean, so p1 crosses JNI as a boolean.
		/// </summary>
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

		/// <summary>
		/// Takes a single int, while SetExposureSettings below takes an array of ints.
		/// </summary>
		[global::Android.Runtime.Register ("setExposureMode", "(I)I", "GetSetExposureMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetExposureMode (int p0);

		[global::Android.Runtime.Register ("setExposureSettings", "([I)I", "GetSetExposureSettings_arrayIHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetExposureSettings (int[] p0);

		[global::Android.Runtime.Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetLightMode (int p0);

		/// <summary>
		/// SetOCRMode and SetOCRTemplates below each take a single int; SetOCRUserTemplate adds a
		/// byte array.
		/// </summary>
		[global::Android.Runtime.Register ("setOCRMode", "(I)I", "GetSetOCRMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetOCRMode (int p0);

		[global::Android.Runtime.Register ("setOCRTemplates", "(I)I", "GetSetOCRTemplates_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetOCRTemplates (int p0);

		[global::Android.Runtime.Register ("setOCRUserTemplate", "(I[B)I", "GetSetOCRUserTemplate_IarrayBHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetOCRUserTemplate (int p0, byte[] p1);

		/// <summary>
		/// Two ints in and one int out, per (II)I; p0 and p1 follow the order of the Java
		/// parameters.
		/// </summary>
		[global::Android.Runtime.Register ("setProperty", "(II)I", "GetSetProperty_IIHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetProperty (int p0, int p1);

		[global::Android.Runtime.Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetScanMode (int p0);

		/// <summary>
		/// Takes one SymbologyConfig. SetSymbologyConfigWithProcess takes the same object after a
		/// String, and SetSymbologyConfigs takes a different SymbologyConfigs type.
		/// </summary>
		[global::Android.Runtime.Register ("setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0);

		/// <summary>
		/// The first argument is a Java String, sent ahead of the SymbologyConfig.
		/// </summary>
		[global::Android.Runtime.Register ("setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyConfigWithProcess (string p0, global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1);

		/// <summary>
		/// SymbologyConfigs lives in the com/honeywell/decodemanager package itself, not in the
		/// barcode subpackage like the other argument types. That is why its C# type is
		/// Com.Honeywell.Decodemanager.SymbologyConfigs.
		/// </summary>
		[global::Android.Runtime.Register ("setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I", "GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyConfigs (global::Com.Honeywell.Decodemanager.SymbologyConfigs p0);

		[global::Android.Runtime.Register ("setSymbologyDefaults", "(I)I", "GetSetSymbologyDefaults_IHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int SetSymbologyDefaults (int p0);

		/// <summary>
		/// StartScanning and StopScanning take no arguments and return a Java int, per ()I.
		/// </summary>
		[global::Android.Runtime.Register ("startScanning", "()I", "GetStartScanningHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int StartScanning ();

		[global::Android.Runtime.Register ("stopScanning", "()I", "GetStopScanningHandler:Com.Honeywell.Decodeconfigcommon.IDecoderServiceInvoker, HoneywellLib")]
		int StopScanning ();

	}
}
