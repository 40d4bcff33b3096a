// Stand-in only: how a caller (a test, the example) does the host's part on the simulated device of the stand-in host.
using System.Collections.Generic;

namespace HoneywellHost
{
	public static partial class Scanner
	{
		// Puts a label (its data, drawn as the symbology of the row given) in front of the imager, its top-left at x, y.
		public static void ShowLabel (string data, int symbologyId, int x = 100, int y = 100) => Device.ShowLabel (data, symbologyId, x, y);

		// Puts a grayscale picture (one byte a pixel, row-major) in front of the imager.
		public static void ShowPicture (byte[] gray, int width, int height) => Device.ShowPicture (gray, width, height);

		// The sounds and vibrations the device played, in order.
		public static IReadOnlyList<string> Played => Device.Played;

		// The device back to its state at start.
		public static void Reset () => Device.Reset ();
	}
}
