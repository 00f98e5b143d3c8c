// Stand-in for Xamarin.Android's Java.Interop layer and for the JVM it talks to: a tiny JVM core.
// A handle table names Java-side objects (plain .NET objects, Java arrays as byte[], strings, lists) and
// managed peers; a class registry maps Java class names to the .NET types that play those classes;
// method/field ids name (class, name, signature); calls are dispatched by reflection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop {

	public abstract class JavaEnum {
		readonly string enumName;
		readonly int enumOrdinal;

		protected JavaEnum (string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name () => enumName;
		public int ordinal () => enumOrdinal;
		public override string ToString () => enumName;
	}

	public static class JavaVM {
		internal sealed class JavaClass { public string Name; }
		internal sealed class MemberId { public JavaClass Class; public string Name, Signature; public bool Static; }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<object, List<IJavaObject>> wrappers = new Dictionary<object, List<IJavaObject>> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> { ["java/lang/Object"] = typeof (object), ["java/lang/Enum"] = typeof (JavaEnum) };
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<(IntPtr, string, string, bool), IntPtr> members = new Dictionary<(IntPtr, string, string, bool), IntPtr> ();
		static long next = 0x1000;

		public static void RegisterClass (string javaName, Type javaSide)
		{
			lock (gate)
				types [javaName] = javaSide;
		}

		/// <summary>
		/// Unlike JNI, where each NewLocalRef creates a new local reference, this stub keeps one
		/// handle per object, matched by reference identity, so repeated calls for the same object
		/// return the same value.
		/// </summary>
		public static IntPtr NewLocalRef (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (javaObject, out var handle)) {
					handle = new IntPtr (next += 8);
					handles [javaObject] = handle;
					objects [handle] = javaObject;
				}
				return handle;
			}
		}

		public static object GetJavaObject (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"JNI handle 0x{handle:x} names no object");
		}

		// Java calling a method on an object: a managed peer is reached through the connector of its [Register],
		// a Java-side object through its public method of that name and parameter count.
		public static object CallMethod (object target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new NullReferenceException ($"{name}{signature} called on null");
			if (target is IJavaObject jo && GetJavaObject (jo.Handle) is object named && named != target)
				target = named;
			if (target is IJavaObject peer)
				return CallPeer (peer, name, signature, args);
			return Invoke (target, target.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance), name, signature, args);
		}

		// --- used by JNIEnv / Java.Lang.Object ---

		internal static void DeleteRef (IntPtr handle)
		{
			// Only strings and lists are dropped here, and a handle of any other object stays
			// usable; JNI DeleteLocalRef frees the reference whatever object it names.
			lock (gate) {
				if (objects.TryGetValue (handle, out var o) && (o is string || o is System.Collections.IList)) {
					objects.Remove (handle);
					handles.Remove (o);
				}
			}
		}

		internal static void Forget (IJavaObject peer)
		{
			lock (gate) {
				if (!objects.TryGetValue (peer.Handle, out var o))
					return;
				if (o == peer) {
					objects.Remove (peer.Handle);
					handles.Remove (o);
				} else if (wrappers.TryGetValue (o, out var list))
					list.Remove (peer);
			}
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			object target = GetJavaObject (handle);
			if (target == null || target is IJavaObject)
				return (IJavaObject) target;
			lock (gate) {
				if (wrappers.TryGetValue (target, out var list) && list.Find (type.IsInstanceOfType) is IJavaObject cached)
					return cached;
			}
			Type impl = type.IsAbstract || type.IsInterface ? type.Assembly.GetType (type.FullName + "Invoker", true) : type;
			var wrapper = (IJavaObject) Activator.CreateInstance (impl, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			lock (gate) {
				if (!wrappers.TryGetValue (target, out var list))
					wrappers [target] = list = new List<IJavaObject> ();
				list.Add (wrapper);
			}
			return wrapper;
		}

		/// <summary>
		/// Any name gets a class handle here, registered or not; JNI FindClass fails with
		/// NoClassDefFoundError for a class it cannot find, while this stub fails only later, in
		/// ClassType.
		/// </summary>
		internal static IntPtr FindClass (string name)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var handle))
					classes [name] = handle = NewLocalRef (new JavaClass { Name = name });
				return handle;
			}
		}

		internal static IntPtr GetMemberId (IntPtr jclass, string name, string signature, bool isStatic)
		{
			var cls = (JavaClass) GetJavaObject (jclass);
			Type type = ClassType (cls, false);
			// A member is checked only when its class is registered, and only by name and
			// parameter count; JNI GetMethodID and GetFieldID fail for any member that does not
			// match the full signature.
			if (type != null && !HasMember (type, name, signature, isStatic))
				throw new MissingMemberException ($"{cls.Name}.{name}{signature}");
			lock (gate) {
				var key = (jclass, name, signature, isStatic);
				if (!members.TryGetValue (key, out var id))
					members [key] = id = NewLocalRef (new MemberId { Class = cls, Name = name, Signature = signature, Static = isStatic });
				return id;
			}
		}

		internal static unsafe object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = (MemberId) GetJavaObject (jmethod);
			var kinds = Parameters (m.Signature);
			var args = new object [kinds.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = kinds [i] switch {
					'I' => parms [i].i, 'Z' => parms [i].z, 'D' => parms [i].d, 'J' => parms [i].j,
					_ => GetJavaObject (parms [i].l),
				};
			if (m.Name == "<init>") {
				var ctor = ClassType (m.Class, true).GetConstructors ().First (c => c.GetParameters ().Length == args.Length);
				return Unwrap (() => ctor.Invoke (Coerce (ctor.GetParameters (), args)));
			}
			if (m.Static)
				return Invoke (null, ClassType (m.Class, true).GetMethods (BindingFlags.Public | BindingFlags.Static), m.Name, m.Signature, args);
			return CallMethod (GetJavaObject (jobject), m.Name, m.Signature, args);
		}

		internal static object GetStaticField (IntPtr jclass, IntPtr jfield)
		{
			var f = (MemberId) GetJavaObject (jfield);
			Type type = ClassType (f.Class, true);
			var field = type.GetField (f.Name, BindingFlags.Public | BindingFlags.Static);
			return field != null ? field.GetValue (null) : type.GetProperty (f.Name, BindingFlags.Public | BindingFlags.Static).GetValue (null);
		}

		static Type ClassType (JavaClass cls, bool required)
		{
			lock (gate) {
				if (types.TryGetValue (cls.Name, out var type))
					return type;
			}
			return required ? throw new TypeLoadException ($"no Java class {cls.Name} registered") : null;
		}

		static bool HasMember (Type type, string name, string signature, bool isStatic)
		{
			int count = Parameters (signature).Count;
			var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			if (name == "<init>")
				return type.GetConstructors ().Any (c => c.GetParameters ().Length == count);
			if (!signature.StartsWith ("("))
				return type.GetField (name, flags) != null || type.GetProperty (name, flags) != null;
			return type.GetMethods (flags).Any (mi => mi.Name == name && mi.GetParameters ().Length == count);
		}

		static object Invoke (object target, MethodInfo[] candidates, string name, string signature, object[] args)
		{
			// The first method with this name and parameter count is taken and the argument types
			// in the signature are ignored, whereas the JVM resolves a call by its full signature.
			var method = candidates.FirstOrDefault (mi => mi.Name == name && mi.GetParameters ().Length == args.Length)
				?? throw new MissingMethodException ($"{(target?.GetType () ?? candidates.FirstOrDefault ()?.DeclaringType)?.Name}.{name}{signature}");
			return Unwrap (() => method.Invoke (target, Coerce (method.GetParameters (), args)));
		}

		static object CallPeer (IJavaObject peer, string name, string signature, object[] args)
		{
			var (reg, owner) = FindRegister (peer.GetType (), name, signature)
				?? throw new MissingMethodException ($"{peer.GetType ().Name} has no [Register (\"{name}\", \"{signature}\")]");
			string[] connector = reg.Connector.Split (':');
			if (connector.Length > 1)
				owner = Type.GetType (connector [1].Trim ().Replace ('/', '+'), true);
			var handler = owner.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new MissingMethodException ($"{owner.Name}.{connector [0]}");
			var dlg = (Delegate) handler.Invoke (null, null);
			var kinds = Parameters (signature);
			var jni = new object [args.Length + 2];
			var locals = new List<IntPtr> ();
			jni [0] = IntPtr.Zero;
			jni [1] = peer.Handle;
			for (int i = 0; i < args.Length; i++) {
				if (kinds [i] == 'L' || kinds [i] == '[') {
					bool known;
					lock (gate)
						known = args [i] == null || handles.ContainsKey (args [i]);
					jni [i + 2] = NewLocalRef (args [i]);
					if (!known)
						locals.Add ((IntPtr) jni [i + 2]);
				} else
					jni [i + 2] = args [i];
			}
			try {
				object ret = Unwrap (() => dlg.DynamicInvoke (Coerce (dlg.Method.GetParameters (), jni)));
				char kind = signature [signature.IndexOf (')') + 1];
				return kind == 'L' || kind == '[' ? GetJavaObject ((IntPtr) ret) : ret;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}

		static (RegisterAttribute, Type)? FindRegister (Type type, string name, string signature)
		{
			var flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var owners = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				owners.Add (t);
			owners.AddRange (type.GetInterfaces ());
			foreach (var t in owners) {
				var methods = t.GetMethods (flags).Concat (t.GetProperties (flags).Select (p => p.GetMethod).Where (g => g != null));
				foreach (var mi in methods) {
					var reg = mi.GetCustomAttribute<RegisterAttribute> ();
					if (reg != null && reg.Name == name && reg.Signature == signature)
						return (reg, t);
				}
			}
			return null;
		}

		static List<char> Parameters (string signature)
		{
			var kinds = new List<char> ();
			if (!signature.StartsWith ("("))
				return kinds;
			for (int i = 1; signature [i] != ')'; i++) {
				char k = signature [i];
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				kinds.Add (k);
			}
			return kinds;
		}

		static object[] Coerce (ParameterInfo[] ps, object[] args)
		{
			var result = (object[]) args.Clone ();
			for (int i = 0; i < ps.Length; i++)
				if (result [i] != null && ps [i].ParameterType.IsPrimitive && !ps [i].ParameterType.IsInstanceOfType (result [i]))
					result [i] = Convert.ChangeType (result [i], ps [i].ParameterType);
			return result;
		}

		static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
