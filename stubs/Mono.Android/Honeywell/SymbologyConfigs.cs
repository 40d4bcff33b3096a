// Stand-in for the Java side of the Honeywell SDK: com.honeywell.decodemanager.symbologyconfig, the per-symbology
// options that SymbologyConfigs gathers and DecodeManager.setSymbologyConfigs applies to the rows of HoneywellHost.Device.
using HoneywellHost;
using com.honeywell.decodemanager.barcode;

namespace com.honeywell.decodemanager.symbologyconfig
{
	public class SymbologyConfigBase
	{
		// Bits of a row's flags.
		internal const int SymbologyEnable = 0x1, CheckTransmit = 0x4, NumSysTransmit = 0x40, Addenda2Digit = 0x80,
			Addenda5Digit = 0x100, AddendaRequired = 0x200, AddendaSeparator = 0x400;

		internal readonly int symID;
		int set, mask; // the flag bits given, and which bits were given
		bool? enable;  // the row turned on or off, when given

		internal SymbologyConfigBase (int symID) { this.symID = symID; }

		internal void Flag (int bit, bool on)
		{
			mask |= bit;
			set = on ? set | bit : set & ~bit;
		}

		internal void Enable (bool on)
		{
			enable = on;
			Flag (SymbologyEnable, on);
		}

		// Writes the options given into the row: its flag bits, and whether it is on.
		internal int Apply ()
		{
			var config = new SymbologyConfig (symID);
			int result = config.Read (false);
			if (result != Device.Success)
				return result;
			config.Flags = (config.Flags & ~mask) | set;
			result = config.Write ();
			return result == Device.Success && enable.HasValue ? Device.Enable (symID, enable.Value) : result;
		}
	}

	public class SymbologyConfigCodeMinMaxProperty : SymbologyConfigBase
	{
		internal SymbologyConfigCodeMinMaxProperty (int symID) : base (symID) {}
	}

	// The stand-in's own base of the EAN/UPC classes: the options they share.
	public abstract class SymbologyConfigCodeUpcEan : SymbologyConfigBase
	{
		internal SymbologyConfigCodeUpcEan (int symID) : base (symID) {}

		public void enableCheckTransmit (bool on) => Flag (CheckTransmit, on);
		public void enableAddenda2Digit (bool on) => Flag (Addenda2Digit, on);
		public void enableAddenda5Digit (bool on) => Flag (Addenda5Digit, on);
		public void enableAddendaRequired (bool on) => Flag (AddendaRequired, on);
		public void enableAddendaSeparator (bool on) => Flag (AddendaSeparator, on);
	}

	public class SymbologyConfigCodeEan13 : SymbologyConfigCodeUpcEan
	{
		public SymbologyConfigCodeEan13 () : base (SymbologyIds.Ean13) {}
	}

	public class SymbologyConfigCodeEan8 : SymbologyConfigCodeUpcEan
	{
		public SymbologyConfigCodeEan8 () : base (SymbologyIds.Ean8) {}
	}

	public class SymbologyConfigCodeUPCA : SymbologyConfigCodeUpcEan
	{
		public SymbologyConfigCodeUPCA () : base (SymbologyIds.UpcA) {}
		public void enableSendNumSys (bool on) => Flag (NumSysTransmit, on);
	}

	public class SymbologyConfigCodeUPCE : SymbologyConfigCodeUpcEan
	{
		public SymbologyConfigCodeUPCE () : base (SymbologyIds.UpcE) {}
		public void enableSendNumSys (bool on) => Flag (NumSysTransmit, on);
		public void enableUPCE (bool on) => Enable (on);
	}

	public class SymbologyConfigCodeGSI128 : SymbologyConfigCodeMinMaxProperty
	{
		public SymbologyConfigCodeGSI128 () : base (SymbologyIds.Gs1_128) {}
	}

	public class SymbologyConfigCodeGridMatrix : SymbologyConfigCodeMinMaxProperty
	{
		public SymbologyConfigCodeGridMatrix () : base (SymbologyIds.GridMatrix) {}
	}

	public class SymbologyConfigCodeTLC39 : SymbologyConfigBase
	{
		public SymbologyConfigCodeTLC39 () : base (SymbologyIds.Tlc39) {}
	}

	public class SymbologyConfigCodeTrioptic : SymbologyConfigBase
	{
		public SymbologyConfigCodeTrioptic () : base (SymbologyIds.Trioptic) {}
	}

	public class SymbologyConfigCodeUSPS4State : SymbologyConfigBase
	{
		public SymbologyConfigCodeUSPS4State () : base (SymbologyIds.Usps4State) {}
	}
}
