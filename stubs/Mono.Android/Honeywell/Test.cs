// Stand-in for the Java side of the Honeywell SDK: com.honeywell.test, the SDK's imaging view and its IQ test screen.
using System.Linq;
using android.graphics;
using com.honeywell.iqimagemanager;
using HoneywellHost;

namespace com.honeywell.test
{
	// A view showing a bitmap (one set, or read from a PNG or JPEG file), zoomed by ZoomPer percent.
	public class ImagingView : android.widget.ImageView
	{
		public const int PREVIEW_RATIO = 4;
		const int MaxZoomPer = 400;

		Bitmap shown, preview;
		bool previewFlag, showBitmap, update;
		int zoomPer = 100;
		android.os.Handler handler;

		public ImagingView (android.content.Context context) : base (context) {}
		public ImagingView (android.content.Context context, android.util.AttributeSet attrs) : base (context) {}
		public ImagingView (android.content.Context context, android.util.AttributeSet attrs, int defStyle) : base (context) {}

		public void setBitmap (Bitmap bitmap)
		{
			shown = bitmap;
			showBitmap = bitmap != null;
			zoomPer = 100;
		}

		public bool setBitmapByFN (string path)
		{
			var bitmap = BitmapFile.Read (path);
			if (bitmap == null)
				return false;
			setBitmap (bitmap);
			return true;
		}

		public Bitmap getCaptureBitmap () => shown;

		public string getResolution () => shown == null ? null : $"{shown.width}x{shown.height}";

		// Bits a pixel of the bitmap shown: 8 for a gray picture, 24 in colour, 32 with transparency.
		public string getImagedepth ()
		{
			if (shown == null)
				return null;
			if (shown.pixels.Any (p => (uint) p >> 24 != 0xFF))
				return "32";
			return shown.pixels.All (p => (p >> 16 & 0xFF) == (p & 0xFF) && (p >> 8 & 0xFF) == (p & 0xFF)) ? "8" : "24";
		}

		public Bitmap getPreviewBitmap () => preview;
		public void setPreviewBitmap (Bitmap bitmap) => preview = bitmap;
		public void creatPreviewBitmap () => preview = new Bitmap (Device.Width / PREVIEW_RATIO, Device.Height / PREVIEW_RATIO);
		public void freePreviewBitmap () => preview = null;

		public bool getPreviewFlag () => previewFlag;
		public void setPreviewFlag (bool flag) => previewFlag = flag;
		public bool isNeedShowBitmap () => showBitmap;
		public void setShowBitmapflag (bool flag) => showBitmap = flag;
		public void setUpdateFlag (bool flag) => update = flag;
		public void setHandler (android.os.Handler handler) => this.handler = handler;

		// Zooming in (true) or out (false) is enabled while a bitmap is shown and the zoom can go that way.
		public bool isZoomEnabled (bool zoomIn) => shown != null && (zoomIn ? zoomPer < MaxZoomPer : zoomPer > 100);

		public void zoomCanvas (bool zoomIn)
		{
			if (isZoomEnabled (zoomIn))
				zoomPer = zoomIn ? zoomPer * 2 : zoomPer / 2;
		}

		public int getZoomPer () => zoomPer;

		public void stop ()
		{
			previewFlag = update = false;
			handler = null;
		}
	}

	// The SDK's IQ test screen: an IQ session on the device from create to destroy.
	public class IQTest : android.app.Activity
	{
		IQImageManager iq;

		public IQTest () {}

		public virtual void onCreate (android.os.Bundle savedInstanceState)
		{
			iq = new IQImageManager (this, new android.os.Handler ());
			iq.initIQEnv ();
		}

		public virtual void onResume () {}

		public virtual void onPause () {}

		public virtual void onDestroy ()
		{
			iq?.reaseIQEnv ();
			iq = null;
		}
	}
}
