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

		public override string toString () => "[" + string.Join (", ", items) + "]";
	}
}
