// Stand-in for the Java side of the Honeywell SDK: the plain data classes of com.honeywell.decodemanager.barcode,
// with the small steps that fill them from the simulated device, shared by DecodeManager and the decoder service.
using System;
using HoneywellHost;
using com.honeywell.iqimagemanager;

namespace com.honeywell.decodemanager.barcode
{
	public class SymbologyConfig
	{
		public int symID, Flags, MinLength, MaxLength;

		public SymbologyConfig (int symID) { this.symID = symID; }

		// Fills this config from its row: the values now, or the defaults.
		internal int Read (bool defaults)
		{
			var row = Device.Find (symID);
			if (row == null)
				return Device.ErrUnknownSymbology;
			Flags = defaults ? 0 : row.Flags;
			MinLength = defaults ? row.RangeMin : row.MinLength;
			MaxLength = defaults ? row.RangeMax : row.MaxLength;
			return 0;
		}

		internal int Write () => Device.SetConfig (symID, Flags, MinLength, MaxLength);
	}

	public class ImageAttributes
	{
		public int width, height;

		// The picture of the last decode, its size filled in; none before a decode.
		internal byte[] LastImage ()
		{
			var picture = Device.Last == null ? null : Device.LastPicture;
			width = picture == null ? 0 : Device.LastPictureWidth;
			height = picture == null ? 0 : Device.LastPictureHeight;
			return (byte[]) picture?.Clone ();
		}
	}

	public class ImagerProperties
	{
		public int engineId, columns, rows;

		internal void Fill ()
		{
			engineId = Device.EngineId;
			columns = Device.Width;
			rows = Device.Height;
		}
	}

	public class CenteringWindow
	{
		public int upperLeftX, upperLeftY, lowerRightX, lowerRightY;

		internal int Apply () => Device.SetCenteringWindow (upperLeftX, upperLeftY, lowerRightX, lowerRightY);
	}

	public class CenteringWindowLimits
	{
		public int upperLeftX, upperLeftY, lowerRightX, lowerRightY;

		// The largest window: the picture's bounds.
		internal int Fill ()
		{
			upperLeftX = upperLeftY = 0;
			lowerRightX = Device.Width - 1;
			lowerRightY = Device.Height - 1;
			return 0;
		}
	}

	public class DecodeResult
	{
		public string barcodeData;
		public sbyte codeId, aimId, aimModifier;
		public int length;

		internal void Fill (DecodeOutcome last)
		{
			barcodeData = last?.Data;
			codeId = (sbyte) (last?.CodeId ?? 0);
			aimId = (sbyte) (last?.AimId ?? 0);
			aimModifier = (sbyte) (last?.AimModifier ?? 0);
			length = last?.Length ?? 0;
		}
	}

	public class BitmapParcel
	{
		public android.graphics.Bitmap bitmap;
	}

	public class IQImagingProperties
	{
		public int x, y, width, height;
		public IQConstValue.IqImageFormats format;

		// The region x, y, width, height of the last decoded picture, in gray or black and white;
		// null before a decode or for a region outside the picture.
		internal android.graphics.Bitmap Image ()
		{
			var picture = Device.Last == null ? null : Device.LastPicture;
			int w = Device.LastPictureWidth, h = Device.LastPictureHeight;
			if (picture == null || width <= 0 || height <= 0 || x < 0 || y < 0 || x + width > w || y + height > h)
				return null;
			var region = new byte [width * height];
			for (int row = 0; row < height; row++)
				Array.Copy (picture, (y + row) * w + x, region, row * width, width);
			if (format == IQConstValue.IqImageFormats.Binary)
				for (int i = 0; i < region.Length; i++)
					region [i] = region [i] < 128 ? (byte) 0 : (byte) 255;
			return android.graphics.Bitmap.FromGray (region, width, height);
		}
	}

	public class IQBitmapParcel
	{
		public android.graphics.Bitmap bitmap;
	}
}
