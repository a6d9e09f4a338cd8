// Stand-in for the Android host's managed runtime API (Android.Runtime in Mono.Android), with only
// the members that the binding calls; every call goes to the in-process JNI of Jni.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[System.Runtime.InteropServices.FieldOffset (0)] bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] float f;
		[System.Runtime.InteropServices.FieldOffset (0)] double d;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Hands back the same delegate, while Xamarin.Android wraps it so that managed exceptions
		/// are caught and passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		public static IntPtr NewString (string text) => Jni.HandleOf (text);

		/// <summary>
		/// The transfer argument is ignored and the handle's object is cast to string.
		/// Xamarin.Android reads the Java string and, for TransferLocalRef, deletes the local
		/// reference.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jni.ObjectOf (value);

		/// <summary>
		/// Deleting references does nothing here, and NewGlobalRef returns the handle it was given.
		/// On a device, JNI frees references and NewGlobalRef makes a new global reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr value) {}

		public static void DeleteGlobalRef (IntPtr value) {}

		public static IntPtr NewGlobalRef (IntPtr value) => value;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr value) => Jni.HandleOf (Jni.ClassOf (value));

		public static bool IsInstanceOf (IntPtr value, IntPtr javaClass) => Jni.IsInstanceOf (value, (JavaClass) Jni.ObjectOf (javaClass));

		public static string GetClassNameFromInstance (IntPtr value) => Jni.ClassOf (value).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr javaClass, string name, string signature)
		{
			Jni.CheckMethod ((JavaClass) Jni.ObjectOf (javaClass), name, signature);
			return Jni.HandleOf (new JavaMethodId (name, signature));
		}

		static object Call (IntPtr self, IntPtr method, JValue* args)
		{
			var id = (JavaMethodId) Jni.ObjectOf (method);
			return Jni.CallVirtual (self, id.Name, id.Signature, Jni.ReadArgs (args, id.Signature));
		}

		public static void CallVoidMethod (IntPtr self, IntPtr method) => Call (self, method, null);
		public static void CallVoidMethod (IntPtr self, IntPtr method, JValue* args) => Call (self, method, args);
		public static bool CallBooleanMethod (IntPtr self, IntPtr method) => (bool) Call (self, method, null);
		public static bool CallBooleanMethod (IntPtr self, IntPtr method, JValue* args) => (bool) Call (self, method, args);
		public static int CallIntMethod (IntPtr self, IntPtr method, JValue* args) => (int) Call (self, method, args);
		public static long CallLongMethod (IntPtr self, IntPtr method) => (long) Call (self, method, null);
		public static long CallLongMethod (IntPtr self, IntPtr method, JValue* args) => (long) Call (self, method, args);
		public static float CallFloatMethod (IntPtr self, IntPtr method) => (float) Call (self, method, null);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method) => Jni.HandleOf (Call (self, method, null));
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr method, JValue* args) => Jni.HandleOf (Call (self, method, args));

		// A Java object for a managed class that the binding creates by name (an implementor).
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] args) => Jni.HandleOf (new java.lang.Object ());

		/// <summary>
		/// This does nothing, and StartCreateInstance above ignores the class name, signature and
		/// arguments, giving a plain java.lang.Object. In Xamarin.Android the first call allocates
		/// an object of the named Java class and this one runs its constructor with the arguments.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] args) {}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var items = (Array) Jni.ObjectOf (array);
			if (items == null)
				return null;
			var result = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JavaConvert.FromJava (items.GetValue (i), elementType), i);
			return result;
		}
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	// Elements of Java-side collections: peers by handle, strings as strings.
	static class JavaConvert {
		public static object FromJava (object value, Type type)
		{
			if (value == null || type == typeof (string))
				return value;
			return Jni.GetObject (Jni.HandleOf (value), type);
		}

		public static object ToJava (object value) => value is IJavaObject peer ? Jni.ObjectOf (peer.Handle) : value;
	}

	public class JavaCollection<T> : Java.Lang.Object, ICollection<T> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		java.util.Collection Items => (java.util.Collection) Jni.ObjectOf (Handle);

		public int Count => Items.size ();
		public bool IsReadOnly => false;
		public void Add (T item) => Items.add (JavaConvert.ToJava (item));
		public void Clear () => Items.clear ();
		public bool Contains (T item) => Items.contains (JavaConvert.ToJava (item));
		public bool Remove (T item) => Items.remove (JavaConvert.ToJava (item));

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public IEnumerator<T> GetEnumerator () => Items.toArray ().Select (e => (T) JavaConvert.FromJava (e, typeof (T))).ToList ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject peer)
				return peer.Handle;
			var list = new java.util.ArrayList ();
			foreach (var item in items)
				list.add (JavaConvert.ToJava (item));
			return Jni.HandleOf (list);
		}
	}
}

namespace Android.Runtime {

	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		java.util.Map Map => (java.util.Map) Jni.ObjectOf (Handle);

		Dictionary<K, V> Snapshot ()
		{
			var map = Map;
			var copy = new Dictionary<K, V> ();
			foreach (var key in map.keySet ().toArray ())
				copy.Add ((K) JavaConvert.FromJava (key, typeof (K)), (V) JavaConvert.FromJava (map.get (key), typeof (V)));
			return copy;
		}

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException (key?.ToString ());
			set => Map.put (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		}

		public ICollection<K> Keys => Snapshot ().Keys;
		public ICollection<V> Values => Snapshot ().Values;
		public int Count => Map.size ();
		public bool IsReadOnly => false;
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public void Clear () => Map.clear ();
		public bool ContainsKey (K key) => Map.containsKey (JavaConvert.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => ((ICollection<KeyValuePair<K, V>>) Snapshot ()).Contains (item);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) => ((ICollection<KeyValuePair<K, V>>) Snapshot ()).CopyTo (array, arrayIndex);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool Remove (K key)
		{
			if (!ContainsKey (key))
				return false;
			Map.remove (JavaConvert.ToJava (key));
			return true;
		}

		public bool TryGetValue (K key, out V value)
		{
			bool found = ContainsKey (key);
			value = found ? (V) JavaConvert.FromJava (Map.get (JavaConvert.ToJava (key)), typeof (V)) : default;
			return found;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Snapshot ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject peer)
				return peer.Handle;
			var map = new java.util.HashMap ();
			foreach (var entry in dictionary)
				map.put (JavaConvert.ToJava (entry.Key), JavaConvert.ToJava (entry.Value));
			return Jni.HandleOf (map);
		}
	}
}

namespace Android.Runtime {

	public class JavaList<T> : JavaCollection<T>, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		java.util.List Items => (java.util.List) Jni.ObjectOf (Handle);

		public T this [int index] {
			get => (T) JavaConvert.FromJava (Items.get (index), typeof (T));
			set => Items.set (index, JavaConvert.ToJava (value));
		}

		public int IndexOf (T item) => Array.IndexOf (Items.toArray (), JavaConvert.ToJava (item));
		public void Insert (int index, T item) => Items.add (index, JavaConvert.ToJava (item));
		public void RemoveAt (int index) => Items.remove (index);

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaCollection<T>.ToLocalJniHandle (items);
	}
}
