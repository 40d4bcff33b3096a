// Stand-in for the Java side of the Honeywell SDK: the config document of com.honeywell.decodeconfigcommon (ConfigDoc,
// MinMaxProperty and its MinMax enum, SymbologyCommonProperty, PostalCodeSymbology) on the symbology table of the
// simulated device. The config file is the stand-in's own plain text, one "key=value" a line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using HoneywellHost;
using com.honeywell.decodemanager;
using com.honeywell.decodemanager.barcode;

namespace com.honeywell.decodeconfigcommon
{
	/// <summary>
	/// Keeps a symbology configuration document in memory: one entry per row of the device's
	/// symbology table, holding the enabled state, a flag mask and min/max lengths, plus a list of
	/// shown symbology ids and the OCR settings. InitialConfig resets everything to defaults, then
	/// reads a key=value file, or writes the defaults out when the file does not exist;
	/// SaveConfigure throws until InitialConfig has set that path. Min and max edits are accepted
	/// only inside the table's range and only while min stays at most max. LoadConfig pushes every
	/// entry, and optionally the OCR settings, into a decoder service.
	/// </summary>
	public class MinMaxProperty
	{
		int value, valueFrom, valueTo;
		MinMax minMax;

		public MinMaxProperty () {}

		internal MinMaxProperty (int value, int valueFrom, int valueTo, MinMax minMax)
		{
			this.value = value; this.valueFrom = valueFrom; this.valueTo = valueTo; this.minMax = minMax;
		}

		public int getValue () => value;
		public int getValueFrom () => valueFrom;
		public int getValueTo () => valueTo;
		public MinMax getMinMax () => minMax;
		public void setValue (int v) => value = v;
		public void setValueFrom (int v) => valueFrom = v;
		public void setValueTo (int v) => valueTo = v;
		public void setMinMax (MinMax m) => minMax = m;

		public sealed class MinMax
		{
			public static MinMax MIN = new MinMax ("MIN"), MAX = new MinMax ("MAX");
			readonly string name;
			MinMax (string name) { this.name = name; }
			public static MinMax[] values () => new[] { MIN, MAX };
			public static MinMax valueOf (string name) =>
				values ().FirstOrDefault (m => m.name == name) ?? throw new JavaException ("java.lang.IllegalArgumentException: No enum constant MinMaxProperty.MinMax." + name);
			public override string ToString () => name;
		}
	}

	public class SymbologyCommonProperty
	{
		public int PropertyId;
		public bool @checked;
	}

	public class PostalCodeSymbology
	{
		public PostalCodeSymbology () {}

		// The id of a postal symbology; a negative code for any other.
		public int findPostSymbologyId (int id) => Device.Find (id) is { Postal: true } row ? row.Id : Device.ErrUnknownSymbology;
	}

	public class ConfigDoc
	{
		// The flag bits a symbology's common properties stand for.
		static readonly int[] PropertyIds = { 0x1, 0x2, 0x4, 0x8 };

		// One symbology's settings in the document.
		sealed class Entry { public bool Enabled = true; public int Flags, Min, Max; }

		static readonly ConfigDoc single = new ConfigDoc ();
		readonly Dictionary<int, Entry> entries = new Dictionary<int, Entry> ();
		readonly SymbologyIdList config = new SymbologyIdList (); // the symbologies the settings screen shows
		int fontType, ocrLength, ocrMode, templateType, usertype;
		string userTemplate = "";
		string path;

		public ConfigDoc () => Defaults ();

		public static ConfigDoc getSingle () => single;

		void Defaults ()
		{
			entries.Clear ();
			foreach (var row in Device.Table)
				entries [row.Id] = new Entry { Min = row.RangeMin, Max = row.RangeMax };
			restoreDefaultSymToConfig ();
			fontType = ocrLength = ocrMode = templateType = usertype = 0;
			userTemplate = "";
		}

		Entry Get (int id) => entries.TryGetValue (id, out var e) ? e : null;

		// ---- the config file ----

		// Reads the config file at path; writes the defaults there when there is none.
		public void InitialConfig (string path, android.content.Context context)
		{
			this.path = path;
			Defaults ();
			if (!File.Exists (path)) {
				SaveConfigure ();
				return;
			}
			foreach (var line in File.ReadAllLines (path)) {
				var kv = line.Split ('=', 2);
				if (kv.Length == 2)
					Read (kv [0], kv [1]);
			}
		}

		void Read (string key, string value)
		{
			int[] Ints () => value.Split (',', StringSplitOptions.RemoveEmptyEntries).Select (int.Parse).ToArray ();
			switch (key) {
			case "FontType": fontType = int.Parse (value); break;
			case "OcrLength": ocrLength = int.Parse (value); break;
			case "OcrMode": ocrMode = int.Parse (value); break;
			case "TemplateType": templateType = int.Parse (value); break;
			case "Usertype": usertype = int.Parse (value); break;
			case "UserTemplate": userTemplate = value; break;
			case "Config": config.Clear (); config.AddRange (Ints ()); break;
			default:
				if (key.StartsWith ("Symbology.") && Get (int.Parse (key.Substring (10))) is Entry e) {
					var v = Ints ();
					(e.Enabled, e.Flags, e.Min, e.Max) = (v [0] != 0, v [1], v [2], v [3]);
				}
				break;
			}
		}

		public void SaveConfigure () => Write (path ?? throw new JavaException ("java.lang.IllegalStateException: InitialConfig names no config file yet"));

		// The document into a file of its own for the process, beside the config file.
		public void SaveConfigurewithProcess (string process) => Write (path + "." + process);

		void Write (string file)
		{
			var lines = new List<string> {
				"FontType=" + fontType, "OcrLength=" + ocrLength, "OcrMode=" + ocrMode, "TemplateType=" + templateType,
				"Usertype=" + usertype, "UserTemplate=" + userTemplate, "Config=" + string.Join (",", config),
			};
			lines.AddRange (entries.Select (e => $"Symbology.{e.Key}={(e.Value.Enabled ? 1 : 0)},{e.Value.Flags},{e.Value.Min},{e.Value.Max}"));
			File.WriteAllLines (file, lines);
		}

		// ---- into a decoder service, through its Java interface ----

		// Every symbology's status, flags and lengths; with ocr, the OCR settings too.
		public void LoadConfig (IDecoderService service, bool ocr) => Load (service, ocr, service.setSymbologyConfig);

		public void LoadConfigwithProcess (IDecoderService service, string process, bool ocr) =>
			Load (service, ocr, c => service.setSymbologyConfigWithProcess (process, c));

		void Load (IDecoderService service, bool ocr, Func<SymbologyConfig, int> set)
		{
			foreach (var (id, e) in entries) {
				if (e.Enabled)
					service.enableSymbology (id);
				else
					service.disableSymbology (id);
				set (new SymbologyConfig (id) { Flags = e.Flags, MinLength = e.Min, MaxLength = e.Max });
			}
			if (!ocr)
				return;
			service.setOCRMode (ocrMode);
			service.setOCRTemplates (templateType);
			service.setOCRUserTemplate (usertype, System.Text.Encoding.ASCII.GetBytes (userTemplate));
		}

		// ---- symbologies ----

		public java.util.ArrayList getAllSymbologyId () => config.Java (r => true);
		public java.util.ArrayList getAllCommonSymbologyId () => config.Java (r => !r.Postal);
		public java.util.ArrayList getAllPostSymbologyId () => config.Java (r => r.Postal);

		public bool addSymToConfig (int id) => config.AddId (id);
		public bool removeSymFromConfig (int id) => config.Remove (id);
		public bool removeAllSymFromConfig () => config.RemoveAll ();
		public bool restoreDefaultSymToConfig () => config.Restore ();

		public bool getOneSymbologyStatus (int id) => Get (id)?.Enabled ?? false;

		public bool modifyOneSymbologyStatus (int id, bool enabled)
		{
			var e = Get (id);
			if (e == null)
				return false;
			e.Enabled = enabled;
			return true;
		}

		public bool HasMinMaxProperty (int id) => Device.Find (id) is Symbology row && row.RangeMin < row.RangeMax;

		public MinMaxProperty getOneSymbologyMinValue (int id) => MinMax (id, MinMaxProperty.MinMax.MIN);
		public MinMaxProperty getOneSymbologyMaxValue (int id) => MinMax (id, MinMaxProperty.MinMax.MAX);

		MinMaxProperty MinMax (int id, MinMaxProperty.MinMax which)
		{
			var (row, e) = (Device.Find (id), Get (id));
			return e == null ? null : new MinMaxProperty (which == MinMaxProperty.MinMax.MIN ? e.Min : e.Max, row.RangeMin, row.RangeMax, which);
		}

		// A value within the symbology's range that keeps min <= max.
		public bool modifyOneSymbologyMinValue (int id, int value) => Modify (id, value, true);
		public bool modifyOneSymbologyMaxValue (int id, int value) => Modify (id, value, false);

		bool Modify (int id, int value, bool min)
		{
			var (row, e) = (Device.Find (id), Get (id));
			if (e == null || value < row.RangeMin || value > row.RangeMax || (min ? value > e.Max : value < e.Min))
				return false;
			if (min) e.Min = value; else e.Max = value;
			return true;
		}

		public java.util.ArrayList getOneSymbologyProerty (int id)
		{
			var e = Get (id);
			return e == null ? null : new java.util.ArrayList (PropertyIds.Select (p => (object) new SymbologyCommonProperty { PropertyId = p, @checked = (e.Flags & p) != 0 }));
		}

		public bool modifyOneSymbologyProperty (int id, SymbologyCommonProperty property)
		{
			var e = Get (id);
			if (e == null || property == null || !PropertyIds.Contains (property.PropertyId))
				return false;
			e.Flags = property.@checked ? e.Flags | property.PropertyId : e.Flags & ~property.PropertyId;
			return true;
		}

		// ---- OCR ----

		public int getFontType () => fontType;
		public void setFontType (int v) => fontType = v;
		public int getOcrLength () => ocrLength;
		public void setOcrLength (int v) => ocrLength = v;
		public int getOcrMode () => ocrMode;
		public void setOcrMode (int v) => ocrMode = v;
		public int getTemplateType () => templateType;
		public void setTemplateType (int v) => templateType = v;
		public int getUsertype () => usertype;
		public void setUsertype (int v) => usertype = v;
		public string getUserTempleate () => userTemplate;
		public void setUserTemplate (string v) => userTemplate = v ?? "";

		// A 2D area imager reads OCR.
		public bool getbOcrSupport () => Device.EngineType == 2;
	}
}
