/*
 * Tests read and write device data items through HoneywellIOCTL with IoctlRWStruct buffers,
 * checking results against the simulated host, and check that ScanIntent binds to its Java class.
 * Parallel runs are switched off for the whole assembly because tests share the static Scanner and
 * Device state.
 */
using System;
using System.Linq;
using System.Text;
using Com.Honeywell.Ioctl;
using Com.Honeywell.Scanintent;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace HoneywellLib.Tests
{
	public class IoctlTests
	{
		static IoctlRWStruct Rw (int item, int size) => new IoctlRWStruct { DataItem = item, Buffer = new byte [size], BufferSize = size };

		/// <summary>
		/// Only the first ReadSize bytes are decoded, so the unused tail of the buffer is ignored.
		/// </summary>
		static string Text (IoctlRWStruct rw) => Encoding.ASCII.GetString (rw.Buffer.Take (rw.ReadSize).ToArray ());

		[Fact]
		public void ReadsADataItemIntoTheBuffer ()
		{
			var rw = Rw (HoneywellIOCTL.HsmMfgSerialNum, 64);
			Assert.Equal (0, new HoneywellIOCTL ().HsmReadData (rw));
			Assert.True (rw.ReadSize > 0);
			Assert.Equal (Encoding.ASCII.GetString (HoneywellHost.Device.IoctlRead (HoneywellIOCTL.HsmMfgSerialNum)), Text (rw));
		}

		[Fact]
		public void RefusesAnUnknownItemAndABufferTooSmall ()
		{
			var ioctl = new HoneywellIOCTL ();
			// An unknown item, 99, and a one-byte buffer both give a negative result.
			Assert.True (ioctl.HsmReadData (Rw (99, 64)) < 0);
			Assert.True (ioctl.HsmReadData (Rw (HoneywellIOCTL.HsmMfgSerialNum, 1)) < 0);
		}

		[Fact]
		public void WritesTheCustomSerialNumberAndRefusesReadOnlyItems ()
		{
			var ioctl = new HoneywellIOCTL ();
			var rw = Rw (HoneywellIOCTL.HsmCustomSerialNum, 32);
			var serial = Encoding.ASCII.GetBytes ("CUSTOM-42");
			rw.Buffer = serial.Concat (new byte [32 - serial.Length]).ToArray ();
			// The buffer is padded to 32 bytes, but BufferSize is cut to 9, the serial's length,
			// so only "CUSTOM-42" is written.
			rw.BufferSize = serial.Length;
			Assert.Equal (0, ioctl.HsmWriteData (rw));

			var back = Rw (HoneywellIOCTL.HsmCustomSerialNum, 32);
			Assert.Equal (0, ioctl.HsmReadData (back));
			Assert.Equal ("CUSTOM-42", Text (back));

			rw.DataItem = HoneywellIOCTL.HsmMfgSerialNum;
			// The manufacturing serial is read-only, so writing it gives a negative result.
			Assert.True (ioctl.HsmWriteData (rw) < 0);
		}

		[Fact]
		public void ScanIntentReachesItsJavaClass ()
		{
			var intent = new ScanIntent ();
			// A non-zero Handle shows that the Java peer object was created.
			Assert.NotEqual (IntPtr.Zero, intent.Handle);
			Assert.Equal ("com.google.zxing.client.android.SCAN", ScanIntent.ScanAction);
		}
	}
}
