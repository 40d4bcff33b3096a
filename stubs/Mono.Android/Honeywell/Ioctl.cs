// Stand-in for the Java side of the Honeywell SDK: com.honeywell.ioctl and com.honeywell.scanintent,
// working on the simulated device of HoneywellHost.Device.
using System;
using HoneywellHost;

namespace com.honeywell.ioctl
{
	public class IoctlRWStruct
	{
		public byte[] buffer;
		public int bufferSize;
		public int dataItem;
		public int readSize;
	}

	public class HoneywellIOCTL
	{
		// Reads the data item into the buffer; an unknown item or a buffer too small is refused.
		public virtual int hsmReadData (IoctlRWStruct rw)
		{
			var data = Device.IoctlRead (rw.dataItem);
			if (data == null)
				return Device.ErrUnknownItem;
			if (rw.buffer == null || rw.buffer.Length < data.Length)
				return Device.ErrBufferTooSmall;
			Array.Copy (data, rw.buffer, data.Length);
			rw.readSize = data.Length;
			return 0;
		}

		// Writes the first bufferSize bytes of the buffer to the data item.
		public virtual int hsmWriteData (IoctlRWStruct rw)
		{
			if (rw.buffer == null || rw.bufferSize < 0 || rw.bufferSize > rw.buffer.Length)
				return Device.ErrBufferTooSmall;
			return Device.IoctlWrite (rw.dataItem, rw.buffer.AsSpan (0, rw.bufferSize).ToArray ());
		}
	}
}

namespace com.honeywell.scanintent
{
	public sealed class ScanIntent
	{
		public const string SCAN_ACTION = "com.google.zxing.client.android.SCAN";
	}
}
