/*
 * Wraps a Java object of the IDecoderService$Stub type so that managed callers can reach its
 * methods: every property and method here forwards to the Java method named in its Register
 * attribute through JNI. Each member first resolves and caches a JNI method ID in its own static
 * field, then calls through the wrapped Handle. Results are converted back to .NET types: strings
 * and byte arrays are copied into new managed objects, and primitives are returned directly. Array
 * arguments are copied to Java and back, so Java-side changes become visible to the caller. Every
 * method that receives a Java wrapper argument keeps it alive until the call has finished.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Decodeconfigcommon {
	/// <summary>
	/// Maps this class to the Java type named in the attribute. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced, because the class only forwards calls to an existing
	/// Java object and is never created from Java. The class is internal, so outside code reaches
	/// it only as a DecoderServiceStub.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecoderService$Stub", DoNotGenerateAcw=true)]
	internal class DecoderServiceStubInvoker : global::Com.Honeywell.Decodeconfigcommon.DecoderServiceStub {

		/// <summary>
		/// Each of these static fields caches one JNI method ID. IntPtr.Zero means the method has
		/// not been looked up yet. The first call to the matching member fills the field, and the
		/// value is then reused by every instance, since a method ID belongs to the class rather
		/// than to an object. Each field pairs with exactly one member below, so a new wrapped
		/// method needs its own field.
		/// </summary>
		static IntPtr id_getAPIRevision;
		static IntPtr id_getBarcodeAimID;
		static IntPtr id_getBarcodeAimModifier;
		static IntPtr id_getBarcodeCodeID;
		static IntPtr id_getBarcodeData;
		static IntPtr id_getBarcodeLength;
		static IntPtr id_getControlLogicRevision;
		static IntPtr id_getDecThreadsRevision;
		static IntPtr id_getDecoderRevision;
		static IntPtr id_getEngineID;
		static IntPtr id_getEngineSerialNumber;
		static IntPtr id_getEngineType;
		static IntPtr id_getImageHeight;
		static IntPtr id_getImageWidth;
		static IntPtr id_getLastDecodeTime;
		static IntPtr id_getMaxMessageLength;
		static IntPtr id_getPSOCMajorRev;
		static IntPtr id_getPSOCMinorRev;
		static IntPtr id_getScanDriverRevision;
		static IntPtr id_getSecondaryDecoderRevision;
		static IntPtr id_EnableDecodeCenteringWindow_Z;
		static IntPtr id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_;
		static IntPtr id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_;
		static IntPtr id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_;
		static IntPtr id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II;
		static IntPtr id_disableSymbology_I;
		static IntPtr id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		static IntPtr id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I;
		static IntPtr id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I;
		static IntPtr id_enableSymbology_I;
		static IntPtr id_getBarcodeByteData;
		static IntPtr id_getErrorMessage_I;
		static IntPtr id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_;
		static IntPtr id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_;
		static IntPtr id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_;
		static IntPtr id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z;
		static IntPtr id_getSymbologyMaxRange_I;
		static IntPtr id_getSymbologyMinRange_I;
		static IntPtr id_setDecodeAttemptLimit_I;
		static IntPtr id_setDecodeSearchLimit_I;
		static IntPtr id_setExposureMode_I;
		static IntPtr id_setExposureSettings_arrayI;
		static IntPtr id_setLightMode_I;
		static IntPtr id_setOCRMode_I;
		static IntPtr id_setOCRTemplates_I;
		static IntPtr id_setOCRUserTemplate_IarrayB;
		static IntPtr id_setProperty_II;
		static IntPtr id_setScanMode_I;
		static IntPtr id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		static IntPtr id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_;
		static IntPtr id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_;
		static IntPtr id_setSymbologyDefaults_I;
		static IntPtr id_startScanning;
		static IntPtr id_stopScanning;
		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object. transfer tells the
		/// base class who owns handle: TransferLocalRef hands the local reference to this wrapper
		/// to manage, while DoNotTransfer leaves it with the caller and the wrapper takes its own
		/// reference.
		/// </summary>
		public DecoderServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The binding runtime reads this to tell a plain wrapper of a Java instance from a managed
		/// subclass. Returning the invoker's own type marks objects of this class as plain
		/// wrappers, so calls go straight to the Java implementation.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (DecoderServiceStubInvoker); }
		}

		/// <summary>
		/// Reads a string from the Java getter named in the Register attribute. Every string
		/// property in this class follows the same three steps: look up the method ID once, call
		/// the method to get a local reference to a java.lang.String, then convert that reference
		/// into a managed string.
		/// </summary>
		public override unsafe string APIRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getAPIRevision' and count(parameter)=0]"
			[Register ("getAPIRevision", "()Ljava/lang/String;", "GetGetAPIRevisionHandler")]
			get {
				// GetMethodID is only called while the cached ID is still zero, so the lookup cost
				// is paid once per process rather than on every read. The name and the
				// "()Ljava/lang/String;" descriptor must match the Java method exactly, or the
				// lookup fails.
				if (id_getAPIRevision == IntPtr.Zero)
					id_getAPIRevision = JNIEnv.GetMethodID (class_ref, "getAPIRevision", "()Ljava/lang/String;");
				// CallObjectMethod returns a JNI local reference. Passing TransferLocalRef lets
				// GetString copy the characters into a new .NET string and release that reference,
				// so repeated reads do not pile up local references on this thread.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAPIRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java method returns a Java byte, which is signed. It therefore surfaces as sbyte
		/// with a range of -128 to 127. A raw value of 0xC1, for example, arrives as -63, and a
		/// caller wanting 0–255 must convert with (byte) or &amp; 0xFF.
		/// </summary>
		public override unsafe sbyte BarcodeAimID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getBarcodeAimID' and count(parameter)=0]"
			[Register ("getBarcodeAimID", "()B", "GetGetBarcodeAimIDHandler")]
			get {
				if (id_getBarcodeAimID == IntPtr.Zero)
					id_getBarcodeAimID = JNIEnv.GetMethodID (class_ref, "getBarcodeAimID", "()B");
				// CallByteMethod returns the primitive directly. No reference is created, so
				// nothing has to be released afterwards.
				return JNIEnv.CallByteMethod (Handle, id_getBarcodeAimID);
			}
		}

		/// <summary>
		/// Same signed-byte path as BarcodeAimID, but through its own cached method ID and the
		/// getBarcodeAimModifier Java method.
		/// </summary>
		public override unsafe sbyte BarcodeAimModifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getBarcodeAimModifier' and count(parameter)=0]"
			[Register ("getBarcodeAimModifier", "()B", "GetGetBarcodeAimModifierHandler")]
			get {
				if (id_getBarcodeAimModifier == IntPtr.Zero)
					id_getBarcodeAimModifier = JNIEnv.GetMethodID (class_ref, "getBarcodeAimModifier", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getBarcodeAimModifier);
			}
		}

		/// <summary>
		/// Another "()B" getter. As with the two properties above, values of 128 and higher on the
		/// Java side appear here as negative numbers.
		/// </summary>
		public override unsafe sbyte BarcodeCodeID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getBarcodeCodeID' and count(parameter)=0]"
			[Register ("getBarcodeCodeID", "()B", "GetGetBarcodeCodeIDHandler")]
			get {
				if (id_getBarcodeCodeID == IntPtr.Zero)
					id_getBarcodeCodeID = JNIEnv.GetMethodID (class_ref, "getBarcodeCodeID", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getBarcodeCodeID);
			}
		}

		/// <summary>
		/// Returns the barcode text as a freshly copied managed string. Each read calls into Java
		/// again, so two reads may differ if the Java side changes between them.
		/// </summary>
		public override unsafe string BarcodeData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getBarcodeData' and count(parameter)=0]"
			[Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
			get {
				if (id_getBarcodeData == IntPtr.Zero)
					id_getBarcodeData = JNIEnv.GetMethodID (class_ref, "getBarcodeData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java int maps straight to C# int, so CallIntMethod returns the value unchanged and
		/// nothing needs to be released.
		/// </summary>
		public override unsafe int BarcodeLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getBarcodeLength' and count(parameter)=0]"
			[Register ("getBarcodeLength", "()I", "GetGetBarcodeLengthHandler")]
			get {
				if (id_getBarcodeLength == IntPtr.Zero)
					id_getBarcodeLength = JNIEnv.GetMethodID (class_ref, "getBarcodeLength", "()I");
				// No caching of the result happens here: only the method ID is cached, and every
				// read makes a fresh JNI call.
				return JNIEnv.CallIntMethod (Handle, id_getBarcodeLength);
			}
		}

		/// <summary>
		/// String getter following the same lookup, call and convert steps as APIRevision.
		/// </summary>
		public override unsafe string ControlLogicRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getControlLogicRevision' and count(parameter)=0]"
			[Register ("getControlLogicRevision", "()Ljava/lang/String;", "GetGetControlLogicRevisionHandler")]
			get {
				if (id_getControlLogicRevision == IntPtr.Zero)
					id_getControlLogicRevision = JNIEnv.GetMethodID (class_ref, "getControlLogicRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getControlLogicRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter with its own cached ID. A failed lookup affects only this member, not the
		/// other properties.
		/// </summary>
		public override unsafe string DecThreadsRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getDecThreadsRevision' and count(parameter)=0]"
			[Register ("getDecThreadsRevision", "()Ljava/lang/String;", "GetGetDecThreadsRevisionHandler")]
			get {
				if (id_getDecThreadsRevision == IntPtr.Zero)
					id_getDecThreadsRevision = JNIEnv.GetMethodID (class_ref, "getDecThreadsRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDecThreadsRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String getter that copies the Java result into a new managed string on each read.
		/// </summary>
		public override unsafe string DecoderRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getDecoderRevision' and count(parameter)=0]"
			[Register ("getDecoderRevision", "()Ljava/lang/String;", "GetGetDecoderRevisionHandler")]
			get {
				if (id_getDecoderRevision == IntPtr.Zero)
					id_getDecoderRevision = JNIEnv.GetMethodID (class_ref, "getDecoderRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDecoderRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int getter whose value passes through from Java unchanged.
		/// </summary>
		public override unsafe int EngineID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getEngineID' and count(parameter)=0]"
			[Register ("getEngineID", "()I", "GetGetEngineIDHandler")]
			get {
				if (id_getEngineID == IntPtr.Zero)
					id_getEngineID = JNIEnv.GetMethodID (class_ref, "getEngineID", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEngineID);
			}
		}

		/// <summary>
		/// The serial number arrives as a Java string and is copied, not shared, into the returned
		/// .NET string.
		/// </summary>
		public override unsafe string EngineSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getEngineSerialNumber' and count(parameter)=0]"
			[Register ("getEngineSerialNumber", "()Ljava/lang/String;", "GetGetEngineSerialNumberHandler")]
			get {
				if (id_getEngineSerialNumber == IntPtr.Zero)
					id_getEngineSerialNumber = JNIEnv.GetMethodID (class_ref, "getEngineSerialNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEngineSerialNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int getter with the same lazy ID lookup as the other "()I" properties.
		/// </summary>
		public override unsafe int EngineType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getEngineType' and count(parameter)=0]"
			[Register ("getEngineType", "()I", "GetGetEngineTypeHandler")]
			get {
				if (id_getEngineType == IntPtr.Zero)
					id_getEngineType = JNIEnv.GetMethodID (class_ref, "getEngineType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getEngineType);
			}
		}

		/// <summary>
		/// ImageHeight and ImageWidth are read by separate JNI calls. A caller needing a consistent
		/// pair reads both, but nothing here ties the two reads together.
		/// </summary>
		public override unsafe int ImageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getImageHeight' and count(parameter)=0]"
			[Register ("getImageHeight", "()I", "GetGetImageHeightHandler")]
			get {
				if (id_getImageHeight == IntPtr.Zero)
					id_getImageHeight = JNIEnv.GetMethodID (class_ref, "getImageHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getImageHeight);
			}
		}

		/// <summary>
		/// Int getter paired with ImageHeight above.
		/// </summary>
		public override unsafe int ImageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getImageWidth' and count(parameter)=0]"
			[Register ("getImageWidth", "()I", "GetGetImageWidthHandler")]
			get {
				if (id_getImageWidth == IntPtr.Zero)
					id_getImageWidth = JNIEnv.GetMethodID (class_ref, "getImageWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getImageWidth);
			}
		}

		/// <summary>
		/// Int getter. Each read makes a fresh call, so the value reflects the Java object's state
		/// at the moment of reading.
		/// </summary>
		public override unsafe int LastDecodeTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getLastDecodeTime' and count(parameter)=0]"
			[Register ("getLastDecodeTime", "()I", "GetGetLastDecodeTimeHandler")]
			get {
				if (id_getLastDecodeTime == IntPtr.Zero)
					id_getLastDecodeTime = JNIEnv.GetMethodID (class_ref, "getLastDecodeTime", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLastDecodeTime);
			}
		}

		/// <summary>
		/// Int getter backed by getMaxMessageLength on the Java object.
		/// </summary>
		public override unsafe int MaxMessageLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getMaxMessageLength' and count(parameter)=0]"
			[Register ("getMaxMessageLength", "()I", "GetGetMaxMessageLengthHandler")]
			get {
				if (id_getMaxMessageLength == IntPtr.Zero)
					id_getMaxMessageLength = JNIEnv.GetMethodID (class_ref, "getMaxMessageLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxMessageLength);
			}
		}

		/// <summary>
		/// Major and minor revision come from two separate calls, getPSOCMajorRev and
		/// getPSOCMinorRev, each with its own cached ID.
		/// </summary>
		public override unsafe int PSOCMajorRev {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getPSOCMajorRev' and count(parameter)=0]"
			[Register ("getPSOCMajorRev", "()I", "GetGetPSOCMajorRevHandler")]
			get {
				if (id_getPSOCMajorRev == IntPtr.Zero)
					id_getPSOCMajorRev = JNIEnv.GetMethodID (class_ref, "getPSOCMajorRev", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPSOCMajorRev);
			}
		}

		/// <summary>
		/// Int getter paired with PSOCMajorRev.
		/// </summary>
		public override unsafe int PSOCMinorRev {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getPSOCMinorRev' and count(parameter)=0]"
			[Register ("getPSOCMinorRev", "()I", "GetGetPSOCMinorRevHandler")]
			get {
				if (id_getPSOCMinorRev == IntPtr.Zero)
					id_getPSOCMinorRev = JNIEnv.GetMethodID (class_ref, "getPSOCMinorRev", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPSOCMinorRev);
			}
		}

		/// <summary>
		/// String getter using the common lookup, call and convert pattern.
		/// </summary>
		public override unsafe string ScanDriverRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getScanDriverRevision' and count(parameter)=0]"
			[Register ("getScanDriverRevision", "()Ljava/lang/String;", "GetGetScanDriverRevisionHandler")]
			get {
				if (id_getScanDriverRevision == IntPtr.Zero)
					id_getScanDriverRevision = JNIEnv.GetMethodID (class_ref, "getScanDriverRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getScanDriverRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the string getters. Like the others, it releases the local reference through
		/// TransferLocalRef.
		/// </summary>
		public override unsafe string SecondaryDecoderRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getSecondaryDecoderRevision' and count(parameter)=0]"
			[Register ("getSecondaryDecoderRevision", "()Ljava/lang/String;", "GetGetSecondaryDecoderRevisionHandler")]
			get {
				if (id_getSecondaryDecoderRevision == IntPtr.Zero)
					id_getSecondaryDecoderRevision = JNIEnv.GetMethodID (class_ref, "getSecondaryDecoderRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryDecoderRevision), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='EnableDecodeCenteringWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("EnableDecodeCenteringWindow", "(Z)I", "GetEnableDecodeCenteringWindow_ZHandler")]
		public override unsafe int EnableDecodeCenteringWindow (bool p0)
		{
			// The descriptor "(Z)I" takes a Java boolean and returns an int. If the Java signature
			// changes, this string must change with it.
			if (id_EnableDecodeCenteringWindow_Z == IntPtr.Zero)
				id_EnableDecodeCenteringWindow_Z = JNIEnv.GetMethodID (class_ref, "EnableDecodeCenteringWindow", "(Z)I");
			// new JValue(bool) passes the flag as a JNI jboolean. The int result is returned to
			// the caller unchanged.
			return JNIEnv.CallIntMethod (Handle, id_EnableDecodeCenteringWindow_Z, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='GetCenteringWindowLimits' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.CenteringWindowLimits']]"
		[Register ("GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I", "GetGetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_Handler")]
		public override unsafe int GetCenteringWindowLimits (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindowLimits p0)
		{
			// Resolves the method taking a CenteringWindowLimits object. The descriptor spells out
			// the full Java class name of that parameter.
			if (id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ == IntPtr.Zero)
				id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_ = JNIEnv.GetMethodID (class_ref, "GetCenteringWindowLimits", "(Lcom/honeywell/decodemanager/barcode/CenteringWindowLimits;)I");
			// new JValue(p0) passes the Java reference held by the managed wrapper p0, so the Java
			// method works on the same Java object the caller owns. Anything it writes into that
			// object is visible to the caller afterwards.
			int __ret = JNIEnv.CallIntMethod (Handle, id_GetCenteringWindowLimits_Lcom_honeywell_decodemanager_barcode_CenteringWindowLimits_, new JValue (p0));
			// Keeps the managed wrapper p0 reachable until the JNI call has returned. Without
			// this, the collector could finalize p0 during the call and release the Java reference
			// that the call is still using.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='SetDecodeCenteringWindow' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.CenteringWindow']]"
		[Register ("SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I", "GetSetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_Handler")]
		public override unsafe int SetDecodeCenteringWindow (global::Com.Honeywell.Decodemanager.Barcode.CenteringWindow p0)
		{
			if (id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ == IntPtr.Zero)
				id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_ = JNIEnv.GetMethodID (class_ref, "SetDecodeCenteringWindow", "(Lcom/honeywell/decodemanager/barcode/CenteringWindow;)I");
			// Passes the CenteringWindow object's Java reference as the only argument and keeps
			// the int result.
			int __ret = JNIEnv.CallIntMethod (Handle, id_SetDecodeCenteringWindow_Lcom_honeywell_decodemanager_barcode_CenteringWindow_, new JValue (p0));
			// Same reachability guard as in GetCenteringWindowLimits, applied to the window
			// object.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='cancelDecode' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodeconfigcommon.IDecodeComplete']]"
		[Register ("cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V", "GetCancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_Handler")]
		public override unsafe void CancelDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0)
		{
			// The descriptor ends in V, so the Java method returns nothing, and CallVoidMethod is
			// used below.
			if (id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ == IntPtr.Zero)
				id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_ = JNIEnv.GetMethodID (class_ref, "cancelDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;)V");
			// Passes the IDecodeComplete object's Java reference. Nothing comes back from the call
			// itself.
			JNIEnv.CallVoidMethod (Handle, id_cancelDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_, new JValue (p0));
			// Keeps the IDecodeComplete wrapper alive across the void call, just as the
			// int-returning methods do.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='decodeImage' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.honeywell.decodemanager.barcode.DecodeResult'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I", "GetDecodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_IIHandler")]
		public override unsafe int DecodeImage (byte[] p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1, int p2, int p3)
		{
			// Four parameters: a byte array, a DecodeResult object and two ints. The descriptor
			// "([BLcom/.../DecodeResult;II)I" must list them in exactly this order.
			if (id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II == IntPtr.Zero)
				id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II = JNIEnv.GetMethodID (class_ref, "decodeImage", "([BLcom/honeywell/decodemanager/barcode/DecodeResult;II)I");
			// NewArray creates a new Java byte[] and copies p0's contents into it. Java cannot see
			// the managed array itself, only this copy, which exists as a local reference until it
			// is deleted below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Arguments are passed in descriptor order: the Java array copy, the DecodeResult
			// reference, then p2 and p3 as plain ints.
			int __ret = JNIEnv.CallIntMethod (Handle, id_decodeImage_arrayBLcom_honeywell_decodemanager_barcode_DecodeResult_II, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
			// For a null p0 there is no Java array to copy back or release, so both steps below
			// are skipped.
			if (p0 != null) {
				// Copies the Java array's contents back into p0, so any bytes the Java method
				// changed show up in the caller's array. For example, if Java set element 0 of a
				// 4-byte array to 7, p0[0] is 7 after this call. The array length stays the same.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local reference to the temporary Java array. Skipping this would
				// leave one leaked local reference per call on this thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed arrays and wrappers reachable until the copy-back has finished.
			GC.KeepAlive (p0);
			// p1 is a Java wrapper passed by reference, so it needs the same guard as the other
			// object arguments.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='disableSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disableSymbology", "(I)I", "GetDisableSymbology_IHandler")]
		public override unsafe int DisableSymbology (int p0)
		{
			// Takes a symbology number as an int and returns an int. Neither value is checked
			// here; both pass straight through.
			if (id_disableSymbology_I == IntPtr.Zero)
				id_disableSymbology_I = JNIEnv.GetMethodID (class_ref, "disableSymbology", "(I)I");
			// The int argument is passed through JValue as a JNI jint.
			return JNIEnv.CallIntMethod (Handle, id_disableSymbology_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='doDecode' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodeconfigcommon.IDecodeComplete'] and parameter[2][@type='int']]"
		[Register ("doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler")]
		public override unsafe void DoDecode (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1)
		{
			// The descriptor "(...IDecodeComplete;I)V" means this call returns nothing to the
			// caller.
			if (id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == IntPtr.Zero)
				id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNIEnv.GetMethodID (class_ref, "doDecode", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V");
			// Passes the callback object's Java reference and the int p1 in descriptor order.
			JNIEnv.CallVoidMethod (Handle, id_doDecode_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I, new JValue (p0), new JValue (p1));
			// Only p0 needs a reachability guard, because p1 is a plain int copied into the
			// JValue.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='doGetImage' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodemanager.barcode.BitmapParcel'] and parameter[2][@type='int']]"
		[Register ("doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I", "GetDoGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_IHandler")]
		public override unsafe int DoGetImage (global::Com.Honeywell.Decodemanager.Barcode.BitmapParcel p0, int p1)
		{
			// Returns an int and takes a BitmapParcel object plus an int.
			if (id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I == IntPtr.Zero)
				id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I = JNIEnv.GetMethodID (class_ref, "doGetImage", "(Lcom/honeywell/decodemanager/barcode/BitmapParcel;I)I");
			// The BitmapParcel reference is passed, not copied, so any data the Java method stores
			// in it is visible through p0 afterwards.
			int __ret = JNIEnv.CallIntMethod (Handle, id_doGetImage_Lcom_honeywell_decodemanager_barcode_BitmapParcel_I, new JValue (p0), new JValue (p1));
			// Keeps the BitmapParcel wrapper alive until the call completes.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='doImageRequest' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodeconfigcommon.IDecodeComplete'] and parameter[2][@type='int']]"
		[Register ("doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V", "GetDoImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_IHandler")]
		public override unsafe void DoImageRequest (global::Com.Honeywell.Decodeconfigcommon.IDecodeComplete p0, int p1)
		{
			// Same parameter shape as DoDecode, but this resolves the doImageRequest Java method.
			if (id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I == IntPtr.Zero)
				id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I = JNIEnv.GetMethodID (class_ref, "doImageRequest", "(Lcom/honeywell/decodeconfigcommon/IDecodeComplete;I)V");
			// Void call that passes the callback reference and the int p1.
			JNIEnv.CallVoidMethod (Handle, id_doImageRequest_Lcom_honeywell_decodeconfigcommon_IDecodeComplete_I, new JValue (p0), new JValue (p1));
			// Reachability guard for the callback wrapper.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='enableSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableSymbology", "(I)I", "GetEnableSymbology_IHandler")]
		public override unsafe int EnableSymbology (int p0)
		{
			// Counterpart to DisableSymbology, with the same "(I)I" shape and its own cached ID.
			if (id_enableSymbology_I == IntPtr.Zero)
				id_enableSymbology_I = JNIEnv.GetMethodID (class_ref, "enableSymbology", "(I)I");
			// Passes the int through and returns the Java int result unchanged.
			return JNIEnv.CallIntMethod (Handle, id_enableSymbology_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getBarcodeByteData' and count(parameter)=0]"
		[Register ("getBarcodeByteData", "()[B", "GetGetBarcodeByteDataHandler")]
		public override unsafe byte[] GetBarcodeByteData ()
		{
			// The descriptor "()[B" means the Java method returns a byte array.
			if (id_getBarcodeByteData == IntPtr.Zero)
				id_getBarcodeByteData = JNIEnv.GetMethodID (class_ref, "getBarcodeByteData", "()[B");
			// GetArray copies the Java byte[] into a new managed byte[] and, because of
			// TransferLocalRef, releases the local reference. The returned array is the caller's
			// own copy, and changing it does not affect Java.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeByteData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getErrorMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getErrorMessage", "(I)Ljava/lang/String;", "GetGetErrorMessage_IHandler")]
		public override unsafe string GetErrorMessage (int p0)
		{
			// Takes an int and returns a Java string.
			if (id_getErrorMessage_I == IntPtr.Zero)
				id_getErrorMessage_I = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "(I)Ljava/lang/String;");
			// Combines the int-argument call with the same GetString conversion used by the string
			// properties, which releases the local reference after copying.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorMessage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getIQImage' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodemanager.barcode.IQImagingProperties'] and parameter[2][@type='com.honeywell.decodemanager.barcode.IQBitmapParcel']]"
		[Register ("getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I", "GetGetIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_Handler")]
		public override unsafe int GetIQImage (global::Com.Honeywell.Decodemanager.Barcode.IQImagingProperties p0, global::Com.Honeywell.Decodemanager.Barcode.IQBitmapParcel p1)
		{
			// Resolves the method taking an IQImagingProperties object and an IQBitmapParcel
			// object.
			if (id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ == IntPtr.Zero)
				id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_ = JNIEnv.GetMethodID (class_ref, "getIQImage", "(Lcom/honeywell/decodemanager/barcode/IQImagingProperties;Lcom/honeywell/decodemanager/barcode/IQBitmapParcel;)I");
			// Both objects are passed by reference in descriptor order: properties first, then the
			// parcel.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getIQImage_Lcom_honeywell_decodemanager_barcode_IQImagingProperties_Lcom_honeywell_decodemanager_barcode_IQBitmapParcel_, new JValue (p0), new JValue (p1));
			// Each Java wrapper argument gets its own KeepAlive, so neither can be finalized while
			// the call still uses its reference.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getImagerProperties' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.ImagerProperties']]"
		[Register ("getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V", "GetGetImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_Handler")]
		public override unsafe void GetImagerProperties (global::Com.Honeywell.Decodemanager.Barcode.ImagerProperties p0)
		{
			if (id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ == IntPtr.Zero)
				id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_ = JNIEnv.GetMethodID (class_ref, "getImagerProperties", "(Lcom/honeywell/decodemanager/barcode/ImagerProperties;)V");
			// Void call that passes the ImagerProperties reference. Whatever the Java method
			// writes into that object is what the caller sees afterwards.
			JNIEnv.CallVoidMethod (Handle, id_getImagerProperties_Lcom_honeywell_decodemanager_barcode_ImagerProperties_, new JValue (p0));
			// Keeps the ImagerProperties wrapper reachable across the call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getLastImage' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.ImageAttributes']]"
		[Register ("getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B", "GetGetLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_Handler")]
		public override unsafe byte[] GetLastImage (global::Com.Honeywell.Decodemanager.Barcode.ImageAttributes p0)
		{
			// The return type "[B" means this method both fills or reads the ImageAttributes
			// argument and returns a byte array.
			if (id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ == IntPtr.Zero)
				id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_ = JNIEnv.GetMethodID (class_ref, "getLastImage", "(Lcom/honeywell/decodemanager/barcode/ImageAttributes;)[B");
			// The returned Java array is copied into a managed byte[] and its local reference is
			// released in the same expression. p0 is passed by reference.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLastImage_Lcom_honeywell_decodemanager_barcode_ImageAttributes_, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The guard runs after the conversion, so p0 stays reachable through the whole call
			// and copy.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getSymbologyConfig' and count(parameter)=2 and parameter[1][@type='com.honeywell.decodemanager.barcode.SymbologyConfig'] and parameter[2][@type='boolean']]"
		[Register ("getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I", "GetGetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ZHandler")]
		public override unsafe int GetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0, bool p1)
		{
			// The descriptor "(...SymbologyConfig;Z)I" takes an object and a boolean and returns
			// an int.
			if (id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z == IntPtr.Zero)
				id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z = JNIEnv.GetMethodID (class_ref, "getSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;Z)I");
			// Passes the SymbologyConfig reference and the bool as a jboolean, in that order.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Z, new JValue (p0), new JValue (p1));
			// Only the object argument needs a reachability guard, because the bool is a plain
			// value.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getSymbologyMaxRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologyMaxRange", "(I)I", "GetGetSymbologyMaxRange_IHandler")]
		public override unsafe int GetSymbologyMaxRange (int p0)
		{
			// Int in, int out, with no range checks on the managed side.
			if (id_getSymbologyMaxRange_I == IntPtr.Zero)
				id_getSymbologyMaxRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMaxRange", "(I)I");
			// Passes the int through and returns Java's int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_getSymbologyMaxRange_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='getSymbologyMinRange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologyMinRange", "(I)I", "GetGetSymbologyMinRange_IHandler")]
		public override unsafe int GetSymbologyMinRange (int p0)
		{
			// Same shape as GetSymbologyMaxRange, with its own method ID.
			if (id_getSymbologyMinRange_I == IntPtr.Zero)
				id_getSymbologyMinRange_I = JNIEnv.GetMethodID (class_ref, "getSymbologyMinRange", "(I)I");
			// Passes the int through and returns Java's int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_getSymbologyMinRange_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setDecodeAttemptLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDecodeAttemptLimit", "(I)I", "GetSetDecodeAttemptLimit_IHandler")]
		public override unsafe int SetDecodeAttemptLimit (int p0)
		{
			// Int in, int out. Any limits on the value are left to the Java method.
			if (id_setDecodeAttemptLimit_I == IntPtr.Zero)
				id_setDecodeAttemptLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeAttemptLimit", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setDecodeAttemptLimit_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setDecodeSearchLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDecodeSearchLimit", "(I)I", "GetSetDecodeSearchLimit_IHandler")]
		public override unsafe int SetDecodeSearchLimit (int p0)
		{
			// Int in, int out, with the same lookup and call pattern.
			if (id_setDecodeSearchLimit_I == IntPtr.Zero)
				id_setDecodeSearchLimit_I = JNIEnv.GetMethodID (class_ref, "setDecodeSearchLimit", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setDecodeSearchLimit_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setExposureMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureMode", "(I)I", "GetSetExposureMode_IHandler")]
		public override unsafe int SetExposureMode (int p0)
		{
			// Int in, int out, with the same lookup and call pattern.
			if (id_setExposureMode_I == IntPtr.Zero)
				id_setExposureMode_I = JNIEnv.GetMethodID (class_ref, "setExposureMode", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setExposureMode_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setExposureSettings' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setExposureSettings", "([I)I", "GetSetExposureSettings_arrayIHandler")]
		public override unsafe int SetExposureSettings (int[] p0)
		{
			// The descriptor "([I)I" takes a Java int array.
			if (id_setExposureSettings_arrayI == IntPtr.Zero)
				id_setExposureSettings_arrayI = JNIEnv.GetMethodID (class_ref, "setExposureSettings", "([I)I");
			// Copies the managed int[] into a new Java int[] before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Passes the temporary Java array, not p0 itself.
			int __ret = JNIEnv.CallIntMethod (Handle, id_setExposureSettings_arrayI, new JValue (native_p0));
			// For a null p0 there is nothing to copy back or delete.
			if (p0 != null) {
				// Copies the Java array back into p0, so any values the Java method rewrote are
				// visible to the caller. For example, if p0 is {10, 20} and Java changes element 1
				// to 25, p0 becomes {10, 25}.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the temporary Java array's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back is done.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLightMode", "(I)I", "GetSetLightMode_IHandler")]
		public override unsafe int SetLightMode (int p0)
		{
			// Int in, int out, passing straight through to setLightMode.
			if (id_setLightMode_I == IntPtr.Zero)
				id_setLightMode_I = JNIEnv.GetMethodID (class_ref, "setLightMode", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setLightMode_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setOCRMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOCRMode", "(I)I", "GetSetOCRMode_IHandler")]
		public override unsafe int SetOCRMode (int p0)
		{
			// Int in, int out, passing straight through to setOCRMode.
			if (id_setOCRMode_I == IntPtr.Zero)
				id_setOCRMode_I = JNIEnv.GetMethodID (class_ref, "setOCRMode", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setOCRMode_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setOCRTemplates' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOCRTemplates", "(I)I", "GetSetOCRTemplates_IHandler")]
		public override unsafe int SetOCRTemplates (int p0)
		{
			// Int in, int out, passing straight through to setOCRTemplates.
			if (id_setOCRTemplates_I == IntPtr.Zero)
				id_setOCRTemplates_I = JNIEnv.GetMethodID (class_ref, "setOCRTemplates", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setOCRTemplates_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setOCRUserTemplate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("setOCRUserTemplate", "(I[B)I", "GetSetOCRUserTemplate_IarrayBHandler")]
		public override unsafe int SetOCRUserTemplate (int p0, byte[] p1)
		{
			// The descriptor "(I[B)I" takes an int followed by a byte array.
			if (id_setOCRUserTemplate_IarrayB == IntPtr.Zero)
				id_setOCRUserTemplate_IarrayB = JNIEnv.GetMethodID (class_ref, "setOCRUserTemplate", "(I[B)I");
			// Only the second argument is an array, so only p1 gets a temporary Java copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Passes p0 as a jint and the Java array copy of p1, in descriptor order.
			int __ret = JNIEnv.CallIntMethod (Handle, id_setOCRUserTemplate_IarrayB, new JValue (p0), new JValue (native_p1));
			// The copy-back and release run only when p1 was not null.
			if (p1 != null) {
				// Reflects any changes the Java method made to the template bytes back into p1.
				JNIEnv.CopyArray (native_p1, p1);
				// Releases the temporary Java array's local reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p1 reachable through the call and the copy-back.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setProperty", "(II)I", "GetSetProperty_IIHandler")]
		public override unsafe int SetProperty (int p0, int p1)
		{
			// Two int parameters with an int result.
			if (id_setProperty_II == IntPtr.Zero)
				id_setProperty_II = JNIEnv.GetMethodID (class_ref, "setProperty", "(II)I");
			// Arguments are passed positionally: p0 first, then p1. Swapping them would send each
			// value to the other Java parameter.
			return JNIEnv.CallIntMethod (Handle, id_setProperty_II, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanMode", "(I)I", "GetSetScanMode_IHandler")]
		public override unsafe int SetScanMode (int p0)
		{
			// Int in, int out, passing straight through to setScanMode.
			if (id_setScanMode_I == IntPtr.Zero)
				id_setScanMode_I = JNIEnv.GetMethodID (class_ref, "setScanMode", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setScanMode_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setSymbologyConfig' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.barcode.SymbologyConfig']]"
		[Register ("setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
		public override unsafe int SetSymbologyConfig (global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p0)
		{
			// Takes a single SymbologyConfig object and returns an int.
			if (id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfig", "(Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
			// Passes the config object by reference, so Java reads the same object the caller
			// prepared.
			int __ret = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfig_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, new JValue (p0));
			// Reachability guard for the config wrapper.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setSymbologyConfigWithProcess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.honeywell.decodemanager.barcode.SymbologyConfig']]"
		[Register ("setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I", "GetSetSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_Handler")]
		public override unsafe int SetSymbologyConfigWithProcess (string p0, global::Com.Honeywell.Decodemanager.Barcode.SymbologyConfig p1)
		{
			// The descriptor takes a java.lang.String followed by a SymbologyConfig object.
			if (id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ == IntPtr.Zero)
				id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfigWithProcess", "(Ljava/lang/String;Lcom/honeywell/decodemanager/barcode/SymbologyConfig;)I");
			// NewString copies the managed string into a new Java string held as a local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Passes the Java string copy first and the config reference second, matching the
			// descriptor.
			int __ret = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfigWithProcess_Ljava_lang_String_Lcom_honeywell_decodemanager_barcode_SymbologyConfig_, new JValue (native_p0), new JValue (p1));
			// Releases the temporary Java string. p0 is a .NET string rather than a Java wrapper,
			// so this release replaces the KeepAlive the wrapper arguments get.
			JNIEnv.DeleteLocalRef (native_p0);
			// Only the Java wrapper argument p1 needs a reachability guard.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setSymbologyConfigs' and count(parameter)=1 and parameter[1][@type='com.honeywell.decodemanager.SymbologyConfigs']]"
		[Register ("setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I", "GetSetSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_Handler")]
		public override unsafe int SetSymbologyConfigs (global::Com.Honeywell.Decodemanager.SymbologyConfigs p0)
		{
			// Takes a SymbologyConfigs object, a different class from SymbologyConfig, with its
			// own descriptor.
			if (id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ == IntPtr.Zero)
				id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_ = JNIEnv.GetMethodID (class_ref, "setSymbologyConfigs", "(Lcom/honeywell/decodemanager/SymbologyConfigs;)I");
			// Passes the collection object's Java reference and returns the int result.
			int __ret = JNIEnv.CallIntMethod (Handle, id_setSymbologyConfigs_Lcom_honeywell_decodemanager_SymbologyConfigs_, new JValue (p0));
			// Keeps the SymbologyConfigs wrapper reachable until the call returns.
			GC.KeepAlive (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='setSymbologyDefaults' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSymbologyDefaults", "(I)I", "GetSetSymbologyDefaults_IHandler")]
		public override unsafe int SetSymbologyDefaults (int p0)
		{
			// Int in, int out, passing straight through to setSymbologyDefaults.
			if (id_setSymbologyDefaults_I == IntPtr.Zero)
				id_setSymbologyDefaults_I = JNIEnv.GetMethodID (class_ref, "setSymbologyDefaults", "(I)I");
			return JNIEnv.CallIntMethod (Handle, id_setSymbologyDefaults_I, new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()I", "GetStartScanningHandler")]
		public override unsafe int StartScanning ()
		{
			// No arguments, int result. The method ID is looked up separately from stopScanning.
			if (id_startScanning == IntPtr.Zero)
				id_startScanning = JNIEnv.GetMethodID (class_ref, "startScanning", "()I");
			// Returns the Java int result directly, with no conversion or release needed.
			return JNIEnv.CallIntMethod (Handle, id_startScanning);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.decodeconfigcommon']/class[@name='IDecoderService.Stub']/method[@name='stopScanning' and count(parameter)=0]"
		[Register ("stopScanning", "()I", "GetStopScanningHandler")]
		public override unsafe int StopScanning ()
		{
			// No arguments and an int result. Pairs with StartScanning, but this code does not
			// enforce any call order between them.
			if (id_stopScanning == IntPtr.Zero)
				id_stopScanning = JNIEnv.GetMethodID (class_ref, "stopScanning", "()I");
			// Returns the Java int result directly.
			return JNIEnv.CallIntMethod (Handle, id_stopScanning);
		}

	}
}
