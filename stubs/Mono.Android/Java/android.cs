// Stand-in for the Java side of the Android framework: the few android.* classes the binding reaches.
namespace android.os
{
	public interface IInterface
	{
		IBinder asBinder ();
	}

	public interface IBinder
	{
		IInterface queryLocalInterface (string descriptor);
	}

	public class Binder : IBinder
	{
		IInterface owner;
		string descriptor;

		public Binder () {}

		public void attachInterface (IInterface owner, string descriptor)
		{
			this.owner = owner;
			this.descriptor = descriptor;
		}

		public virtual IInterface queryLocalInterface (string descriptor) => descriptor == this.descriptor ? owner : null;
	}

	// What bindService hands a client of a service in another process: no local interface, calls go to the binder behind it.
	public sealed class BinderProxy : IBinder
	{
		internal readonly Binder Remote;
		internal BinderProxy (Binder remote) { Remote = remote; }
		public IInterface queryLocalInterface (string descriptor) => null;
	}

	public sealed class Bundle {}

	public class Handler
	{
		public Handler () {}
	}
}

namespace android.content
{
	public class Context {}
}

namespace android.app
{
	public class Application : android.content.Context
	{
		static readonly Application app = new Application ();
		public static android.content.Context getContext () => app;
	}

	public class Activity : android.content.Context {}
}

namespace android.util
{
	public interface AttributeSet {}
}
