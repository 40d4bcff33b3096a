/*
 * Declares the managed face of the Java IDecodeComplete callback interface. Its Register
 * attributes map OnDecodeComplete to the Java method and signature, and name
 * IDecodeCompleteInvoker in the HoneywellLib assembly as the wrapper and handler source.
 */
namespace Com.Honeywell.Decodeconfigcommon
{
	// Metadata.xml XPath interface reference: path="/interface[@name='com/honeywell/decodeconfigcommon/IDecodeComplete']"
	[global::Android.Runtime.Register ("com/honeywell/decodeconfigcommon/IDecodeComplete", "", "Com.Honeywell.Decodeconfigcommon.IDecodeCompleteInvoker")]
	public interface IDecodeComplete : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		[global::Android.Runtime.Register ("onDecodeComplete", "(ILcom/honeywell/decodemanager/barcode/DecodeResult;)V", "GetOnDecodeComplete_ILcom_honeywell_decodemanager_barcode_DecodeResult_Handler:Com.Honeywell.Decodeconfigcommon.IDecodeCompleteInvoker, HoneywellLib")]
		void OnDecodeComplete (int p0, global::Com.Honeywell.Decodemanager.Barcode.DecodeResult p1);
	}
}
