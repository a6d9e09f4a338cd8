// Stand-in for the Android host's JNI bridge (not the real Mono.Android): an in-process table of
// Java objects behind IntPtr handles, with the Java side written in C# under the Java names.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	// A Java class: a Java-side C# type, or a managed class that has a Java object of its own.
	internal sealed class JavaClass {
		public readonly string Name;
		public readonly Type JavaType;
		public readonly Type ManagedType;

		public JavaClass (string name, Type javaType, Type managedType)
		{
			Name = name;
			JavaType = javaType;
			ManagedType = managedType;
		}
	}

	internal sealed class JavaMethodId {
		public readonly string Name;
		public readonly string Signature;

		public JavaMethodId (string name, string signature)
		{
			Name = name;
			Signature = signature;
		}
	}

	// The proxy through which Java-side code reaches an object that is not itself a Java-side
	// instance of the interface it is used as.
	public class JavaProxy : DispatchProxy {
		internal IntPtr Target;

		protected override object Invoke (MethodInfo method, object[] args)
		{
			var result = Jni.CallVirtual (Target, method.Name, Jni.Signature (method), args ?? Array.Empty<object> ());
			return Jni.Adapt (result, method.ReturnType);
		}
	}

	// What the host does when it hands a Java object to C#: its handle, and the object behind one.
	public static class JniHandles {
		public static IntPtr ToHandle (object javaObject) => Jni.HandleOf (javaObject);

		public static object ToObject (IntPtr handle) => Jni.ObjectOf (handle);
	}

	internal static unsafe class Jni {
		static readonly object gate = new object ();
		static readonly List<object> objects = new List<object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly ConcurrentDictionary<Type, bool> bound = new ConcurrentDictionary<Type, bool> ();
		static readonly ConcurrentDictionary<object, JavaClass> classes = new ConcurrentDictionary<object, JavaClass> ();
		static readonly ConcurrentDictionary<(Type, string, string, bool), MethodBase> javaMembers = new ConcurrentDictionary<(Type, string, string, bool), MethodBase> ();
		static readonly ConcurrentDictionary<(Type, string, string), Tuple<string, Type>> managedTargets = new ConcurrentDictionary<(Type, string, string), Tuple<string, Type>> ();
		static readonly ConcurrentDictionary<(Type, string), Delegate> handlers = new ConcurrentDictionary<(Type, string), Delegate> ();
		static Dictionary<string, Type> boundTypes = new Dictionary<string, Type> ();
		static int scannedAssemblies;

		public static IntPtr HandleOf (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is JavaProxy proxy)
				return proxy.Target;
			// The same object always gets the same handle. A handle is its position in objects
			// counted from 1, and it stays valid for the whole run. JNI instead hands out a new
			// local or global reference on each call; such references are compared with
			// IsSameObject and deleted when no longer needed.
			lock (gate) {
				if (handles.TryGetValue (value, out var handle))
					return handle;
				objects.Add (value);
				handle = (IntPtr) objects.Count;
				handles.Add (value, handle);
				return handle;
			}
		}

		public static object ObjectOf (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				// Handle 0 is null and handle n is list entry n-1, so any other value throws
				// ArgumentException. JNI given a reference it never issued has undefined behaviour
				// instead.
				long index = (long) handle - 1;
				if (index < 0 || index >= objects.Count)
					throw new ArgumentException ("Not a JNI handle: " + handle);
				return objects [(int) index];
			}
		}

		public static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate)
				peers.TryAdd (handle, peer);
		}

		public static Java.Lang.Object PeerOf (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var peer) ? peer : null;
		}

		// The peer of a managed class that has a Java object of its own, else null.
		static Java.Lang.Object ManagedPeerOf (IntPtr handle)
		{
			var peer = PeerOf (handle);
			return peer != null && !IsBound (peer.GetType ()) ? peer : null;
		}

		public static bool IsBound (Type type) =>
			bound.GetOrAdd (type, t => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true);

		// Names and signatures.

		public static string JavaName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			if (type.Assembly == typeof (Jni).Assembly && char.IsLower (type.FullName [0]))
				return type.FullName.Replace ('.', '/').Replace ('+', '$');
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return register.Name;
			return (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;
		}

		public static string Descriptor (Type type)
		{
			if (type == typeof (void)) return "V";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type.IsArray)
				return "[" + Descriptor (type.GetElementType ());
			return "L" + JavaName (type) + ";";
		}

		public static string Signature (MethodBase method)
		{
			var ret = method is MethodInfo info ? info.ReturnType : typeof (void);
			return "(" + string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + Descriptor (ret);
		}

		// The descriptors of a signature's parameters, then its return type last.
		static List<string> Descriptors (string signature)
		{
			var list = new List<string> ();
			for (int i = 0; i < signature.Length; i++) {
				char c = signature [i];
				if (c == '(' || c == ')')
					continue;
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, i - start + 1));
			}
			return list;
		}

		static bool IsReference (string descriptor) => descriptor [0] == 'L' || descriptor [0] == '[';

		public static (string, string) SplitId (string id)
		{
			int dot = id.IndexOf ('.');
			return (id.Substring (0, dot), id.Substring (dot + 1));
		}

		// Classes.

		public static JavaClass ClassOfType (Type javaType) =>
			classes.GetOrAdd (javaType, t => new JavaClass (JavaName ((Type) t), (Type) t, null));

		public static JavaClass ClassNamed (string name)
		{
			var type = typeof (Jni).Assembly.GetType (name.Replace ('/', '.').Replace ('$', '+'));
			if (type == null)
				throw new java.lang.NoClassDefFoundError (name);
			return ClassOfType (type);
		}

		public static JavaClass ClassOf (IntPtr handle)
		{
			var value = ObjectOf (handle);
			var peer = ManagedPeerOf (handle);
			if (peer != null)
				return classes.GetOrAdd (peer.GetType (), t => new JavaClass (JavaName ((Type) t), value.GetType (), (Type) t));
			return ClassOfType (value.GetType ());
		}

		public static bool IsInstanceOf (IntPtr handle, JavaClass javaClass)
		{
			var value = ObjectOf (handle);
			if (javaClass.ManagedType == null && javaClass.JavaType.IsInstanceOfType (value))
				return true;
			var peer = ManagedPeerOf (handle);
			if (peer == null)
				return false;
			if (javaClass.ManagedType != null)
				return javaClass.ManagedType.IsInstanceOfType (peer);
			var type = peer.GetType ();
			return type.GetInterfaces ().Concat (Ancestors (type)).Any (t => JavaName (t) == javaClass.Name);
		}

		static IEnumerable<Type> Ancestors (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
		}

		// Members of the Java side.

		public static MethodBase FindJava (Type type, string name, string signature, bool isStatic)
		{
			return javaMembers.GetOrAdd ((type, name, signature, isStatic), key => {
				if (name == ".ctor")
					return type.GetConstructors ().FirstOrDefault (c => Signature (c) == signature);
				var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance) | BindingFlags.FlattenHierarchy;
				var candidates = type.GetMethods (flags).AsEnumerable ();
				if (type.IsInterface)
					candidates = candidates.Concat (type.GetInterfaces ().SelectMany (i => i.GetMethods ()));
				return candidates.FirstOrDefault (m => m.Name == name && Signature (m) == signature);
			});
		}

		static Exception NoSuchMethod (Type type, string name, string signature) =>
			new java.lang.NoSuchMethodError (JavaName (type) + "." + name + signature);

		public static void CheckMethod (JavaClass javaClass, string name, string signature)
		{
			if (FindJava (javaClass.JavaType, name, signature, false) != null)
				return;
			if (javaClass.ManagedType != null && ManagedTarget (javaClass.ManagedType, name, signature) != null)
				return;
			throw NoSuchMethod (javaClass.ManagedType ?? javaClass.JavaType, name, signature);
		}

		public static object Adapt (object value, Type type)
		{
			if (value == null || type == typeof (void))
				return null;
			if (type.IsInterface && (!type.IsInstanceOfType (value) || ManagedPeerOf (HandleOf (value)) != null)) {
				var proxy = (JavaProxy) DispatchProxy.Create (type, typeof (JavaProxy));
				proxy.Target = HandleOf (value);
				return proxy;
			}
			return value;
		}

		static object Invoke (MethodBase method, object target, object[] args)
		{
			var parameters = method.GetParameters ();
			var adapted = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				adapted [i] = Adapt (args [i], parameters [i].ParameterType);
			if (method is ConstructorInfo ctor)
				return ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, adapted, null);
			return method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, adapted, null);
		}

		public static object CallJava (Type type, object target, string name, string signature, object[] args)
		{
			var method = FindJava (type, name, signature, target == null && name != ".ctor");
			if (method == null)
				throw NoSuchMethod (type, name, signature);
			return Invoke (method, target, args);
		}

		// A virtual call on the Java object behind handle: it goes to C# when the object's managed
		// peer implements or overrides the registered member, and to the Java side otherwise.
		public static object CallVirtual (IntPtr handle, string name, string signature, object[] args)
		{
			if (handle == IntPtr.Zero)
				throw new java.lang.NullPointerException (name + signature);
			var peer = ManagedPeerOf (handle);
			if (peer != null) {
				var target = ManagedTarget (peer.GetType (), name, signature);
				if (target != null)
					return CallHandler (target, handle, signature, args);
			}
			var value = ObjectOf (handle);
			return CallJava (value.GetType (), value, name, signature, args);
		}

		static Tuple<string, Type> ManagedTarget (Type peerType, string name, string signature)
		{
			return managedTargets.GetOrAdd ((peerType, name, signature), key => {
				foreach (var i in peerType.GetInterfaces ())
					foreach (var m in i.GetMethods ())
						if (Registers (m, name, signature) is RegisterAttribute r)
							return Tuple.Create (r.Connector, i);
				for (var t = peerType; t != null && !IsBound (t); t = t.BaseType)
					foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
						var b = m.GetBaseDefinition ();
						if (b != m && Registers (b, name, signature) is RegisterAttribute r)
							return Tuple.Create (r.Connector, b.DeclaringType);
					}
				return null;
			});
		}

		static RegisterAttribute Registers (MethodInfo method, string name, string signature)
		{
			var r = method.GetCustomAttribute<RegisterAttribute> (false);
			return r != null && r.Name == name && r.Signature == signature && !string.IsNullOrEmpty (r.Connector) ? r : null;
		}

		static object CallHandler (Tuple<string, Type> target, IntPtr handle, string signature, object[] args)
		{
			string connector = target.Item1;
			var type = target.Item2;
			int colon = connector.IndexOf (':');
			if (colon >= 0)
				type = Type.GetType (connector.Substring (colon + 1), true);
			string handlerName = colon >= 0 ? connector.Substring (0, colon) : connector;
			var handler = handlers.GetOrAdd ((type, handlerName), key =>
				(Delegate) key.Item1.GetMethod (key.Item2, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null));
			var descriptors = Descriptors (signature);
			var native = new object [args.Length + 2];
			// The JNIEnv argument is always zero here, while Java passes a live JNIEnv pointer to
			// every native method. A handler that dereferences it works only under the real
			// runtime.
			native [0] = IntPtr.Zero;
			native [1] = handle;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = IsReference (descriptors [i]) ? HandleOf (args [i]) : args [i];
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
			return IsReference (descriptors [descriptors.Count - 1]) ? ObjectOf ((IntPtr) result) : result;
		}

		// Calls from C#: arguments are read from 8-byte slots by the signature.
		public static object[] ReadArgs (void* args, string signature)
		{
			var descriptors = Descriptors (signature);
			var values = new object [descriptors.Count - 1];
			var slots = (long*) args;
			for (int i = 0; i < values.Length; i++) {
				var slot = slots + i;
				values [i] = descriptors [i] [0] switch {
					'Z' => *(byte*) slot != 0,
					'B' => *(sbyte*) slot,
					'C' => *(char*) slot,
					'S' => *(short*) slot,
					'I' => *(int*) slot,
					'J' => *slot,
					'F' => *(float*) slot,
					'D' => *(double*) slot,
					_ => ObjectOf (*(IntPtr*) slot),
				};
			}
			return values;
		}

		// Peers and wrappers.

		static Dictionary<string, Type> BoundTypes ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (assemblies.Length != scannedAssemblies) {
					var map = new Dictionary<string, Type> ();
					foreach (var assembly in assemblies) {
						Type[] types;
						try {
							types = assembly.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							types = e.Types.Where (t => t != null).ToArray ();
						}
						foreach (var t in types)
							if (t.IsClass && !t.IsAbstract && IsBound (t))
								map.TryAdd (t.GetCustomAttribute<RegisterAttribute> (false).Name, t);
					}
					boundTypes = map;
					scannedAssemblies = assemblies.Length;
				}
				return boundTypes;
			}
		}

		public static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			Type wrapper = null;
			var bound = BoundTypes ();
			foreach (var t in Ancestors (ObjectOf (handle).GetType ()))
				if (bound.TryGetValue (JavaName (t), out var b)) {
					if (type.IsAssignableFrom (b))
						wrapper = b;
					break;
				}
			if (wrapper == null && type.IsInterface) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				if (!string.IsNullOrEmpty (invoker))
					wrapper = type.Assembly.GetType (invoker, true);
			}
			wrapper ??= type;
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			return ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}
	}
}
