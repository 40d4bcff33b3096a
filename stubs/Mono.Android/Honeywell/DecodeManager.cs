// Stand-in for the Java side of the Honeywell SDK: com.honeywell.decodemanager.DecodeManager with its inner
// classes Decode, Device, Symbology and SymConfigActivityOpeartor, and SymbologyConfigs, all working on the
// simulated device of HoneywellHost.Device through the shared steps of Barcode.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using HoneywellHost;
using Host = HoneywellHost.Device;
using com.honeywell.decodemanager.barcode;
using com.honeywell.decodemanager.symbologyconfig;

namespace com.honeywell.decodemanager
{
	public class DecodeManager
	{
		// The ids on the SDK's symbology settings screen: every row of the table at start.
		internal readonly SymbologyIdList screenIds = new SymbologyIdList ();
		SymConfigActivityOpeartor opeartor;

		public DecodeManager (android.content.Context context, android.os.Handler handler) {}

		static int Set (ref int setting, int value)
		{
			setting = value;
			return Host.Success;
		}

		public int setScanMode (int mode) => Set (ref Host.ScanMode, mode);
		public int setLightMode (int mode) => Set (ref Host.LightMode, mode);
		public int setExposureMode (int mode) => Set (ref Host.ExposureMode, mode);
		public int setDecodeAttemptLimit (int limit) => Set (ref Host.AttemptLimit, limit);
		public int setDecodeSearchLimit (int limit) => Set (ref Host.SearchLimit, limit);
		public int setOCRTemplates (int templates) => Set (ref Host.OcrTemplates, templates);
		public int setProperty (int id, int value) => Host.SetProperty (id, value);

		public int setOCRUserTemplate (int mode, byte[] template)
		{
			Host.OcrUserTemplate = (byte[]) template?.Clone () ?? Array.Empty<byte> ();
			return Set (ref Host.OcrMode, mode);
		}

		public byte[] getLastImage (ImageAttributes attributes) => attributes.LastImage ();

		public int getSymbologyConfig (SymbologyConfig config, bool defaults) => config.Read (defaults);
		public int setSymbologyConfig (SymbologyConfig config) => config.Write ();
		public int setSymbologyConfigs (SymbologyConfigs configs) => configs.Apply ();
		public int setSymbologyDefaults (int id) => Host.SetDefaults (id);
		public int getSymbologyMinRange (int id) => Host.Find (id)?.RangeMin ?? Host.ErrUnknownSymbology;
		public int getSymbologyMaxRange (int id) => Host.Find (id)?.RangeMax ?? Host.ErrUnknownSymbology;

		// A window inside the limits is kept and turned on; one outside them is refused.
		public int setDecodeCenteringWindow (CenteringWindow window)
		{
			int result = window.Apply ();
			if (result == Host.Success)
				Host.CenteringEnabled = true;
			return result;
		}

		public SymConfigActivityOpeartor getSymConfigActivityOpeartor () => opeartor ??= new SymConfigActivityOpeartor (this);

		// Nothing is held open by the simulated device.
		public void release () {}

		public class Decode
		{
			readonly DecodeManager outer;
			int lastError;

			public Decode (DecodeManager outer) { this.outer = outer; }

			// Decodes the imager's picture at once (the simulated decoder never waits for its timeout).
			public void doDecode (int timeout) => lastError = Host.DecodeImager ();

			public string getBarcodeData () => Host.Last?.Data;
			// The length of the data decoded; after a failed decode, the (negative) error code of the failure.
			public int getBarcodeLength () => Host.Last?.Length ?? lastError;
			public sbyte getBarcodeCodeID () => (sbyte) (Host.Last?.CodeId ?? 0);
			public sbyte getBarcodeAimID () => (sbyte) (Host.Last?.AimId ?? 0);
			public sbyte getBarcodeAimModifier () => (sbyte) (Host.Last?.AimModifier ?? 0);
			public int getLastDecodeTime () => Host.Last?.DecodeTimeMs ?? 0;

			public int setDecodeAttemptLimit (int limit) => outer.setDecodeAttemptLimit (limit);
			public int setDecodeSearchLimit (int limit) => outer.setDecodeSearchLimit (limit);
			public int setLightMode (int mode) => outer.setLightMode (mode);
		}

		public class Device
		{
			readonly DecodeManager outer;

			public Device (DecodeManager outer) { this.outer = outer; }

			public string getErrorMessage (int error) => Host.ErrorMessage (error);
			public void playSound (int sound, int volume) => Host.PlaySound (sound, volume);
			public void vibrate (long milliseconds) => Host.Vibrate (milliseconds);
			public void vibrate (long[] pattern, int repeat) => Host.Vibrate (pattern, repeat);
			public int setDecodeCenteringWindow (CenteringWindow window) => outer.setDecodeCenteringWindow (window);
			public int getCenteringWindowLimits (CenteringWindowLimits limits) => limits.Fill ();
			public void release () {}
		}

		public class Symbology
		{
			readonly DecodeManager outer;

			public Symbology (DecodeManager outer) { this.outer = outer; }

			public int enableSymbology (int id) => Host.Enable (id, true);
			public int disableSymbology (int id) => Host.Enable (id, false);
			public int getSymbologyConfig (SymbologyConfig config, bool defaults) => outer.getSymbologyConfig (config, defaults);
			public int setSymbologyConfig (SymbologyConfig config) => outer.setSymbologyConfig (config);
			public int setSymbologyConfigs (SymbologyConfigs configs) => outer.setSymbologyConfigs (configs);
			public int getSymbologyMinRange (int id) => outer.getSymbologyMinRange (id);
			public int getSymbologyMaxRange (int id) => outer.getSymbologyMaxRange (id);
			public int setOCRTemplates (int templates) => outer.setOCRTemplates (templates);
			public int setOCRUserTemplate (int mode, byte[] template) => outer.setOCRUserTemplate (mode, template);

			public int getImagerProperties (ImagerProperties properties)
			{
				properties.Fill ();
				return Host.Success;
			}
		}

		// The list of symbologies on the SDK's settings screen, and the screen itself.
		public class SymConfigActivityOpeartor
		{
			readonly SymbologyIdList ids;

			public SymConfigActivityOpeartor (DecodeManager outer) { ids = outer.screenIds; }

			public java.util.ArrayList getAllSymbologyId () => ids.Java (r => true);

			public bool IsExistedInDefaultActivity (int id) => ids.Contains (id);

			public bool addSymToConfigActivity (int id) => ids.AddId (id);
			public bool removeSymFromConfigActivity (int id) => ids.Remove (id);
			public bool removeAllSymFromConfigActivity () => ids.RemoveAll ();
			public bool restoreDefaultSymToConfigActivity () => ids.Restore ();

			// Opens the settings screen on the symbologies now in the list.
			public void start () => Scanner.SettingsScreen = ids.ToArray ();
		}
	}

	public class SymbologyConfigs
	{
		readonly List<SymbologyConfigBase> configs = new List<SymbologyConfigBase> ();

		public SymbologyConfigs () {}

		public void addSymbologyConfig (SymbologyConfigBase config) => configs.Add (config);

		// Applies every config added, in order; the first failure stops and is answered.
		internal int Apply ()
		{
			foreach (var config in configs) {
				int result = config.Apply ();
				if (result != Host.Success)
					return result;
			}
			return Host.Success;
		}
	}

	// A list of symbology ids, as the settings screen and the config document keep one.
	internal sealed class SymbologyIdList : List<int>
	{
		internal SymbologyIdList () => Restore ();

		// Adds a symbology of the table that is not in the list yet.
		internal bool AddId (int id)
		{
			if (Host.Find (id) == null || Contains (id))
				return false;
			Add (id);
			return true;
		}

		internal bool RemoveAll ()
		{
			Clear ();
			return true;
		}

		// Every row of the table.
		internal bool Restore ()
		{
			Clear ();
			AddRange (Host.Table.Select (r => r.Id));
			return true;
		}

		internal java.util.ArrayList Java (Func<Symbology, bool> which) =>
			new java.util.ArrayList (this.Where (id => which (Host.Find (id))).Select (id => (object) new java.lang.Integer (id)));
	}
}
