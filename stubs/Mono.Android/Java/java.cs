// Stand-in for the Java side (the VM's own classes): java.lang.Integer and java.util.ArrayList.
using System.Collections.Generic;

namespace java.lang
{
	public sealed class Integer
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		public int intValue () => value;
		public override bool Equals (object o) => o is Integer i && i.value == value;
		public override int GetHashCode () => value;
		public override string ToString () => value.ToString ();
	}
}

namespace java.util
{
	public class ArrayList : List<object>
	{
		public ArrayList () {}
		public ArrayList (IEnumerable<object> items) : base (items) {}
		public bool add (object o) { Add (o); return true; }
	}
}
