// Stand-in only: the host's part for the decoder service of the simulated device (bindService's binder, and waiting
// for the decodes the service runs in the background).
using Android.Runtime;
using com.honeywell.decodeconfigcommon;

namespace HoneywellHost
{
	public static partial class Scanner
	{
		// The decoder service's binder as bindService hands it to a client in another process: a remote binder.
		public static Android.OS.IBinder DecoderServiceBinder =>
			Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.NewRef (new android.os.BinderProxy (DecoderService.Instance)), JniHandleOwnership.TransferLocalRef);

		// Waits until every decode and image request started on the decoder service has called back or been cancelled.
		public static void WaitForDecoderService () => DecoderService.Instance.WaitIdle ();
	}
}
