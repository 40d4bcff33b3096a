// Stand-in for the Java side of the Honeywell SDK: com.honeywell.iqimagemanager.IQConstValue and its IqImageFormats enum.
using System;
using System.Linq;

namespace com.honeywell.iqimagemanager
{
	public interface IQConstValue
	{
		/// <summary>
		/// Unlike a Java enum, this class has no name() or ordinal().
		/// </summary>
		public sealed class IqImageFormats
		{
			public static readonly IqImageFormats Binary = new IqImageFormats ("Binary");
			public static readonly IqImageFormats Gray = new IqImageFormats ("Gray");

			readonly string name;

			IqImageFormats (string name)
			{
				this.name = name;
			}

			public static IqImageFormats[] values () => new [] { Binary, Gray };

			public static IqImageFormats valueOf (string name) =>
				values ().FirstOrDefault (v => v.name == name) ?? throw new ArgumentException ("No enum constant IQConstValue.IqImageFormats." + name);

			public override string ToString () => name;
		}
	}
}
