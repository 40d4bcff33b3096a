// Stand-in placeholder for the Java side of com.honeywell.decodemanager.SymbologyConfigs, so that the decoder service's
// setSymbologyConfigs compiles before the decode-manager issue (issue 3) brings the real class with its configs list.
namespace com.honeywell.decodemanager
{
	public class SymbologyConfigs
	{
		public SymbologyConfigs () {}

		// Applies the configs gathered to the device: none in this placeholder.
		internal int Apply () => HoneywellHost.Device.Success;
	}
}
