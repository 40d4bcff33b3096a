// Stand-in for the Java side of the Android framework: android.graphics.Bitmap, ARGB pixels in memory.
namespace android.graphics
{
	public sealed class Bitmap
	{
		internal readonly int width, height;
		internal readonly int[] pixels;

		internal Bitmap (int width, int height)
		{
			this.width = width;
			this.height = height;
			pixels = new int [width * height];
		}

		// A bitmap of a grayscale picture, one byte a pixel, row-major.
		internal static Bitmap FromGray (byte[] gray, int width, int height)
		{
			var b = new Bitmap (width, height);
			for (int i = 0; i < b.pixels.Length; i++)
				b.pixels [i] = unchecked ((int) 0xFF000000) | gray [i] << 16 | gray [i] << 8 | gray [i];
			return b;
		}

		// The picture's luminance, one byte a pixel.
		internal byte[] ToGray ()
		{
			var gray = new byte [pixels.Length];
			for (int i = 0; i < gray.Length; i++) {
				int p = pixels [i];
				gray [i] = (byte) ((299 * (p >> 16 & 0xFF) + 587 * (p >> 8 & 0xFF) + 114 * (p & 0xFF)) / 1000);
			}
			return gray;
		}

		public int getWidth () => width;
		public int getHeight () => height;
		public int getPixel (int x, int y) => pixels [y * width + x];
	}
}
