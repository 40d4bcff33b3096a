// Stand-in for the Java side of the Honeywell SDK: com.honeywell.iqimagemanager.IQImageManager and
// com.honeywell.imagingmanager.ImagingManager, working on the imager of the simulated device; and the
// PNG / JPEG files of bitmaps (StbImageSharp reads them, StbImageWriteSharp writes them).
using System;
using System.IO;
using System.Linq;
using android.graphics;
using com.honeywell.decodemanager.barcode;
using HoneywellHost;

namespace com.honeywell.iqimagemanager
{
	public class IQImageManager
	{
		public const int DECODEFAIL = 4097;

		// The IQ environment of the device's decoder: one for the one device.
		static bool envOpen;

		public IQImageManager (android.content.Context context, android.os.Handler handler) {}

		public int initIQEnv ()
		{
			envOpen = true;
			return 0;
		}

		public int reaseIQEnv ()
		{
			envOpen = false;
			return 0;
		}

		// The symbologies that IQ decoding reads: the device's enabled rows.
		public int activateSYMID (int symId) => envOpen ? Device.Enable (symId, true) : DECODEFAIL;

		public int inactivateSYMID (int symId) => envOpen ? Device.Enable (symId, false) : DECODEFAIL;

		// Decodes the imager's picture; 0 and the result filled in, or the device's error code.
		public int decodeIQWithTimout (int timeout, DecodeResult result)
		{
			if (!envOpen)
				return DECODEFAIL;
			int code = Device.DecodeImager ();
			result?.Fill (Device.Last);
			return code;
		}

		// The region asked for of the last decoded picture; DECODEFAIL before a decode or outside the picture.
		public int getIQImage (IQImagingProperties properties, IQBitmapParcel parcel)
		{
			var image = envOpen ? properties.Image () : null;
			if (image == null)
				return DECODEFAIL;
			parcel.bitmap = image;
			return 0;
		}
	}
}

namespace com.honeywell.imagingmanager
{
	public class ImagingManager
	{
		public const int IMAGE_PNG = 6, IMAGE_JPEG = 7, OPERATION_FRAME = 0, OPERATION_PREVIEWING = 1, OPERATION_STOPPREVIEW = 2, PREVIEW_RATIO = 4,
			PROFILE_LOW_LIGHT = 0, PROFILE_DOCUMENT = 1, PROFILE_DISTANT = 2, PROFILE_BW = 3, PROFILE_GS = 4, PROFILE_NORMAL = 5;

		public ImagingManager (android.content.Context context, android.os.Handler handler) {}

		public string getAPIRevision () => Device.ApiRevision;
		public int getEngineID () => Device.EngineId;
		public int getEngineType () => Device.EngineType;
		public int getImageWidth () => Device.Width;
		public int getImageHeight () => Device.Height;
		public int getPreviewingWidth () => Device.Width / PREVIEW_RATIO;
		public int getPreviewngHeight () => Device.Height / PREVIEW_RATIO;

		// The imager streams on its own here: starting, stopping and requests have nothing to wait for.
		public int startScanning () => 0;
		public int stopScanning () => 0;
		public void sendImageRequest (int operation) {}

		// The imager's picture now, whole (a frame) or scaled down by PREVIEW_RATIO (a preview).
		public int doImageAction (BitmapParcel parcel, int operation)
		{
			if (operation != OPERATION_FRAME && operation != OPERATION_PREVIEWING)
				return Device.ErrValueOutOfRange;
			int r = operation == OPERATION_FRAME ? 1 : PREVIEW_RATIO, w = Device.Width / r, h = Device.Height / r;
			var gray = new byte [w * h];
			for (int y = 0; y < h; y++)
				for (int x = 0; x < w; x++)
					gray [y * w + x] = Device.Picture [y * r * Device.Width + x * r];
			parcel.bitmap = Bitmap.FromGray (gray, w, h);
			return 0;
		}

		public byte[] getLastImage (ImageAttributes attributes) => attributes.LastImage ();

		public void getImagerProperties (ImagerProperties properties) => properties.Fill ();

		public int setExposureMode (int mode) { Device.ExposureMode = mode; return 0; }
		public int setExposureSettings (int[] settings) { Device.ExposureSettings = (int[]) settings.Clone (); return 0; }
		public int setLightMode (int mode) { Device.LightMode = mode; return 0; }

		public int setProfileType (int profile)
		{
			if (profile < PROFILE_LOW_LIGHT || profile > PROFILE_NORMAL)
				return Device.ErrValueOutOfRange;
			Device.ProfileType = profile;
			return 0;
		}

		// The source processed by the profile into the target, a bitmap of the same size.
		public int ImageProcessingFrame (Bitmap source, Bitmap target, int profile)
		{
			if (source == null || target == null || source.width != target.width || source.height != target.height)
				return Device.ErrBadPicture;
			if (profile == PROFILE_NORMAL) {
				Array.Copy (source.pixels, target.pixels, source.pixels.Length);
				return 0;
			}
			var g = source.ToGray ();
			int lo = g.Length == 0 ? 0 : g.Min (), hi = g.Length == 0 ? 0 : g.Max (), mid = (lo + hi + 1) / 2;
			Func<int, int> f = profile switch {
				PROFILE_BW => v => v < mid ? 0 : 255,
				PROFILE_GS => v => v,
				PROFILE_LOW_LIGHT => v => Math.Min (255, 2 * v),
				PROFILE_DOCUMENT or PROFILE_DISTANT => v => hi == lo ? v : (v - lo) * 255 / (hi - lo), // contrast stretched
				_ => null,
			};
			if (f == null)
				return Device.ErrValueOutOfRange;
			for (int i = 0; i < g.Length; i++)
				g [i] = (byte) f (g [i]);
			Array.Copy (Bitmap.FromGray (g, source.width, source.height).pixels, target.pixels, g.Length);
			return 0;
		}

		public bool saveBitmap (string path, int format, Bitmap bitmap) =>
			(format == IMAGE_PNG || format == IMAGE_JPEG) && bitmap != null && BitmapFile.Write (path, format == IMAGE_PNG, bitmap);

		public int release () => stopScanning ();
	}
}

namespace HoneywellHost
{
	// PNG and JPEG files of bitmaps.
	static class BitmapFile
	{
		// The bitmap of a PNG or JPEG file; null for a file that is not there or not a picture.
		internal static Bitmap Read (string path)
		{
			if (!File.Exists (path))
				return null;
			StbImageSharp.ImageResult image;
			try {
				image = StbImageSharp.ImageResult.FromMemory (File.ReadAllBytes (path), StbImageSharp.ColorComponents.RedGreenBlueAlpha);
			} catch (Exception) {
				return null;
			}
			var b = new Bitmap (image.Width, image.Height);
			var d = image.Data;
			for (int i = 0; i < b.pixels.Length; i++)
				b.pixels [i] = d [4 * i + 3] << 24 | d [4 * i] << 16 | d [4 * i + 1] << 8 | d [4 * i + 2];
			return b;
		}

		internal static bool Write (string path, bool png, Bitmap b)
		{
			var rgb = new byte [b.pixels.Length * 3];
			for (int i = 0; i < b.pixels.Length; i++) {
				rgb [3 * i] = (byte) (b.pixels [i] >> 16);
				rgb [3 * i + 1] = (byte) (b.pixels [i] >> 8);
				rgb [3 * i + 2] = (byte) b.pixels [i];
			}
			try {
				using var file = File.Create (path);
				var writer = new StbImageWriteSharp.ImageWriter ();
				if (png)
					writer.WritePng (rgb, b.width, b.height, StbImageWriteSharp.ColorComponents.RedGreenBlue, file);
				else
					writer.WriteJpg (rgb, b.width, b.height, StbImageWriteSharp.ColorComponents.RedGreenBlue, file, 90);
				return true;
			} catch (IOException) {
				return false;
			}
		}
	}
}
