// ScanDemo: shows a label to the stand-in scanner's imager (the host's part), then scans it through
// DecodeManager as an app would. Usage: ScanDemo DATA [SYMBOLOGY [disabled]]  (SYMBOLOGY: EAN-13 by default)
using Android.App;
using Android.OS;
using Com.Honeywell.Decodemanager;
using HoneywellHost;

static string Key (string name) => new string (name.Where (char.IsLetterOrDigit).ToArray ()).ToUpperInvariant ();

string data = args.Length > 0 ? args [0] : "4006381333931";
string name = args.Length > 1 ? args [1] : "EAN-13";
var row = HoneywellHost.Device.Table.FirstOrDefault (r => Key (r.Name).StartsWith (Key (name)));
try {
	if (row == null)
		throw new ArgumentException ("symbologies: " + string.Join (", ", HoneywellHost.Device.Table.Select (r => r.Name)));
	Scanner.ShowLabel (data, row.Id); // the host's part: the label in front of the imager
} catch (ArgumentException e) {
	Console.Error.WriteLine ($"cannot show {data} as {name}: {e.Message}");
	return 2;
}

// The app's part.
var manager = new DecodeManager (Application.Context, new Handler ());
if (args.Length > 2 && args [2] == "disabled")
	new DecodeManager.Symbology (manager).DisableSymbology (row.Id);
var decode = new DecodeManager.Decode (manager);
decode.DoDecode (3000);
if (decode.BarcodeData != null)
	Console.WriteLine ($"{decode.BarcodeData} (length {decode.BarcodeLength}, code id {(char) decode.BarcodeCodeID}, " +
		$"AIM ]{(char) decode.BarcodeAimID}{(char) decode.BarcodeAimModifier}, {decode.LastDecodeTime} ms)");
else
	Console.WriteLine ("not decoded: " + new DecodeManager.Device (manager).GetErrorMessage (decode.BarcodeLength));
manager.Release ();
return decode.BarcodeData != null ? 0 : 1;
