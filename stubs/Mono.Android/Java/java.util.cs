// Stand-in for the Java side (java.util) as it runs on the device: plain classes under their Java
// names, used through the in-process JNI of Jni.cs.
using System.Collections.Generic;
using System.Linq;

namespace java.util {

	public interface Collection {
		int size ();
		bool add (object item);
		void clear ();
		bool contains (object item);
		bool remove (object item);
		object[] toArray ();
	}

	public interface List : Collection {
		object get (int index);
		object set (int index, object item);
		void add (int index, object item);
		object remove (int index);
	}

	public class ArrayList : java.lang.Object, List {
		readonly List<object> items = new List<object> ();

		public int size () => items.Count;
		public bool add (object item) { items.Add (item); return true; }
		public void clear () => items.Clear ();
		public bool contains (object item) => items.Contains (item);
		public bool remove (object item) => items.Remove (item);
		public object[] toArray () => items.ToArray ();
		public object get (int index) => items [index];
		public void add (int index, object item) => items.Insert (index, item);

		public object set (int index, object item)
		{
			var old = items [index];
			items [index] = item;
			return old;
		}

		public object remove (int index)
		{
			var old = items [index];
			items.RemoveAt (index);
			return old;
		}

		public override string toString () => "[" + string.Join (", ", items) + "]";
	}
}

namespace java.util {

	public interface Set : Collection {}

	public interface Map {
		int size ();
		object get (object key);
		object put (object key, object value);
		object remove (object key);
		bool containsKey (object key);
		void clear ();
		Set keySet ();
	}

	public class HashMap : java.lang.Object, Map {
		readonly Dictionary<object, object> entries = new Dictionary<object, object> ();

		public int size () => entries.Count;
		/// <summary>
		/// A null key throws here, because Dictionary rejects it, while Java's HashMap accepts one.
		/// </summary>
		public object get (object key) => entries.TryGetValue (key, out var value) ? value : null;
		public bool containsKey (object key) => entries.ContainsKey (key);
		public void clear () => entries.Clear ();

		public object put (object key, object value)
		{
			var old = get (key);
			entries [key] = value;
			return old;
		}

		public object remove (object key)
		{
			var old = get (key);
			entries.Remove (key);
			return old;
		}

		/// <summary>
		/// Returns a copy of the keys, not a live view as Java's keySet is, so later changes to the
		/// map or to the set don't show in the other.
		/// </summary>
		public Set keySet ()
		{
			var keys = new KeySet ();
			foreach (var key in entries.Keys)
				keys.add (key);
			return keys;
		}

		public override string toString () => "{" + string.Join (", ", entries.OrderBy (e => e.Key.ToString ()).Select (e => e.Key + "=" + e.Value)) + "}";

		class KeySet : ArrayList, Set {}
	}
}
