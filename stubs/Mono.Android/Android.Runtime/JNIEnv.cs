// Stand-in for Mono.Android's JNIEnv and for the Java VM behind it. Java classes are the plain C# classes
// of this assembly in namespaces spelt like the Java packages (com.honeywell..., android.os, java.util);
// handles point at their objects; method and field IDs are found by reflection and checked against the
// JNI signature, so a name or signature that matches nothing fails as JNI's NoSuchMethodError would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		sealed class JClass { public Type Type; }
		sealed class JMember { public MemberInfo Member; public Type[] Params; public Type Return; public string Name, Sig; }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<IntPtr, object> fixedRefs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<object, Java.Lang.Object> peers = new Dictionary<object, Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<MethodInfo, DynamicMethod> nonvirtuals = new Dictionary<MethodInfo, DynamicMethod> ();
		static long next = 0x10000;

		// Handles

		internal static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = (IntPtr) (next += 8);
				refs [h] = value;
				return h;
			}
		}

		static IntPtr FixedRef (string key, Func<object> make)
		{
			lock (gate) {
				if (!ids.TryGetValue (key, out var h)) {
					var value = make ();
					ids [key] = h = (IntPtr) (next += 8);
					fixedRefs [h] = value;
				}
				return h;
			}
		}

		internal static object Target (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var o) || fixedRefs.TryGetValue (handle, out o))
					return o;
			}
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle:x}");
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (handle);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			lock (gate)
				refs.Remove (handle);
		}

		/// <summary>
		/// Global and local references live in one table here, so this call is the same as
		/// DeleteLocalRef and either call frees either kind. In JNI the two kinds are separate, and
		/// each is deleted with its own call.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr handle) => DeleteLocalRef (handle);

		public static IntPtr NewGlobalRef (IntPtr handle) => NewRef (Target (handle));

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewRef (Target (value.Handle));

		// Classes and names

		internal static string JavaName (Type t)
		{
			if (t == typeof (string))
				return "java/lang/String";
			if (t == typeof (object))
				return "java/lang/Object";
			if (t.IsArray)
				return Sig (t);
			var name = t.Name;
			for (; t.IsNested; t = t.DeclaringType)
				name = t.DeclaringType.Name + "$" + name;
			return t.Namespace.Replace ('.', '/') + "/" + name;
		}

		internal static string Sig (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (int)) return "I";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (long)) return "J";
			if (t.IsArray) return "[" + Sig (t.GetElementType ());
			return "L" + JavaName (t) + ";";
		}

		internal static string Sig (MethodBase m) =>
			"(" + string.Concat (m.GetParameters ().Select (p => Sig (p.ParameterType))) + ")" + Sig (m is MethodInfo mi ? mi.ReturnType : typeof (void));

		static Type JavaType (string name)
		{
			if (name == "java/lang/String")
				return typeof (string);
			if (name == "java/lang/Object")
				return typeof (object);
			var t = typeof (JNIEnv).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+'));
			// A lookup failure here, or in MemberID, throws JavaException, which is a plain
			// System.Exception. Mono.Android instead surfaces a pending Java error as a
			// Java.Lang.Throwable subclass, so catch clauses written for those types will not
			// catch these.
			return t ?? throw new JavaException ("java.lang.NoClassDefFoundError: " + name);
		}

		static IntPtr ClassRef (Type t) => FixedRef ("class " + t.FullName, () => new JClass { Type = t });

		static Type ClassOf (IntPtr klass) => ((JClass) Target (klass)).Type;

		public static IntPtr FindClass (string classname) => ClassRef (JavaType (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => NewRef (Target (ClassRef (JavaClassOf (Target (jobject)))));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ClassOf (clazz).IsInstanceOfType (Target (obj));

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaName (JavaClassOf (Target (jobject))).Replace ('/', '.');

		/// <summary>
		/// A type without [Register] gets the name of its nearest registered base type here, or
		/// java/lang/Object. Mono.Android instead gives such a user type the name of its own
		/// generated Java class.
		/// </summary>
		public static string GetJniName (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var r = type.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		static Type JavaClassOf (object o) => o is JavaInterfaceProxy p ? p.Interface : o.GetType ();

		// Method and field IDs

		static IEnumerable<Type> Lookup (Type t)
		{
			for (var b = t; b != null; b = b.BaseType)
				yield return b;
			foreach (var i in t.GetInterfaces ())
				yield return i;
		}

		static IntPtr MemberID (IntPtr klass, string name, string sig, bool isStatic, bool field)
		{
			var type = ClassOf (klass);
			var key = $"{(field ? "field" : "method")} {(isStatic ? "static " : "")}{type.FullName}.{name}{sig}";
			return FixedRef (key, () => {
				var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
				foreach (var t in Lookup (type)) {
					if (field) {
						var f = t.GetField (name, flags);
						if (f != null && Sig (f.FieldType) == sig)
							return new JMember { Member = f, Name = name, Sig = sig, Return = f.FieldType };
						continue;
					}
					IEnumerable<MethodBase> candidates = name == "<init>"
						? (t == type ? t.GetConstructors (flags) : Array.Empty<MethodBase> ())
						: t.GetMethods (flags).Where (m => m.Name == name);
					var found = candidates.FirstOrDefault (m => Sig (m) == sig);
					if (found != null)
						return new JMember { Member = found, Name = name, Sig = sig, Params = found.GetParameters ().Select (p => p.ParameterType).ToArray (),
							Return = found is MethodInfo mi ? mi.ReturnType : typeof (void) };
				}
				throw new JavaException ($"java.lang.{(field ? "NoSuchFieldError" : "NoSuchMethodError")}: {JavaName (type)}.{name}{sig}");
			});
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberID (kls, name, signature, false, false);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => MemberID (kls, name, signature, true, false);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => MemberID (kls, name, signature, false, true);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => MemberID (kls, name, signature, true, true);

		// Values

		static object FromJValue (Type t, JValue v)
		{
			if (t == typeof (int)) return v.i;
			if (t == typeof (bool)) return v.z;
			if (t == typeof (sbyte)) return v.b;
			if (t == typeof (long)) return v.j;
			return Target (v.l);
		}

		static object [] Args (JMember m, JValue* args)
		{
			var a = new object [m.Params.Length];
			for (int i = 0; i < a.Length; i++)
				a [i] = FromJValue (m.Params [i], args [i]);
			return a;
		}

		static object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* args, bool nonvirtual)
		{
			var m = (JMember) Target (jmethod);
			var self = Target (jobject);
			var a = Args (m, args);
			if (!nonvirtual && TryDispatch (self, m.Name, m.Sig, a, m.Return, out var result))
				return result;
			var mi = (MethodInfo) m.Member;
			return Invoke (() => nonvirtual && mi.IsVirtual && !mi.IsFinal ? Nonvirtual (mi).Invoke (null, new [] { self, a }) : mi.Invoke (self, a));
		}

		static object CallStatic (IntPtr jmethod, JValue* args)
		{
			var m = (JMember) Target (jmethod);
			var a = Args (m, args);
			return Invoke (() => ((MethodInfo) m.Member).Invoke (null, a));
		}

		static object Invoke (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// A call that runs exactly the method given, as CallNonvirtual*Method does.
		static DynamicMethod Nonvirtual (MethodInfo mi)
		{
			lock (gate) {
				if (nonvirtuals.TryGetValue (mi, out var dm))
					return dm;
				dm = new DynamicMethod ("nonvirtual_" + mi.Name, typeof (object), new [] { typeof (object), typeof (object []) }, typeof (JNIEnv).Module, true);
				var il = dm.GetILGenerator ();
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Castclass, mi.DeclaringType);
				var ps = mi.GetParameters ();
				for (int i = 0; i < ps.Length; i++) {
					il.Emit (OpCodes.Ldarg_1);
					il.Emit (OpCodes.Ldc_I4, i);
					il.Emit (OpCodes.Ldelem_Ref);
					il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
				}
				il.Emit (OpCodes.Call, mi);
				if (mi.ReturnType == typeof (void))
					il.Emit (OpCodes.Ldnull);
				else if (mi.ReturnType.IsValueType)
					il.Emit (OpCodes.Box, mi.ReturnType);
				il.Emit (OpCodes.Ret);
				return nonvirtuals [mi] = dm;
			}
		}

		static IntPtr Obj (object value) => NewRef (value);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, IntPtr.Zero, jmethod, p, false); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (int) Call (jobject, IntPtr.Zero, jmethod, p, false); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (bool) Call (jobject, IntPtr.Zero, jmethod, p, false); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (sbyte) Call (jobject, IntPtr.Zero, jmethod, p, false); }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, IntPtr.Zero, jmethod, parms, false);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Obj (Call (jobject, IntPtr.Zero, jmethod, p, false)); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Obj (Call (jobject, IntPtr.Zero, jmethod, parms, false));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jclass, jmethod, p, true); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jclass, jmethod, parms, true);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (int) Call (jobject, jclass, jmethod, p, true); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jclass, jmethod, parms, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (bool) Call (jobject, jclass, jmethod, p, true); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jclass, jmethod, parms, true);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return (sbyte) Call (jobject, jclass, jmethod, p, true); }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Call (jobject, jclass, jmethod, parms, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Obj (Call (jobject, jclass, jmethod, p, true)); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (Call (jobject, jclass, jmethod, parms, true));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return Obj (CallStatic (jmethod, p)); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Obj (CallStatic (jmethod, parms));

		// Fields

		static FieldInfo Field (IntPtr jfieldID) => (FieldInfo) ((JMember) Target (jfieldID)).Member;

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Field (jfieldID).GetValue (Target (jobject));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Field (jfieldID).GetValue (Target (jobject));
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => (sbyte) Field (jfieldID).GetValue (Target (jobject));
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => NewRef (Field (jfieldID).GetValue (Target (jobject)));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Field (jfieldID).SetValue (Target (jobject), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Field (jfieldID).SetValue (Target (jobject), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => Field (jfieldID).SetValue (Target (jobject), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Field (jfieldID).SetValue (Target (jobject), Target (val));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => NewRef (Field (jfieldID).GetValue (null));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Field (jfieldID).SetValue (null, Target (val));

		// Strings and arrays

		public static IntPtr NewString (string text) => NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Target (value);
			Release (value, transfer);
			return s;
		}

		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : NewRef (array.Clone ());

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array) Target (array_ptr);
			Release (array_ptr, transfer);
			if (source == null)
				return null;
			var copy = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < copy.Length; i++) {
				var e = source.GetValue (i);
				copy.SetValue (element_type.IsPrimitive ? e : GetPeer (e, element_type), i);
			}
			return copy;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) => Array.Copy ((Array) Target (src), dest, dest.Length);

		public static void CopyArray<T> (T [] src, IntPtr dest) => Array.Copy (src, (Array) Target (dest), src.Length);

		// Instances

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = (JMember) Target (constructorId);
			var a = Args (m, constructorParameters);
			return NewRef (Invoke (() => ((ConstructorInfo) m.Member).Invoke (a)));
		}

		/// <summary>
		/// This does nothing in the stub, because StartCreateInstance has already run the
		/// constructor. In Mono.Android, StartCreateInstance may only allocate the object, and this
		/// call then runs the constructor on it.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) {}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) {}

		// The Java object behind a managed subclass or implementation: the nearest bound Java class,
		// or for a plain Java.Lang.Object a proxy of the bound Java interfaces that the type implements.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		/// <summary>
		/// Mono.Android instantiates the Java class generated for the managed type. No such class
		/// exists here, so the managed type's overrides are reached only through TryDispatch on the
		/// Java object's peer.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var javaClass = JavaType (GetJniName (type));
			if (javaClass == typeof (object)) {
				var iface = type.GetInterfaces ()
					.Select (i => i.GetCustomAttribute<RegisterAttribute> (false)?.Name)
					.Where (n => n != null).Select (JavaType).Where (t => t.IsInterface).ToList ();
				var most = iface.FirstOrDefault (i => !iface.Any (o => o != i && i.IsAssignableFrom (o)));
				if (most != null)
					return NewRef (JavaInterfaceProxy.Create (most));
			}
			return StartCreateInstance (ClassRef (javaClass), GetMethodID (ClassRef (javaClass), "<init>", jniCtorSignature), constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) {}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) {}

		// Peers

		internal static void AddPeer (Java.Lang.Object peer)
		{
			lock (gate)
				peers [Target (peer.Handle)] = peer;
		}

		internal static void RemovePeer (Java.Lang.Object peer)
		{
			lock (gate) {
				var o = Target (peer.Handle);
				if (peers.TryGetValue (o, out var p) && p == peer)
					peers.Remove (o);
			}
		}

		internal static Java.Lang.Object PeerOf (object javaObject)
		{
			lock (gate)
				return javaObject != null && peers.TryGetValue (javaObject, out var p) ? p : null;
		}

		// The live peer of a Java object, or a new one of the managed type mapped to its class
		// (or its nearest mapped superclass), or the Invoker of the type asked for.
		internal static object GetPeer (object javaObject, Type wanted)
		{
			if (javaObject == null)
				return null;
			var live = PeerOf (javaObject);
			if (live != null)
				return live;
			Type managed = null;
			for (var t = JavaClassOf (javaObject); t != null && managed == null; t = t.BaseType) {
				var m = MappedType (JavaName (t));
				if (m != null && wanted.IsAssignableFrom (m))
					managed = m;
			}
			managed ??= wanted;
			if (managed.IsInterface || managed.IsAbstract)
				managed = Invoker (managed);
			var h = NewRef (javaObject);
			try {
				return Activator.CreateInstance (managed, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object [] { h, JniHandleOwnership.DoNotTransfer }, null);
			} finally {
				DeleteLocalRef (h);
			}
		}

		static Type Invoker (Type type)
		{
			var named = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			var invoker = string.IsNullOrEmpty (named) ? null : type.Assembly.GetType (named);
			invoker ??= type.Assembly.GetType (type.FullName + "Invoker");
			return invoker ?? throw new InvalidOperationException ("No invoker for " + type.FullName);
		}

		// Type mappings: each assembly's __TypeRegistrations, called once, then [Register] class attributes.

		static void Scan ()
		{
			lock (scanned)
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
					Scan (asm);
		}

		static void Scan (Assembly asm)
		{
			if (!scanned.Add (asm) || asm.IsDynamic || asm != typeof (JNIEnv).Assembly && asm.GetReferencedAssemblies ().All (r => r.Name != "Mono.Android"))
				return;
			asm.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			Type [] types;
			try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || t.Namespace == null || char.IsLower (t.Namespace [0]))
					continue;
				lock (gate) {
					if (!registered.TryGetValue (r.Name, out var list))
						registered [r.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}
		}

		internal static Type MappedType (string javaName)
		{
			Scan ();
			var fromPackages = Java.Interop.TypeManager.Lookup (javaName);
			if (fromPackages != null)
				return fromPackages;
			lock (gate) {
				if (!registered.TryGetValue (javaName, out var list))
					return null;
				return list.FirstOrDefault (t => !t.Name.EndsWith ("Invoker")) ?? list [0];
			}
		}

		// Dispatch to managed overrides: when the Java side calls a method virtually on an object whose
		// managed peer is a user type that overrides or implements a [Register]ed member, the binding's
		// own n_* handler, reached through the member's connector, runs it.

		static bool IsUserType (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) == null;

		static bool TryDispatch (object self, string name, string sig, object [] args, Type ret, out object result)
		{
			result = null;
			var peer = PeerOf (self);
			if (peer == null || !IsUserType (peer.GetType ()))
				return false;
			var handler = Connector (peer.GetType (), name, sig);
			if (handler == null)
				return false;
			var ps = handler.Method.GetParameters ();
			var call = new object [args.Length + 2];
			var locals = new List<IntPtr> ();
			call [0] = IntPtr.Zero;
			call [1] = NewRef (self);
			locals.Add ((IntPtr) call [1]);
			for (int i = 0; i < args.Length; i++) {
				if (ps [i + 2].ParameterType == typeof (IntPtr)) {
					call [i + 2] = NewRef (args [i]);
					locals.Add ((IntPtr) call [i + 2]);
				} else
					call [i + 2] = args [i];
			}
			try {
				result = Invoke (() => handler.DynamicInvoke (call));
				if (result is IntPtr h && ret != typeof (IntPtr)) {
					result = Target (h);
					DeleteLocalRef (h);
				}
			} finally {
				foreach (var h in locals)
					DeleteLocalRef (h);
			}
			return true;
		}

		static Delegate Connector (Type peerType, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = peerType; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					var impl = MostDerived (peerType, m);
					return impl != null && IsUserType (impl.DeclaringType) ? Handler (t, r.Connector) : null;
				}
			}
			foreach (var i in peerType.GetInterfaces ()) {
				var map = peerType.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++) {
					var r = map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == sig && IsUserType (map.TargetMethods [k].DeclaringType))
						return Handler (i, r.Connector);
				}
			}
			return null;
		}

		static MethodInfo MostDerived (Type peerType, MethodInfo declared)
		{
			var root = declared.GetBaseDefinition ();
			for (var t = peerType; t != null; t = t.BaseType) {
				var m = t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault (x => x.GetBaseDefinition () == root);
				if (m != null)
					return m;
			}
			return null;
		}

		static Delegate Handler (Type declaring, string connector)
		{
			var parts = connector.Split (':');
			var type = parts.Length > 1 ? Type.GetType (parts [1], true) : declaring;
			return (Delegate) type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
		}

		// The one virtual-call helper of the Java side: Java code calling a method that a managed type may
		// override (a forwarding body, or a proxy of a plain interface) comes here.
		internal static object Dispatch (object self, string name, string sig, object [] args, Type ret)
		{
			if (TryDispatch (self, name, sig, args, ret, out var result))
				return result;
			throw new JavaException ($"java.lang.AbstractMethodError: {name}{sig}");
		}
	}

	// A Java object that implements a Java interface for a managed implementation of it.
	public class JavaInterfaceProxy : DispatchProxy
	{
		internal Type Interface;

		internal static object Create (Type iface)
		{
			var p = (JavaInterfaceProxy) DispatchProxy.Create (iface, typeof (JavaInterfaceProxy));
			p.Interface = iface;
			return p;
		}

		protected override object Invoke (MethodInfo targetMethod, object [] args) =>
			JNIEnv.Dispatch (this, targetMethod.Name, JNIEnv.Sig (targetMethod), args ?? Array.Empty<object> (), targetMethod.ReturnType);
	}

	// A Java exception thrown through the stand-in VM (NoSuchMethodError and the like).
	public class JavaException : Exception
	{
		public JavaException (string message) : base (message) {}
	}
}
