/*
 * Tests of IDecoderService as a client in another process sees it, through the proxy that
 * AsInterface builds over Scanner.DecoderServiceBinder. DoDecode and DoImageRequest only start
 * work that the service runs in the background. Each test therefore calls
 * Scanner.WaitForDecoderService before it looks at callbacks or results. Two callback shapes are
 * used: a DecodeCompleteStub subclass that records status and data, and a plain Java.Lang.Object
 * implementing IDecodeComplete that records status and length. Each test gets the service through
 * Service, which first resets the device.
 */
using System.Collections.Generic;
using Com.Honeywell.Decodeconfigcommon;
using Com.Honeywell.Decodemanager.Barcode;
using HoneywellHost;
using Xunit;

namespace HoneywellLib.Tests
{
	// Callbacks as an app writes them: a DecodeCompleteStub subclass, and a plain Java object implementing IDecodeComplete.
	class StubCallback : DecodeCompleteStub
	{
		public readonly List<(int Status, string Data)> Calls = new List<(int, string)> ();
		public override void OnDecodeComplete (int status, DecodeResult result) => Calls.Add ((status, result.BarcodeData));
	}

	class PlainCallback : Java.Lang.Object, IDecodeComplete
	{
		public readonly List<(int Status, int Length)> Calls = new List<(int, int)> ();
		public void OnDecodeComplete (int status, DecodeResult result) => Calls.Add ((status, result.Length));
		/// <summary>
		/// Returns no binder, yet AFailedDecodeCallsBackWithItsErrorAndCancelStopsACallback still
		/// expects its callback to arrive.
		/// </summary>
		public Android.OS.IBinder AsBinder () => null;
	}

	public class DecoderServiceTests
	{
		static IDecoderService Service ()
		{
			Scanner.Reset ();
			// The binder is a BinderProxy whose queryLocalInterface gives null, so the interface
			// returned is the Proxy checked in the first test rather than a local object.
			return DecoderServiceStub.AsInterface (Scanner.DecoderServiceBinder);
		}

		[Fact]
		public void DecodesThroughTheProxyIntoACallback ()
		{
			var service = Service ();
			Assert.IsType<DecoderServiceStub.Proxy> (service);
			Scanner.ShowLabel ("4006381333931", SymbologyIds.Ean13);
			var callback = new StubCallback ();
			service.DoDecode (callback, 1000);
			// DoDecode returns before the decode is done. Without this wait, Calls could still be
			// empty at the next assertion.
			Scanner.WaitForDecoderService ();

			Assert.Equal (new[] { (0, "4006381333931") }, callback.Calls);
			// After a success, the service's last-result members return the same label: its data,
			// its 13-digit length, code id 'd', AIM id 'E' and its ASCII bytes.
			Assert.Equal ("4006381333931", service.BarcodeData);
			Assert.Equal (13, service.BarcodeLength);
			Assert.Equal ((sbyte) 'd', service.BarcodeCodeID);
			Assert.Equal ((sbyte) 'E', service.BarcodeAimID);
			Assert.Equal ("4006381333931", System.Text.Encoding.ASCII.GetString (service.GetBarcodeByteData ()));
			var attributes = new ImageAttributes ();
			// The last image holds one byte per pixel of the full Width × Height frame.
			Assert.Equal (Device.Width * Device.Height, service.GetLastImage (attributes).Length);
			Assert.Equal (Device.Width, attributes.Width);
		}

		[Fact]
		public void AFailedDecodeCallsBackWithItsErrorAndCancelStopsACallback ()
		{
			var service = Service ();
			Scanner.ShowLabel ("CODE39", SymbologyIds.Code39);
			Assert.Equal (0, service.DisableSymbology (SymbologyIds.Code39));
			var plain = new PlainCallback ();
			// Code39 is off, so this 30 ms decode is expected to end with ErrNoDecode and a result
			// of length 0.
			service.DoDecode (plain, 30);
			var cancelled = new StubCallback ();
			service.DoDecode (cancelled, 5000);
			// Cancelled straight after its start, well within its 5000 ms limit. The wait below
			// then returns without this callback ever being called.
			service.CancelDecode (cancelled);
			Scanner.WaitForDecoderService ();

			Assert.Empty (cancelled.Calls);
			var (status, length) = Assert.Single (plain.Calls);
			Assert.Equal (Device.ErrNoDecode, status);
			Assert.Equal (0, length);
			Assert.Equal (Device.ErrorMessage (status), service.GetErrorMessage (status));
			// The failed decode leaves no barcode data on the service.
			Assert.Null (service.BarcodeData);
		}

		[Fact]
		public void DecodeImageDecodesThePictureGivenNotTheImagers ()
		{
			var service = Service ();
			Scanner.ShowLabel ("HELLO-128", SymbologyIds.Code128);
			// A copy of the label's pixels, kept apart from the device's array so it outlives the
			// Scanner.Reset below.
			var label = (byte[]) Device.Picture.Clone ();
			var result = new DecodeResult ();
			// A blank picture of the right size fails with a nonzero code even though the imager
			// shows a label. This shows DecodeImage reads only the bytes it is given.
			Assert.NotEqual (0, service.DecodeImage (new byte [Device.Width * Device.Height], result, Device.Width, Device.Height));
			Assert.Null (result.BarcodeData);

			Scanner.Reset ();
			// After Reset the imager shows nothing, so this success can only come from the copied
			// bytes.
			Assert.Equal (0, service.DecodeImage (label, result, Device.Width, Device.Height));
			Assert.Equal ("HELLO-128", result.BarcodeData);
		}

		[Fact]
		public void ConfiguresSymbologiesThroughTheProxy ()
		{
			var service = Service ();
			var config = new SymbologyConfig (SymbologyIds.Code128);
			Assert.Equal (0, service.GetSymbologyConfig (config, false));
			config.MaxLength = 5;
			Assert.Equal (0, service.SetSymbologyConfigWithProcess ("com.example.app", config));
			// The process-specific config reaches the device's Code128 row, while its allowed
			// range below stays at 80.
			Assert.Equal (5, Device.Find (SymbologyIds.Code128).MaxLength);
			Assert.Equal (80, service.GetSymbologyMaxRange (SymbologyIds.Code128));
			// An unknown id gives a negative result instead of a range.
			Assert.True (service.GetSymbologyMinRange (999) < 0);

			Scanner.ShowLabel ("HELLO-128", SymbologyIds.Code128);
			var callback = new StubCallback ();
			service.DoDecode (callback, 30);
			Scanner.WaitForDecoderService ();
			// "HELLO-128" has 9 characters, more than the max of 5 set above, so the decode fails
			// on length.
			Assert.Equal (Device.ErrLengthOutOfRange, Assert.Single (callback.Calls).Status);

			Assert.Equal (0, service.SetSymbologyDefaults (SymbologyIds.Code128));
			Assert.Equal (0, service.GetSymbologyConfig (config, false));
			// The defaults bring MaxLength back to the top of the range, 80.
			Assert.Equal (80, config.MaxLength);
		}

		[Fact]
		public void AnswersTheEngineRevisionsAndCenteringWindowOfTheDevice ()
		{
			var service = Service ();
			Assert.Equal ((Device.EngineId, Device.EngineType, Device.SerialNumber), (service.EngineID, service.EngineType, service.EngineSerialNumber));
			Assert.Equal ((Device.Width, Device.Height, Device.MaxMessageLength), (service.ImageWidth, service.ImageHeight, service.MaxMessageLength));
			Assert.Equal ((Device.PsocMajorRev, Device.PsocMinorRev), (service.PSOCMajorRev, service.PSOCMinorRev));
			Assert.Equal ((Device.DecoderRevision, Device.ScanDriverRevision, Device.SecondaryDecoderRevision),
				(service.DecoderRevision, service.ScanDriverRevision, service.SecondaryDecoderRevision));

			var limits = new CenteringWindowLimits ();
			Assert.Equal (0, service.GetCenteringWindowLimits (limits));
			// The limits cover the whole image, from 0, 0 to Width - 1, Height - 1.
			Assert.Equal ((0, 0, Device.Width - 1, Device.Height - 1), (limits.UpperLeftX, limits.UpperLeftY, limits.LowerRightX, limits.LowerRightY));
			// The window's right edge is one pixel past the limit, so it is refused. It is
			// accepted once the edge is pulled back to the limit.
			var window = new CenteringWindow { UpperLeftX = 600, UpperLeftY = 500, LowerRightX = limits.LowerRightX + 1, LowerRightY = 639 };
			Assert.True (service.SetDecodeCenteringWindow (window) < 0);
			window.LowerRightX = limits.LowerRightX;
			Assert.Equal (0, service.SetDecodeCenteringWindow (window));
			Assert.Equal (0, service.EnableDecodeCenteringWindow (true));

			Scanner.ShowLabel ("4006381333931", SymbologyIds.Ean13);
			var callback = new StubCallback ();
			// The label sits at the default 100, 100, outside the enabled window that starts at
			// 600, 500. So the decode fails for the window and records a decode time of 0.
			service.DoDecode (callback, 30);
			Scanner.WaitForDecoderService ();
			Assert.Equal (Device.ErrOutsideCenteringWindow, Assert.Single (callback.Calls).Status);
			Assert.Equal (0, service.LastDecodeTime);
		}

		[Fact]
		public void AnImageRequestCapturesThePictureThatDoGetImageGives ()
		{
			var service = Service ();
			Scanner.ShowLabel ("HELLO-128", SymbologyIds.Code128, 100, 100);
			var callback = new PlainCallback ();
			service.DoImageRequest (callback, 0);
			Scanner.WaitForDecoderService ();
			Assert.Equal (0, Assert.Single (callback.Calls).Status);
			// Resetting after the capture shows that DoGetImage returns the picture kept by the
			// image request, not what the imager shows now.
			Scanner.Reset ();

			var parcel = new BitmapParcel ();
			Assert.Equal (0, service.DoGetImage (parcel, 0));
			Assert.Equal ((Device.Width, Device.Height), (parcel.Bitmap.Width, parcel.Bitmap.Height));
			// Opaque white background at 0, 0. The label drawn from 100, 100 puts black bar pixels
			// at 120, 150.
			Assert.Equal (unchecked ((int) 0xFFFFFFFF), parcel.Bitmap.GetPixel (0, 0));
			Assert.Equal (unchecked ((int) 0xFF000000), parcel.Bitmap.GetPixel (120, 150)); // a bar of the label
		}
	}
}
