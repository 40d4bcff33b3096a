// Stand-in only: what the host shows of the SDK's symbology settings screen (DecodeManager.SymConfigActivityOpeartor.start).
using System.Collections.Generic;

namespace HoneywellHost
{
	public static partial class Scanner
	{
		// The symbology ids the settings screen was last opened on; null while it has not been opened.
		public static IReadOnlyList<int> SettingsScreen { get; internal set; }
	}
}
