/*
 * Tests for the imaging side of the simulated scanner host. Each test resets the scanner and shows
 * it a label or picture. It then drives an IQ, imaging or view object and checks the bitmaps
 * against Device.Picture, the raw grayscale frame the host holds. The IQ tests open a session with
 * InitIQEnv and need a successful decode before GetIQImage returns a region. Saved files are read
 * back through StbImageSharp as grey so their bytes line up with Device.Picture indexes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.OS;
using Com.Honeywell.Decodemanager.Barcode;
using Com.Honeywell.Imagingmanager;
using Com.Honeywell.Iqimagemanager;
using Com.Honeywell.Test;
using HoneywellHost;
using StbImageSharp;
using Xunit;

namespace HoneywellLib.Tests
{
	public class ImagingTests
	{
		/// <summary>
		/// A new Guid per call gives each saved file its own name, and each caller deletes the file
		/// itself.
		/// </summary>
		static string Temp (string ext) => Path.Combine (Path.GetTempPath (), $"honeywell-{Guid.NewGuid ():N}.{ext}");

		/// <summary>
		/// GetPixel returns packed ARGB, and masking with 0xFF keeps the low channel, which for a
		/// gray pixel is its level, so 0xFF808080 gives 128.
		/// </summary>
		static int Gray (Android.Graphics.Bitmap b, int x, int y) => b.GetPixel (x, y) & 0xFF;

		static IQImagingProperties Region (int x, int y, int w, int h, IQConstValueIqImageFormats format) =>
			new IQImagingProperties { X = x, Y = y, Width = w, Height = h, Format = format };

		[Fact]
		public void IQImageAfterADecodeIsTheRegionAskedFor ()
		{
			Scanner.Reset ();
			Scanner.ShowLabel ("IQ-4711", SymbologyIds.Code128, 100, 100);
			var iq = new IQImageManager (Application.Context, new Handler ());
			Assert.Equal (0, iq.InitIQEnv ());
			var result = new DecodeResult ();
			Assert.Equal (0, iq.DecodeIQWithTimout (1000, result));
			Assert.Equal ("IQ-4711", result.BarcodeData);

			var parcel = new IQBitmapParcel ();
			// The region starts at column 90, row 150, so bitmap pixel (x, y) must equal
			// Device.Picture at (150 + y) * Width + 90 + x. Pixel (0, 0) maps to 150 * Width + 90.
			// Sampling every 7th row and 3rd column keeps the loop short.
			Assert.Equal (0, iq.GetIQImage (Region (90, 150, 120, 40, IQConstValueIqImageFormats.Gray), parcel));
			var bitmap = parcel.Bitmap;
			Assert.Equal ((120, 40), (bitmap.Width, bitmap.Height));
			for (int y = 0; y < 40; y += 7)
				for (int x = 0; x < 120; x += 3)
					Assert.Equal (Device.Picture [(150 + y) * Device.Width + 90 + x], Gray (bitmap, x, y));

			// Binary output is thresholded, and the set equality below needs both 0 and 255 to
			// appear among the sampled pixels, not just some subset.
			Assert.Equal (0, iq.GetIQImage (Region (100, 100, 200, 120, IQConstValueIqImageFormats.Binary), parcel));
			var values = new HashSet<int> ();
			for (int y = 0; y < 120; y += 5)
				for (int x = 0; x < 200; x++)
					values.Add (Gray (parcel.Bitmap, x, y));
			Assert.Equal (new HashSet<int> { 0, 255 }, values);
			// ValueOf("Binary") must hand back the very instance held in the static field, and
			// Values lists the two formats as Binary then Gray.
			Assert.Same (IQConstValueIqImageFormats.Binary, Region (0, 0, 1, 1, IQConstValueIqImageFormats.ValueOf ("Binary")).Format);
			Assert.Equal (new [] { IQConstValueIqImageFormats.Binary, IQConstValueIqImageFormats.Gray }, IQConstValueIqImageFormats.Values ());
			// ReaseIQEnv ends the session opened by InitIQEnv and returns 0.
			Assert.Equal (0, iq.ReaseIQEnv ());
		}

		[Fact]
		public void GetIQImageFailsBeforeADecodeAndOutsideTheSession ()
		{
			Scanner.Reset ();
			var iq = new IQImageManager (Application.Context, new Handler ());
			iq.InitIQEnv ();
			var parcel = new IQBitmapParcel ();
			// After Reset no decode has run, so GetIQImage reports Decodefail and leaves the
			// parcel's Bitmap null.
			Assert.Equal (IQImageManager.Decodefail, iq.GetIQImage (Region (0, 0, 10, 10, IQConstValueIqImageFormats.Gray), parcel));
			Assert.Null (parcel.Bitmap);
			Assert.NotEqual (0, iq.DecodeIQWithTimout (100, new DecodeResult ())); // a white picture: nothing to read
			iq.ReaseIQEnv ();
			// The session was released above, so even a readable label now makes decoding return
			// Decodefail.
			Scanner.ShowLabel ("IQ-1", SymbologyIds.Code128);
			Assert.Equal (IQImageManager.Decodefail, iq.DecodeIQWithTimout (100, new DecodeResult ()));
		}

		[Fact]
		public void ImagingManagerCapturesAndSavesAPngAndAJpeg ()
		{
			Scanner.Reset ();
			Scanner.ShowLabel ("SAVE-ME", SymbologyIds.Code128, 100, 100);
			var imaging = new ImagingManager (Application.Context, new Handler ());
			var parcel = new BitmapParcel ();
			// OperationFrame captures one full frame, whose size must match ImageWidth by
			// ImageHeight.
			Assert.Equal (0, imaging.DoImageAction (parcel, ImagingManager.InterfaceConsts.OperationFrame));
			Assert.Equal ((imaging.ImageWidth, imaging.ImageHeight), (parcel.Bitmap.Width, parcel.Bitmap.Height));
			// Pixel (150, 150) maps to index 150 * Width + 150 in the raw picture.
			Assert.Equal (Device.Picture [150 * Device.Width + 150], Gray (parcel.Bitmap, 150, 150));

			foreach (var (format, ext) in new [] { (ImagingManager.InterfaceConsts.ImagePng, "png"), (ImagingManager.InterfaceConsts.ImageJpeg, "jpg") }) {
				var path = Temp (ext);
				try {
					Assert.True (imaging.SaveBitmap (path, format, parcel.Bitmap));
					var image = ImageResult.FromMemory (File.ReadAllBytes (path), ColorComponents.Grey);
					Assert.Equal ((832, 640), (image.Width, image.Height));
					// Index 640 * 832 - 1 is the bottom-right pixel, expected near white.
					// Array.IndexOf finds the first black pixel of the source, expected dark. The
					// loose 200 and 60 bounds leave room for JPEG loss.
					Assert.True (image.Data [640 * 832 - 1] > 200 && image.Data [Array.IndexOf (Device.Picture, (byte) 0)] < 60);
				} finally {
					File.Delete (path);
				}
			}
			// An unknown format code, here 99, makes SaveBitmap return false.
			Assert.False (imaging.SaveBitmap (Temp ("bmp"), 99, parcel.Bitmap));
			Assert.Equal (0, imaging.Release ());
		}

		[Fact]
		public void ProfileBwLeavesOnlyBlackAndWhite ()
		{
			Scanner.Reset ();
			var picture = new byte [64 * 64];
			for (int i = 0; i < picture.Length; i++)
				picture [i] = (byte) (i % 64 * 4); // a gray ramp
			Scanner.ShowPicture (picture, 64, 64);
			var imaging = new ImagingManager (Application.Context, new Handler ());
			BitmapParcel source = new BitmapParcel (), target = new BitmapParcel ();
			// Two captures give source and target bitmaps of the same size; the target is
			// overwritten by the profile.
			imaging.DoImageAction (source, ImagingManager.InterfaceConsts.OperationFrame);
			imaging.DoImageAction (target, ImagingManager.InterfaceConsts.OperationFrame);
			Assert.Equal (0, imaging.ImageProcessingFrame (source.Bitmap, target.Bitmap, ImagingManager.InterfaceConsts.ProfileBw));
			var values = new HashSet<int> ();
			for (int x = 0; x < 64; x++)
				values.Add (target.Bitmap.GetPixel (x, 10));
			// Only opaque black 0xFF000000 and opaque white 0xFFFFFFFF, which is -1 as a signed
			// int, may remain. The ramp spans dark to light, so both must appear.
			Assert.Equal (new HashSet<int> { unchecked ((int) 0xFF000000), -1 }, values);
			// An unknown profile code, 42, gives a non-zero result.
			Assert.NotEqual (0, imaging.ImageProcessingFrame (source.Bitmap, target.Bitmap, 42));
		}

		[Fact]
		public void ImagingViewShowsAFileAndZoomsOnlyWhenEnabled ()
		{
			Scanner.Reset ();
			var imaging = new ImagingManager (Application.Context, new Handler ());
			var parcel = new BitmapParcel ();
			imaging.DoImageAction (parcel, ImagingManager.InterfaceConsts.OperationPreviewing);
			var path = Temp ("png");
			imaging.SaveBitmap (path, ImagingManager.InterfaceConsts.ImagePng, parcel.Bitmap);

			var view = new ImagingView (Application.Context);
			// With no bitmap loaded, zoom stays off and ZoomCanvas leaves ZoomPer at 100.
			Assert.False (view.IsZoomEnabled (true));
			view.ZoomCanvas (true);
			Assert.Equal (100, view.ZoomPer);
			try {
				Assert.True (view.SetBitmapByFN (path));
			} finally {
				File.Delete (path);
			}
			// The preview frame saved above reports 208x160, a quarter of the 832x640 full frame
			// in each dimension, at 8 bits per pixel.
			Assert.Equal ("208x160", view.Resolution);
			Assert.Equal ("8", view.Imagedepth);
			Assert.False (view.IsZoomEnabled (false));
			view.ZoomCanvas (true);
			// Once a bitmap is loaded, zooming in takes ZoomPer from 100 to 200.
			Assert.Equal (200, view.ZoomPer);
			// The file was deleted, so loading fails and the view keeps the previous Resolution.
			Assert.False (view.SetBitmapByFN (path));
			Assert.Equal ("208x160", view.Resolution);
		}

		/// <summary>
		/// Logs each lifecycle callback, noting the IQ session state before and after base.OnCreate
		/// and after base.OnDestroy. The state is probed through a separate IQImageManager, reading
		/// ActivateSYMID returning 0 as open.
		/// </summary>
		class LoggingIQTest : IQTest
		{
			public readonly List<string> Log = new List<string> ();
			readonly IQImageManager probe = new IQImageManager (Application.Context, new Handler ());

			// the device's IQ session, as another IQ client sees it
			string Session => probe.ActivateSYMID (SymbologyIds.Code128) == 0 ? "open" : "closed";

			public override void OnCreate (Bundle p0) { Log.Add ("create " + Session); base.OnCreate (p0); Log.Add ("created " + Session); }
			public override void OnResume () { base.OnResume (); Log.Add ("resume"); }
			public override void OnPause () { Log.Add ("pause"); base.OnPause (); }
			public override void OnDestroy () { base.OnDestroy (); Log.Add ("destroyed " + Session); }
		}

		[Fact]
		public void IQTestLifecycleReachesTheSubclassInOrder ()
		{
			Scanner.Reset ();
			var screen = new LoggingIQTest ();
			Scanner.RunLifecycle (screen);
			// The expected order shows that base.OnCreate opens the session and base.OnDestroy
			// closes it.
			Assert.Equal (new [] { "create closed", "created open", "resume", "pause", "destroyed closed" }, screen.Log);
		}
	}
}
