// Stand-in for Mono.Android (the Xamarin runtime): the small types of Android.Runtime that the binding uses.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	// One JNI jvalue: a union of the primitive kinds and an object handle.
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// This returns the delegate unchanged. Mono.Android wraps it so that a managed exception
		/// thrown inside is caught and raised on the Java side.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	// A managed view of a Java array: reads and writes go to the Java array itself.
	public sealed class JavaArray<T> : Collection<T>
	{
		readonly T[] array;

		JavaArray (T[] array) : base (array) { this.array = array; }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new JavaArray<T> ((T[]) JNIEnv.Target (handle));
			JNIEnv.Release (handle, transfer);
			return result;
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			return JNIEnv.NewRef (value is JavaArray<T> a ? a.array : value.ToArray ());
		}
	}

	// A managed copy of a java.util.ArrayList, its elements as managed peers.
	public sealed class JavaList<T> : Collection<T>
	{
		JavaList (IList<T> items) : base (items) {}

		/// <summary>
		/// This copies the elements, so later changes to the returned list never reach the Java
		/// ArrayList. Mono.Android's JavaList wraps the Java list itself.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var items = new List<T> ();
			foreach (var e in (System.Collections.IEnumerable) JNIEnv.Target (handle))
				items.Add ((T) (object) JNIEnv.GetPeer (e, typeof (T)));
			JNIEnv.Release (handle, transfer);
			return new JavaList<T> (items);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var list = new java.util.ArrayList ();
			foreach (var e in value)
				list.add (JNIEnv.Target (((IJavaObject) e).Handle));
			return JNIEnv.NewRef (list);
		}
	}
}
