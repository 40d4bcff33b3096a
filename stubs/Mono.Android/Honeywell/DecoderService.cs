// Stand-in for the Java side of the Honeywell SDK: com.honeywell.decodeconfigcommon's AIDL interfaces IDecoderService
// and IDecodeComplete with their Stub (the Binder a service or callback derives from) and Stub.Proxy (the client side
// of a remote binder), and the decoder service of the simulated device.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using HoneywellHost;
using com.honeywell.decodemanager;
using com.honeywell.decodemanager.barcode;

namespace com.honeywell.decodeconfigcommon
{
	public interface IDecoderService : android.os.IInterface
	{
		string getAPIRevision (); string getControlLogicRevision (); string getDecThreadsRevision (); string getDecoderRevision ();
		string getScanDriverRevision (); string getSecondaryDecoderRevision (); string getEngineSerialNumber ();
		int getEngineID (); int getEngineType (); int getImageWidth (); int getImageHeight (); int getMaxMessageLength ();
		int getPSOCMajorRev (); int getPSOCMinorRev (); int getLastDecodeTime ();
		string getBarcodeData (); int getBarcodeLength (); sbyte getBarcodeCodeID (); sbyte getBarcodeAimID (); sbyte getBarcodeAimModifier ();
		byte[] getBarcodeByteData (); string getErrorMessage (int code);
		int enableSymbology (int id); int disableSymbology (int id);
		int getSymbologyConfig (SymbologyConfig config, bool defaults); int setSymbologyConfig (SymbologyConfig config);
		int setSymbologyConfigWithProcess (string process, SymbologyConfig config); int setSymbologyConfigs (SymbologyConfigs configs);
		int getSymbologyMinRange (int id); int getSymbologyMaxRange (int id); int setSymbologyDefaults (int id);
		int setScanMode (int mode); int setLightMode (int mode); int setExposureMode (int mode); int setExposureSettings (int[] settings);
		int setDecodeAttemptLimit (int limit); int setDecodeSearchLimit (int limit);
		int setOCRMode (int mode); int setOCRTemplates (int templates); int setOCRUserTemplate (int mode, byte[] template);
		int setProperty (int id, int value); int startScanning (); int stopScanning ();
		int EnableDecodeCenteringWindow (bool enable); int SetDecodeCenteringWindow (CenteringWindow window);
		int GetCenteringWindowLimits (CenteringWindowLimits limits);
		void getImagerProperties (ImagerProperties properties); byte[] getLastImage (ImageAttributes attributes);
		void doDecode (IDecodeComplete callback, int timeout); void cancelDecode (IDecodeComplete callback);
		void doImageRequest (IDecodeComplete callback, int op); int doGetImage (BitmapParcel parcel, int op);
		int decodeImage (byte[] picture, DecodeResult result, int width, int height);
		int getIQImage (IQImagingProperties properties, IQBitmapParcel parcel);

		// The abstract Binder a service derives from: every member is a forwarding body.
		public class Stub : android.os.Binder, IDecoderService
		{
			public const string DESCRIPTOR = "com.honeywell.decodeconfigcommon.IDecoderService";
			static readonly object[] None = Array.Empty<object> ();

			public Stub () { attachInterface (this, DESCRIPTOR); }

			// A service in this process answers itself; a remote one its Proxy.
			public static IDecoderService asInterface (android.os.IBinder obj) =>
				obj == null ? null : obj.queryLocalInterface (DESCRIPTOR) as IDecoderService ?? new Proxy (obj);

			public virtual android.os.IBinder asBinder () => this;

			/// <summary>
			/// An AIDL-generated Stub is abstract, leaves the interface methods to the service and
			/// unpacks incoming calls in onTransact. This one has no onTransact: each method below
			/// passes its own name and its boxed arguments to Call, which Proxy overrides.
			/// </summary>
			internal virtual object Call (object[] args, [CallerMemberName] string name = null) => Forwarding.Dispatch (this, typeof (IDecoderService), name, args);

			public virtual string getAPIRevision () => (string) Call (None);
			public virtual string getControlLogicRevision () => (string) Call (None);
			public virtual string getDecThreadsRevision () => (string) Call (None);
			public virtual string getDecoderRevision () => (string) Call (None);
			public virtual string getScanDriverRevision () => (string) Call (None);
			public virtual string getSecondaryDecoderRevision () => (string) Call (None);
			public virtual string getEngineSerialNumber () => (string) Call (None);
			public virtual int getEngineID () => (int) Call (None);
			public virtual int getEngineType () => (int) Call (None);
			public virtual int getImageWidth () => (int) Call (None);
			public virtual int getImageHeight () => (int) Call (None);
			public virtual int getMaxMessageLength () => (int) Call (None);
			public virtual int getPSOCMajorRev () => (int) Call (None);
			public virtual int getPSOCMinorRev () => (int) Call (None);
			public virtual int getLastDecodeTime () => (int) Call (None);
			public virtual string getBarcodeData () => (string) Call (None);
			public virtual int getBarcodeLength () => (int) Call (None);
			public virtual sbyte getBarcodeCodeID () => (sbyte) Call (None);
			public virtual sbyte getBarcodeAimID () => (sbyte) Call (None);
			public virtual sbyte getBarcodeAimModifier () => (sbyte) Call (None);
			public virtual byte[] getBarcodeByteData () => (byte[]) Call (None);
			public virtual string getErrorMessage (int code) => (string) Call (new object[] { code });
			public virtual int enableSymbology (int id) => (int) Call (new object[] { id });
			public virtual int disableSymbology (int id) => (int) Call (new object[] { id });
			public virtual int getSymbologyConfig (SymbologyConfig config, bool defaults) => (int) Call (new object[] { config, defaults });
			public virtual int setSymbologyConfig (SymbologyConfig config) => (int) Call (new object[] { config });
			public virtual int setSymbologyConfigWithProcess (string process, SymbologyConfig config) => (int) Call (new object[] { process, config });
			public virtual int setSymbologyConfigs (SymbologyConfigs configs) => (int) Call (new object[] { configs });
			public virtual int getSymbologyMinRange (int id) => (int) Call (new object[] { id });
			public virtual int getSymbologyMaxRange (int id) => (int) Call (new object[] { id });
			public virtual int setSymbologyDefaults (int id) => (int) Call (new object[] { id });
			public virtual int setScanMode (int mode) => (int) Call (new object[] { mode });
			public virtual int setLightMode (int mode) => (int) Call (new object[] { mode });
			public virtual int setExposureMode (int mode) => (int) Call (new object[] { mode });
			public virtual int setExposureSettings (int[] settings) => (int) Call (new object[] { settings });
			public virtual int setDecodeAttemptLimit (int limit) => (int) Call (new object[] { limit });
			public virtual int setDecodeSearchLimit (int limit) => (int) Call (new object[] { limit });
			public virtual int setOCRMode (int mode) => (int) Call (new object[] { mode });
			public virtual int setOCRTemplates (int templates) => (int) Call (new object[] { templates });
			public virtual int setOCRUserTemplate (int mode, byte[] template) => (int) Call (new object[] { mode, template });
			public virtual int setProperty (int id, int value) => (int) Call (new object[] { id, value });
			public virtual int startScanning () => (int) Call (None);
			public virtual int stopScanning () => (int) Call (None);
			public virtual int EnableDecodeCenteringWindow (bool enable) => (int) Call (new object[] { enable });
			public virtual int SetDecodeCenteringWindow (CenteringWindow window) => (int) Call (new object[] { window });
			public virtual int GetCenteringWindowLimits (CenteringWindowLimits limits) => (int) Call (new object[] { limits });
			public virtual void getImagerProperties (ImagerProperties properties) => Call (new object[] { properties });
			public virtual byte[] getLastImage (ImageAttributes attributes) => (byte[]) Call (new object[] { attributes });
			public virtual void doDecode (IDecodeComplete callback, int timeout) => Call (new object[] { callback, timeout });
			public virtual void cancelDecode (IDecodeComplete callback) => Call (new object[] { callback });
			public virtual void doImageRequest (IDecodeComplete callback, int op) => Call (new object[] { callback, op });
			public virtual int doGetImage (BitmapParcel parcel, int op) => (int) Call (new object[] { parcel, op });
			public virtual int decodeImage (byte[] picture, DecodeResult result, int width, int height) => (int) Call (new object[] { picture, result, width, height });
			public virtual int getIQImage (IQImagingProperties properties, IQBitmapParcel parcel) => (int) Call (new object[] { properties, parcel });

			// The client side of a remote service: the Stub's forwarding bodies, sent on to the service behind the binder.
			public class Proxy : Stub
			{
				readonly android.os.IBinder remote;
				/// <summary>
				/// Because Proxy derives from Stub, the Stub constructor runs first and attaches
				/// this Proxy as a local interface under DESCRIPTOR. AIDL's generated Proxy is not
				/// a Binder and never does this.
				/// </summary>
				public Proxy (android.os.IBinder remote) { this.remote = remote; }
				public override android.os.IBinder asBinder () => remote;
				/// <summary>
				/// AIDL's generated Proxy writes each call into a Parcel and sends it with
				/// transact. This one instead invokes the same-named method by reflection on the
				/// interface attached to the remote Binder, in the same process, with the caller's
				/// argument objects themselves. Whatever the service writes into an argument object
				/// is therefore seen by the caller directly.
				/// </summary>
				internal override object Call (object[] args, [CallerMemberName] string name = null) => Forwarding.Remote (remote, DESCRIPTOR, typeof (IDecoderService), name, args);
			}
		}
	}

	public interface IDecodeComplete : android.os.IInterface
	{
		void onDecodeComplete (int status, DecodeResult result);

		// The abstract Binder a callback derives from, and the client side of a remote callback.
		public class Stub : android.os.Binder, IDecodeComplete
		{
			public const string DESCRIPTOR = "com.honeywell.decodeconfigcommon.IDecodeComplete";

			public Stub () { attachInterface (this, DESCRIPTOR); }

			public static IDecodeComplete asInterface (android.os.IBinder obj) =>
				obj == null ? null : obj.queryLocalInterface (DESCRIPTOR) as IDecodeComplete ?? new Proxy (obj);

			public virtual android.os.IBinder asBinder () => this;

			internal virtual object Call (object[] args, [CallerMemberName] string name = null) => Forwarding.Dispatch (this, typeof (IDecodeComplete), name, args);

			public virtual void onDecodeComplete (int status, DecodeResult result) => Call (new object[] { status, result });

			public class Proxy : Stub
			{
				readonly android.os.IBinder remote;
				public Proxy (android.os.IBinder remote) { this.remote = remote; }
				public override android.os.IBinder asBinder () => remote;
				/// <summary>
				/// As in IDecoderService's Proxy, the call reaches the remote callback's interface
				/// by reflection rather than through a Parcel and transact.
				/// </summary>
				internal override object Call (object[] args, [CallerMemberName] string name = null) => Forwarding.Remote (remote, DESCRIPTOR, typeof (IDecodeComplete), name, args);
			}
		}
	}

	// The forwarding bodies that every Stub and Proxy share: a Stub's call goes to the override of its managed subclass
	// (the VM's dispatch); a Proxy's call goes on to the service behind its remote binder.
	static class Forwarding
	{
		internal static object Dispatch (object self, Type iface, string name, object[] args)
		{
			var m = iface.GetMethod (name);
			return JNIEnv.Dispatch (self, name, JNIEnv.Sig (m), args, m.ReturnType);
		}

		internal static object Remote (android.os.IBinder remote, string descriptor, Type iface, string name, object[] args)
		{
			var binder = remote is android.os.BinderProxy p ? p.Remote : (android.os.Binder) remote;
			try {
				return iface.GetMethod (name).Invoke (binder.queryLocalInterface (descriptor), args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}
	}

	// The decoder service of the simulated device, as the SDK's service process runs it: every call works on HoneywellHost.Device.
	// doDecode and doImageRequest work on a background task and call back through the callback's Java interface.
	sealed class DecoderService : IDecoderService.Stub
	{
		internal static readonly DecoderService Instance = new DecoderService ();
		const int PollMs = 10; // the imager's frame time while a decode waits for a label

		readonly Dictionary<IDecodeComplete, CancellationTokenSource> pending = new Dictionary<IDecodeComplete, CancellationTokenSource> (ReferenceEqualityComparer.Instance);
		readonly List<Task> running = new List<Task> ();
		byte[] captured; // the picture of the last image request

		public override string getAPIRevision () => Device.ApiRevision;
		public override string getControlLogicRevision () => Device.ControlLogicRevision;
		public override string getDecThreadsRevision () => Device.DecThreadsRevision;
		public override string getDecoderRevision () => Device.DecoderRevision;
		public override string getScanDriverRevision () => Device.ScanDriverRevision;
		public override string getSecondaryDecoderRevision () => Device.SecondaryDecoderRevision;
		public override string getEngineSerialNumber () => Device.SerialNumber;
		public override int getEngineID () => Device.EngineId;
		public override int getEngineType () => Device.EngineType;
		public override int getImageWidth () => Device.Width;
		public override int getImageHeight () => Device.Height;
		public override int getMaxMessageLength () => Device.MaxMessageLength;
		public override int getPSOCMajorRev () => Device.PsocMajorRev;
		public override int getPSOCMinorRev () => Device.PsocMinorRev;
		public override int getLastDecodeTime () => Device.Last?.DecodeTimeMs ?? 0;
		public override string getBarcodeData () => Device.Last?.Data;
		public override int getBarcodeLength () => Device.Last?.Length ?? 0;
		public override sbyte getBarcodeCodeID () => (sbyte) (Device.Last?.CodeId ?? 0);
		public override sbyte getBarcodeAimID () => (sbyte) (Device.Last?.AimId ?? 0);
		public override sbyte getBarcodeAimModifier () => (sbyte) (Device.Last?.AimModifier ?? 0);
		public override byte[] getBarcodeByteData () => (byte[]) Device.Last?.Bytes.Clone ();
		public override string getErrorMessage (int code) => Device.ErrorMessage (code);

		public override int enableSymbology (int id) => Device.Enable (id, true);
		public override int disableSymbology (int id) => Device.Enable (id, false);
		public override int getSymbologyConfig (SymbologyConfig config, bool defaults) => config.Read (defaults);
		public override int setSymbologyConfig (SymbologyConfig config) => config.Write ();
		public override int setSymbologyConfigWithProcess (string process, SymbologyConfig config) => config.Write ();
		public override int setSymbologyConfigs (SymbologyConfigs configs) => configs.Apply ();
		public override int getSymbologyMinRange (int id) => Device.Find (id)?.RangeMin ?? Device.ErrUnknownSymbology;
		public override int getSymbologyMaxRange (int id) => Device.Find (id)?.RangeMax ?? Device.ErrUnknownSymbology;
		public override int setSymbologyDefaults (int id) => Device.SetDefaults (id);

		public override int setScanMode (int mode) { Device.ScanMode = mode; return Device.Success; }
		public override int setLightMode (int mode) { Device.LightMode = mode; return Device.Success; }
		public override int setExposureMode (int mode) { Device.ExposureMode = mode; return Device.Success; }
		public override int setExposureSettings (int[] settings) { Device.ExposureSettings = (int[]) settings?.Clone () ?? Array.Empty<int> (); return Device.Success; }
		public override int setDecodeAttemptLimit (int limit) { Device.AttemptLimit = limit; return Device.Success; }
		public override int setDecodeSearchLimit (int limit) { Device.SearchLimit = limit; return Device.Success; }
		public override int setOCRMode (int mode) { Device.OcrMode = mode; return Device.Success; }
		public override int setOCRTemplates (int templates) { Device.OcrTemplates = templates; return Device.Success; }
		public override int setOCRUserTemplate (int mode, byte[] template) { Device.OcrMode = mode; Device.OcrUserTemplate = (byte[]) template?.Clone () ?? Array.Empty<byte> (); return Device.Success; }
		public override int setProperty (int id, int value) => Device.SetProperty (id, value);
		public override int startScanning () => Device.Success;
		public override int stopScanning () => Device.Success;

		public override int EnableDecodeCenteringWindow (bool enable) { Device.CenteringEnabled = enable; return Device.Success; }
		public override int SetDecodeCenteringWindow (CenteringWindow window) => window.Apply ();
		public override int GetCenteringWindowLimits (CenteringWindowLimits limits) => limits.Fill ();
		public override void getImagerProperties (ImagerProperties properties) => properties.Fill ();
		public override byte[] getLastImage (ImageAttributes attributes) => attributes.LastImage ();

		// Decodes the imager until a label is read or the timeout passes, then calls back with the status and the result.
		public override void doDecode (IDecodeComplete callback, int timeout) => Start (callback, timeout, Device.DecodeImager);

		// Captures the imager's picture, then calls back.
		public override void doImageRequest (IDecodeComplete callback, int op) =>
			Start (callback, 0, () => { captured = (byte[]) Device.Picture.Clone (); return Device.Success; });

		// The callback's pending decode stops: it is not called back.
		public override void cancelDecode (IDecodeComplete callback)
		{
			lock (pending) {
				if (callback != null && pending.Remove (callback, out var cts))
					cts.Cancel ();
			}
		}

		// The picture of the last image request, else the imager's picture now.
		public override int doGetImage (BitmapParcel parcel, int op)
		{
			parcel.bitmap = android.graphics.Bitmap.FromGray (captured ?? Device.Picture, Device.Width, Device.Height);
			return Device.Success;
		}

		public override int decodeImage (byte[] picture, DecodeResult result, int width, int height)
		{
			int status = Device.Decode (picture, width, height);
			result?.Fill (Device.Last);
			return status;
		}

		public override int getIQImage (IQImagingProperties properties, IQBitmapParcel parcel)
		{
			parcel.bitmap = properties.Image ();
			return parcel.bitmap != null ? Device.Success : Device.Last == null ? Device.ErrNoDecode : Device.ErrValueOutOfRange;
		}

		void Start (IDecodeComplete callback, int timeout, Func<int> step)
		{
			var cts = new CancellationTokenSource ();
			lock (pending) {
				cancelDecode (callback);
				pending [callback] = cts;
			}
			var task = Task.Run (async () => {
				var watch = Stopwatch.StartNew ();
				int status;
				try {
					while ((status = step ()) != Device.Success && watch.ElapsedMilliseconds < timeout)
						await Task.Delay (PollMs, cts.Token);
				} catch (OperationCanceledException) {
					return;
				}
				var result = new DecodeResult ();
				result.Fill (status == Device.Success ? Device.Last : null);
				lock (pending) {
					if (cts.IsCancellationRequested)
						return;
					pending.Remove (callback);
				}
				callback.onDecodeComplete (status, result);
			});
			lock (running)
				running.Add (task);
		}

		// Waits until every decode and image request started so far has called back or been cancelled.
		internal void WaitIdle ()
		{
			Task[] tasks;
			lock (running) {
				tasks = running.ToArray ();
				running.Clear ();
			}
			Task.WaitAll (tasks);
		}
	}
}
