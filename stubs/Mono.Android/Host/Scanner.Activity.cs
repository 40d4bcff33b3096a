// Stand-in only: the host runs an activity's lifecycle as Android does, each step called virtually on its
// Java object, so that a managed subclass's overrides run through the binding's n_* handlers.
using System;
using Android.Runtime;

namespace HoneywellHost
{
	public static partial class Scanner
	{
		public static void RunLifecycle (Android.App.Activity activity)
		{
			var klass = JNIEnv.GetObjectClass (activity.Handle);
			try {
				JNIEnv.CallVoidMethod (activity.Handle, JNIEnv.GetMethodID (klass, "onCreate", "(Landroid/os/Bundle;)V"), new JValue (IntPtr.Zero));
				foreach (var step in new [] { "onResume", "onPause", "onDestroy" })
					JNIEnv.CallVoidMethod (activity.Handle, JNIEnv.GetMethodID (klass, step, "()V"));
			} finally {
				JNIEnv.DeleteLocalRef (klass);
			}
		}
	}
}
