/*
 * Tests of DecodeManager and its nested helpers (Decode, Device, Symbology,
 * SymConfigActivityOpeartor) against the simulated device. xUnit builds a new instance for each
 * test, so every test starts with a reset device and its own manager. Scan decodes whatever
 * Scanner.ShowLabel last put before the imager. When decoding fails, Scan returns the device's
 * message, which lets tests check why a label was not read. Results are checked through the
 * manager's own reads and through HoneywellHost.Scanner (SettingsScreen, Played).
 */
using System.Linq;
using Android.App;
using Android.OS;
using Com.Honeywell.Decodemanager;
using Com.Honeywell.Decodemanager.Barcode;
using Com.Honeywell.Decodemanager.Symbologyconfig;
using HoneywellHost;
using Xunit;

namespace HoneywellLib.Tests
{
	public class DecodeManagerTests
	{
		/// <summary>
		/// A 13-digit EAN-13 number. DecodesTheLabelShown expects a BarcodeLength of 13 for it.
		/// </summary>
		const string Ean13Label = "4006381333931";
		readonly DecodeManager manager;

		public DecodeManagerTests ()
		{
			Scanner.Reset ();
			// A plain Handler and the application context are enough for the manager to reach the
			// simulated device in these tests.
			manager = new DecodeManager (Application.Context, new Handler ());
		}

		// Decodes what the imager shows; the data, or the device's message for the failure.
		string Scan ()
		{
			var decode = new DecodeManager.Decode (manager);
			decode.DoDecode (1000);
			// On failure BarcodeData is null, and BarcodeLength carries the error code, which
			// GetErrorMessage turns into text.
			return decode.BarcodeData ?? new DecodeManager.Device (manager).GetErrorMessage (decode.BarcodeLength);
		}

		[Fact]
		public void DecodesTheLabelShown ()
		{
			Scanner.ShowLabel (Ean13Label, SymbologyIds.Ean13);
			var decode = new DecodeManager.Decode (manager);
			decode.DoDecode (1000);
			Assert.Equal (Ean13Label, decode.BarcodeData);
			Assert.Equal (13, decode.BarcodeLength);
			// EAN-13 is expected to report the code id 'd' and the AIM id 'E'.
			Assert.Equal ((sbyte) 'd', decode.BarcodeCodeID);
			Assert.Equal ((sbyte) 'E', decode.BarcodeAimID);

			var attributes = new ImageAttributes ();
			var image = manager.GetLastImage (attributes);
			// The last image is one byte a pixel: 832 × 640 gives 532480 bytes.
			Assert.Equal (attributes.Width * attributes.Height, image.Length);
			Assert.Equal ((832, 640), (attributes.Width, attributes.Height));
		}

		[Fact]
		public void LabelsNotDecodedSayWhy ()
		{
			var symbology = new DecodeManager.Symbology (manager);
			Scanner.ShowLabel (Ean13Label, SymbologyIds.Ean13);
			Assert.Equal (0, symbology.DisableSymbology (SymbologyIds.Ean13));
			// With Ean13 off, no enabled symbology matches the label shown, so the scan gives the
			// message instead of data.
			Assert.Contains ("no barcode of an enabled symbology", Scan ());

			Scanner.ShowLabel ("HONEYWELL-42", SymbologyIds.Code128);
			var config = new SymbologyConfig (SymbologyIds.Code128);
			// Reads Code128's current row first, so that only MaxLength changes when the config is
			// set back.
			Assert.Equal (0, symbology.GetSymbologyConfig (config, false));
			config.MaxLength = 5;
			Assert.Equal (0, symbology.SetSymbologyConfig (config));
			// "HONEYWELL-42" has 12 characters, more than the new max of 5, so decoding is refused
			// for its length.
			Assert.Contains ("length outside", Scan ());

			Assert.Equal (0, symbology.DisableSymbology (SymbologyIds.Code128));
			Assert.Contains ("no barcode of an enabled symbology", Scan ());

			// The label's corner sits at 20, 20, far from the window of 600–800 by 400–600 set
			// next, so the scan is expected to fail for the window.
			Scanner.ShowLabel ("QR-CENTRE", SymbologyIds.QrCode, x: 20, y: 20);
			var window = new CenteringWindow { UpperLeftX = 600, UpperLeftY = 400, LowerRightX = 800, LowerRightY = 600 };
			Assert.Equal (0, manager.SetDecodeCenteringWindow (window));
			Assert.Contains ("outside the decode centering window", Scan ());
		}

		[Fact]
		public void SymbologyDefaultsBringTheRowBack ()
		{
			var config = new SymbologyConfig (SymbologyIds.Code39) { Flags = 4, MinLength = 3, MaxLength = 10 };
			// Sets non-default flags and lengths first, so that the defaults call below has
			// something to undo.
			Assert.Equal (0, manager.SetSymbologyConfig (config));
			Assert.Equal (0, manager.SetSymbologyDefaults (SymbologyIds.Code39));

			var now = new SymbologyConfig (SymbologyIds.Code39);
			Assert.Equal (0, manager.GetSymbologyConfig (now, false));
			// After the defaults, flags are 0 and the lengths span Code39's whole allowed range,
			// which is 1 to 48.
			Assert.Equal ((0, manager.GetSymbologyMinRange (SymbologyIds.Code39), manager.GetSymbologyMaxRange (SymbologyIds.Code39)),
				(now.Flags, now.MinLength, now.MaxLength));
			Assert.Equal ((1, 48), (now.MinLength, now.MaxLength));
		}

		[Fact]
		public void SymbologyConfigsReachTheirRows ()
		{
			var ean13 = new SymbologyConfigCodeEan13 ();
			ean13.EnableCheckTransmit (true);
			ean13.EnableAddenda2Digit (true);
			var upce = new SymbologyConfigCodeUPCE ();
			upce.EnableUPCE (true);
			var configs = new SymbologyConfigs ();
			configs.AddSymbologyConfig (ean13);
			configs.AddSymbologyConfig (upce);
			configs.AddSymbologyConfig (new SymbologyConfigCodeGSI128 ());

			var symbology = new DecodeManager.Symbology (manager);
			// Turned off first, so the successful UPC-E scan at the end can only come from the
			// configs applied next.
			symbology.DisableSymbology (SymbologyIds.UpcE);
			Assert.Equal (0, symbology.SetSymbologyConfigs (configs));

			var config = new SymbologyConfig (SymbologyIds.Ean13);
			Assert.Equal (0, manager.GetSymbologyConfig (config, false));
			Assert.Equal (0x4 | 0x80, config.Flags); // check transmit, 2-digit addenda
			// Reading with true gives flags 0, while the false read above gives the check-transmit
			// and addenda flags just set.
			Assert.Equal (0, manager.GetSymbologyConfig (config, true));
			Assert.Equal (0, config.Flags);

			Scanner.ShowLabel ("01234565", SymbologyIds.UpcE); // enableUPCE turned the row back on
			Assert.Equal ("01234565", Scan ());
		}

		[Fact]
		public void SettingsScreenListAddsRemovesRestoresAndOpens ()
		{
			var screen = manager.GetSymConfigActivityOpeartor ();
			var all = screen.AllSymbologyId.Select (i => i.IntValue ()).ToList ();
			Assert.Contains (SymbologyIds.Ean8, all);

			Assert.True (screen.RemoveSymFromConfigActivity (SymbologyIds.Ean8));
			// After removal, Ean8 is no longer reported as part of the screen's list.
			Assert.False (screen.IsExistedInDefaultActivity (SymbologyIds.Ean8));
			Assert.True (screen.AddSymToConfigActivity (SymbologyIds.Ean8));
			Assert.False (screen.AddSymToConfigActivity (SymbologyIds.Ean8));
			// An id with no row is refused, as is the duplicate add just above.
			Assert.False (screen.AddSymToConfigActivity (999));

			Assert.True (screen.RemoveAllSymFromConfigActivity ());
			screen.AddSymToConfigActivity (SymbologyIds.QrCode);
			screen.AddSymToConfigActivity (SymbologyIds.Pdf417);
			// Started from a second operator instance, yet the screen opens on the QrCode, Pdf417
			// list built through screen. So that list is not held by screen alone.
			new DecodeManager.SymConfigActivityOpeartor (manager).Start ();
			Assert.Equal (new [] { SymbologyIds.QrCode, SymbologyIds.Pdf417 }, Scanner.SettingsScreen);

			Assert.True (screen.RestoreDefaultSymToConfigActivity ());
			// Restoring brings the full default list back, in the order read at the start.
			Assert.Equal (all, screen.AllSymbologyId.Select (i => i.IntValue ()));
		}

		[Fact]
		public void CenteringWindowOutsideItsLimitsIsRefused ()
		{
			var device = new DecodeManager.Device (manager);
			var limits = new CenteringWindowLimits ();
			Assert.Equal (0, device.GetCenteringWindowLimits (limits));
			// LowerRightX lies one pixel past the right limit, so the window is refused with a
			// negative code.
			var window = new CenteringWindow { UpperLeftX = limits.UpperLeftX, UpperLeftY = limits.UpperLeftY,
				LowerRightX = limits.LowerRightX + 1, LowerRightY = limits.LowerRightY };
			int error = device.SetDecodeCenteringWindow (window);
			Assert.True (error < 0);
			Assert.Contains ("outside the image limits", device.GetErrorMessage (error));

			Scanner.ShowLabel (Ean13Label, SymbologyIds.Ean13); // the window refused is not on
			// The refused window never took effect, so the label still decodes.
			Assert.Equal (Ean13Label, Scan ());
		}

		[Fact]
		public void SoundsAndVibrationsReachTheDevice ()
		{
			var device = new DecodeManager.Device (manager);
			device.PlaySound (2, 80);
			device.Vibrate (150);
			device.Vibrate (new long [] { 0, 100, 50, 100 }, -1);
			// Played records each call as text in call order. The pattern is joined with commas
			// and followed by its repeat index.
			Assert.Equal (new [] { "sound 2 80", "vibrate 150", "vibrate 0,100,50,100 repeat -1" }, Scanner.Played);
		}
	}
}
