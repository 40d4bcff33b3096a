/*
 * Tests of ConfigDoc, a document of symbology settings that can be changed, saved to a file and
 * read back. A fresh instance reading the same file shows what reached the disk. The document is
 * also pushed into a decoder service in two ways. Through the remote proxy of
 * Scanner.DecoderServiceBinder, the effect shows up as what the simulated device then decodes.
 * Through RecordingService, a C# DecoderServiceStub subclass, the calls ConfigDoc makes on the
 * service are listed as strings. Only the first test touches the disk, in a new temp directory,
 * and only the proxy test resets the device first.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Com.Honeywell.Decodeconfigcommon;
using Com.Honeywell.Decodemanager;
using Com.Honeywell.Decodemanager.Barcode;
using HoneywellHost;
using Xunit;

namespace HoneywellLib.Tests
{
	// A decoder service written in C#: it keeps the calls that the Java side makes on it.
	class RecordingService : DecoderServiceStub
	{
		/// <summary>
		/// Each recording override below appends one line built from its arguments, and the tests
		/// match those exact strings. For example, Code128 with flags 0, min 1 and max 20 gives
		/// "config &lt;id&gt; 0 1 20".
		/// </summary>
		public readonly List<string> Calls = new List<string> ();
		public override int EnableSymbology (int p0) { Calls.Add ($"enable {p0}"); return 0; }
		public override int DisableSymbology (int p0) { Calls.Add ($"disable {p0}"); return 0; }
		public override int SetSymbologyConfig (SymbologyConfig p0) { Calls.Add ($"config {p0.SymID} {p0.Flags} {p0.MinLength} {p0.MaxLength}"); return 0; }
		/// <summary>
		/// Records only the process name, symbology id and max length, which is all the
		/// process-specific assertion looks at.
		/// </summary>
		public override int SetSymbologyConfigWithProcess (string p0, SymbologyConfig p1) { Calls.Add ($"config {p0} {p1.SymID} {p1.MaxLength}"); return 0; }
		public override int SetOCRMode (int p0) { Calls.Add ($"ocr mode {p0}"); return 0; }
		/// <summary>
		/// The template bytes are read back as ASCII, so SetUserTemplate("aaa") with Usertype 3 is
		/// recorded as "ocr template 3 aaa".
		/// </summary>
		public override int SetOCRUserTemplate (int p0, byte[] p1) { Calls.Add ($"ocr template {p0} {System.Text.Encoding.ASCII.GetString (p1)}"); return 0; }

		/// <summary>
		/// From here on the members give fixed results and record nothing, so Calls holds only the
		/// six kinds of call above.
		/// </summary>
		public override int EnableDecodeCenteringWindow (bool p0) => 0;
		public override int GetCenteringWindowLimits (CenteringWindowLimits p0) => 0;
		public override int SetDecodeCenteringWindow (CenteringWindow p0) => 0;
		public override void CancelDecode (IDecodeComplete p0) { }
		public override int DecodeImage (byte[] p0, DecodeResult p1, int p2, int p3) => 0;
		public override void DoDecode (IDecodeComplete p0, int p1) { }
		public override int DoGetImage (BitmapParcel p0, int p1) => 0;
		public override void DoImageRequest (IDecodeComplete p0, int p1) { }
		public override byte[] GetBarcodeByteData () => null;
		public override string GetErrorMessage (int p0) => null;
		public override int GetIQImage (IQImagingProperties p0, IQBitmapParcel p1) => 0;
		public override void GetImagerProperties (ImagerProperties p0) { }
		public override byte[] GetLastImage (ImageAttributes p0) => null;
		public override int GetSymbologyConfig (SymbologyConfig p0, bool p1) => 0;
		public override int GetSymbologyMaxRange (int p0) => 0;
		public override int GetSymbologyMinRange (int p0) => 0;
		public override int SetDecodeAttemptLimit (int p0) => 0;
		public override int SetDecodeSearchLimit (int p0) => 0;
		public override int SetExposureMode (int p0) => 0;
		public override int SetExposureSettings (int[] p0) => 0;
		public override int SetLightMode (int p0) => 0;
		public override int SetOCRTemplates (int p0) => 0;
		public override int SetProperty (int p0, int p1) => 0;
		public override int SetScanMode (int p0) => 0;
		public override int SetSymbologyConfigs (SymbologyConfigs p0) => 0;
		public override int SetSymbologyDefaults (int p0) => 0;
		public override int StartScanning () => 0;
		public override int StopScanning () => 0;
		public override string APIRevision => null;
		public override sbyte BarcodeAimID => 0;
		public override sbyte BarcodeAimModifier => 0;
		public override sbyte BarcodeCodeID => 0;
		public override string BarcodeData => null;
		public override int BarcodeLength => 0;
		public override string ControlLogicRevision => null;
		public override string DecThreadsRevision => null;
		public override string DecoderRevision => null;
		public override int EngineID => 0;
		public override string EngineSerialNumber => null;
		public override int EngineType => 0;
		public override int ImageHeight => 0;
		public override int ImageWidth => 0;
		public override int LastDecodeTime => 0;
		public override int MaxMessageLength => 0;
		public override int PSOCMajorRev => 0;
		public override int PSOCMinorRev => 0;
		public override string ScanDriverRevision => null;
		public override string SecondaryDecoderRevision => null;
	}

	public class ConfigDocTests
	{
		/// <summary>
		/// A GUID in "N" form (32 hex digits, no dashes) gives each call its own directory. No
		/// decode.cfg exists there yet, so InitialConfig meets an empty folder.
		/// </summary>
		static string NewPath ()
		{
			var dir = Path.Combine (Path.GetTempPath (), "honeywell-config-" + System.Guid.NewGuid ().ToString ("N"));
			Directory.CreateDirectory (dir);
			return Path.Combine (dir, "decode.cfg");
		}

		/// <summary>
		/// Unwraps the Java Integer peers through IntValue so the lists can be compared with plain
		/// int arrays.
		/// </summary>
		static int[] Ids (IList<Java.Lang.Integer> list) => list.Select (i => i.IntValue ()).ToArray ();

		[Fact]
		public void ModifiesSavesAndReadsTheDocumentBackFromItsFile ()
		{
			// Single is expected to hand back the same instance on every read.
			Assert.Same (ConfigDoc.Single, ConfigDoc.Single);
			var path = NewPath ();
			var doc = new ConfigDoc ();
			doc.InitialConfig (path, Android.App.Application.Context);
			Assert.True (File.Exists (path)); // the defaults, written when there was no file
			Assert.True (doc.ModifyOneSymbologyStatus (SymbologyIds.Code39, false));
			Assert.True (doc.ModifyOneSymbologyMinValue (SymbologyIds.Code128, 3));
			Assert.True (doc.ModifyOneSymbologyMaxValue (SymbologyIds.Code128, 20));
			// Takes the second of Ean13's properties. The read-back below expects exactly four
			// properties with only this one checked.
			var property = doc.GetOneSymbologyProerty (SymbologyIds.Ean13) [1];
			property.Checked = true;
			Assert.True (doc.ModifyOneSymbologyProperty (SymbologyIds.Ean13, property));
			doc.OcrMode = 2;
			doc.SetUserTemplate ("ddddaa");
			// Saved while Code39 is still disabled, so the file at path keeps it off. The
			// re-enable just below only reaches the process file.
			doc.SaveConfigure ();
			doc.ModifyOneSymbologyStatus (SymbologyIds.Code39, true);
			// Writes the current state, with Code39 back on, to a second file whose name is path
			// plus "." plus the process name, as read at the end of this test.
			doc.SaveConfigurewithProcess ("com.example.app");

			// A new instance reading the same file proves that the values came from disk and not
			// from doc's memory.
			var fresh = new ConfigDoc ();
			fresh.InitialConfig (path, Android.App.Application.Context);
			Assert.False (fresh.GetOneSymbologyStatus (SymbologyIds.Code39));
			Assert.Equal ((3, 20), (fresh.GetOneSymbologyMinValue (SymbologyIds.Code128).Value, fresh.GetOneSymbologyMaxValue (SymbologyIds.Code128).Value));
			Assert.Equal (new[] { false, true, false, false }, fresh.GetOneSymbologyProerty (SymbologyIds.Ean13).Select (p => p.Checked));
			Assert.Equal ((2, "ddddaa"), (fresh.OcrMode, fresh.UserTempleate));

			var process = new ConfigDoc ();
			// The process file shows Code39 enabled, while the plain file above still shows it
			// disabled.
			process.InitialConfig (path + ".com.example.app", Android.App.Application.Context);
			Assert.True (process.GetOneSymbologyStatus (SymbologyIds.Code39));
		}

		[Fact]
		public void RefusesAnUnknownSymbologyAndALengthOutsideItsRange ()
		{
			var doc = new ConfigDoc ();
			// 999 is not an id of any row, so changes are refused with false and lookups give
			// null.
			Assert.False (doc.ModifyOneSymbologyStatus (999, true));
			Assert.Null (doc.GetOneSymbologyMinValue (999));
			var min = doc.GetOneSymbologyMinValue (SymbologyIds.Code128);
			// Code128's min-length property holds 1 within a range of 1 to 80. That makes 0
			// (ValueFrom - 1) too small and 81 (ValueTo + 1) too large in the next two calls.
			Assert.Equal ((1, 1, 80), (min.Value, min.ValueFrom, min.ValueTo));
			Assert.Same (MinMaxProperty.MinMax.Min, min.GetMinMax ());
			Assert.False (doc.ModifyOneSymbologyMinValue (SymbologyIds.Code128, min.ValueFrom - 1));
			// The max check borrows the min property's upper bound, so this relies on Code128's
			// max length having the same range of up to 80.
			Assert.False (doc.ModifyOneSymbologyMaxValue (SymbologyIds.Code128, min.ValueTo + 1));
			Assert.False (doc.HasMinMaxProperty (SymbologyIds.Ean13));
			Assert.True (doc.HasMinMaxProperty (SymbologyIds.Code128));

			// MinMax behaves as a Java enum here. Values lists Min then Max in that order, and
			// ValueOf finds a constant by its upper-case name.
			Assert.Equal (new[] { MinMaxProperty.MinMax.Min, MinMaxProperty.MinMax.Max }, MinMaxProperty.MinMax.Values ());
			Assert.Same (MinMaxProperty.MinMax.Max, MinMaxProperty.MinMax.ValueOf ("MAX"));
		}

		[Fact]
		public void KeepsTheListOfSymbologiesToConfigureAndFindsPostalOnes ()
		{
			var doc = new ConfigDoc ();
			// The default list of symbologies to configure is expected to equal every row of
			// Device.Table, in table order.
			var all = Device.Table.Select (r => r.Id).ToArray ();
			Assert.Equal (all, Ids (doc.AllSymbologyId));
			Assert.Equal (Device.Table.Where (r => r.Postal).Select (r => r.Id), Ids (doc.AllPostSymbologyId));
			Assert.True (doc.RemoveSymFromConfig (SymbologyIds.Code39));
			Assert.DoesNotContain (SymbologyIds.Code39, Ids (doc.AllCommonSymbologyId));
			Assert.True (doc.AddSymToConfig (SymbologyIds.Code39));
			// Adding an id already in the list gives false and leaves a single copy.
			Assert.False (doc.AddSymToConfig (SymbologyIds.Code39));
			Assert.True (doc.RemoveAllSymFromConfig ());
			Assert.Empty (doc.AllSymbologyId);
			// Restoring after the list was emptied brings back the full default order that was
			// compared at the start.
			Assert.True (doc.RestoreDefaultSymToConfig ());
			Assert.Equal (all, Ids (doc.AllSymbologyId));

			var postal = new PostalCodeSymbology ();
			// For a postal id, FindPostSymbologyId returns that id. For a non-postal one such as
			// Ean13 it returns a negative number.
			Assert.Equal (SymbologyIds.Usps4State, postal.FindPostSymbologyId (SymbologyIds.Usps4State));
			Assert.True (postal.FindPostSymbologyId (SymbologyIds.Ean13) < 0);
		}

		[Fact]
		public void LoadConfigIntoTheProxyChangesWhatTheDeviceDecodes ()
		{
			// Returns the device to its start state, so symbology settings left by other tests
			// don't change what this one decodes.
			Scanner.Reset ();
			var service = DecoderServiceStub.AsInterface (Scanner.DecoderServiceBinder);
			var doc = new ConfigDoc ();
			doc.ModifyOneSymbologyStatus (SymbologyIds.Ean13, false);
			doc.LoadConfig (service, false);

			// Ean13 was disabled on the device by the LoadConfig just above, so the first decode,
			// with its 30 ms limit, is expected to fail with ErrNoDecode and null data.
			Scanner.ShowLabel ("4006381333931", SymbologyIds.Ean13);
			var callback = new StubCallback ();
			service.DoDecode (callback, 30);
			// This changes only the document in memory. The device still has Ean13 off until
			// LoadConfigwithProcess pushes the change.
			doc.ModifyOneSymbologyStatus (SymbologyIds.Ean13, true);
			// Waiting here lets the first decode finish under the old settings before the new ones
			// are loaded. Without it, the first result could come out as a success.
			Scanner.WaitForDecoderService ();
			doc.LoadConfigwithProcess (service, "com.example.app", false);
			service.DoDecode (callback, 30);
			Scanner.WaitForDecoderService ();
			// Callbacks are expected in start order: the failure with null data first, then the
			// label's 13 digits.
			Assert.Equal (new[] { (Device.ErrNoDecode, (string) null), (0, "4006381333931") }, callback.Calls);
		}

		[Fact]
		public void LoadConfigIntoACSharpServiceCallsItsOverrides ()
		{
			var service = new RecordingService ();
			// Unlike the remote binder from Scanner.DecoderServiceBinder, this binder belongs to a
			// local C# service. AsInterface is expected to return that same object, so ConfigDoc's
			// calls run the overrides directly.
			Assert.Same (service, DecoderServiceStub.AsInterface (service.AsBinder ()));
			var doc = new ConfigDoc ();
			doc.ModifyOneSymbologyStatus (SymbologyIds.Code39, false);
			doc.ModifyOneSymbologyMaxValue (SymbologyIds.Code128, 20);
			doc.OcrMode = 1;
			doc.Usertype = 3;
			doc.SetUserTemplate ("aaa");
			// With true, the recording shows the OCR mode and user-template calls. The process
			// variant below, given false, records none.
			doc.LoadConfig (service, true);

			Assert.Contains ($"disable {SymbologyIds.Code39}", service.Calls);
			Assert.Contains ($"enable {SymbologyIds.Code128}", service.Calls);
			// Code128 keeps its default flags 0 and min length 1, and takes the max of 20 set
			// above.
			Assert.Contains ($"config {SymbologyIds.Code128} 0 1 20", service.Calls);
			// The OCR mode is expected before the template, and with the ids and text set on the
			// document.
			Assert.Equal (new[] { "ocr mode 1", "ocr template 3 aaa" }, service.Calls.Where (c => c.StartsWith ("ocr")));

			service.Calls.Clear ();
			doc.LoadConfigwithProcess (service, "com.example.app", false);
			// The process variant reports the process name together with the symbology id and the
			// max length of 20.
			Assert.Contains ($"config com.example.app {SymbologyIds.Code128} 20", service.Calls);
			Assert.DoesNotContain (service.Calls, c => c.StartsWith ("ocr"));
		}
	}
}
