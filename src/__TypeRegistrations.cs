/*
 * Lets the Java interop runtime map Java class names in two packages to managed types.
 * RegisterPackages gives the runtime the package prefixes, each paired with a lookup function, and
 * has to run before those lookups are needed. Each lookup builds its javaName:managedName table on
 * first use and passes it to Lookup.
 */
using System;

namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		static string[] package_com_honeywell_decodeconfigcommon_mappings;
		static string[] package_com_honeywell_iqimagemanager_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[] {
						"com/honeywell/decodeconfigcommon",
						"com/honeywell/iqimagemanager",
					},
					new Converter<string, Type>[] {
						lookup_com_honeywell_decodeconfigcommon_package,
						lookup_com_honeywell_iqimagemanager_package,
					});
		}

		/// <summary>
		/// Returns null when the Java name has no entry. Otherwise it returns whatever Type.GetType
		/// gives for the managed name, which is also null if that type cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_com_honeywell_decodeconfigcommon_package (string klass)
		{
			// The table is built on the first lookup only. Each entry pairs a Java binary name,
			// with $ marking nested classes, with its managed type name.
			if (package_com_honeywell_decodeconfigcommon_mappings == null) {
				package_com_honeywell_decodeconfigcommon_mappings = new string[] {
					"com/honeywell/decodeconfigcommon/IDecodeComplete$Stub:Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub",
					"com/honeywell/decodeconfigcommon/IDecodeComplete$Stub$Proxy:Com.Honeywell.Decodeconfigcommon.DecodeCompleteStub/Proxy",
					"com/honeywell/decodeconfigcommon/IDecoderService$Stub:Com.Honeywell.Decodeconfigcommon.DecoderServiceStub",
					"com/honeywell/decodeconfigcommon/IDecoderService$Stub$Proxy:Com.Honeywell.Decodeconfigcommon.DecoderServiceStub/Proxy",
				};
			}

			return Lookup (package_com_honeywell_decodeconfigcommon_mappings, klass);
		}

		static Type lookup_com_honeywell_iqimagemanager_package (string klass)
		{
			if (package_com_honeywell_iqimagemanager_mappings == null) {
				package_com_honeywell_iqimagemanager_mappings = new string[] {
					"com/honeywell/iqimagemanager/IQConstValue$IqImageFormats:Com.Honeywell.Iqimagemanager.IQConstValueIqImageFormats",
				};
			}

			return Lookup (package_com_honeywell_iqimagemanager_mappings, klass);
		}
	}
}
