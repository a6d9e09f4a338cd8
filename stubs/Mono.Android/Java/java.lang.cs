// Stand-in for the Java side (java.lang) as it runs on the device: plain classes under their Java
// names, used through the in-process JNI of Jni.cs.
using System;
using System.Runtime.CompilerServices;

namespace java.lang {

	public class Object {
		public virtual string toString () => Android.Runtime.Jni.JavaName (GetType ()).Replace ('/', '.') + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");

		public override string ToString () => toString ();
	}

	public sealed class Boolean : Object {
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool booleanValue () => value;

		public override string toString () => value ? "true" : "false";
	}

	public class Enum : Object {
		readonly string enumName;
		readonly int enumOrdinal;

		protected Enum (string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name () => enumName;

		public int ordinal () => enumOrdinal;

		public override string toString () => enumName;
	}

	/// <summary>
	/// Every exception here derives straight from Throwable, which is a .NET Exception. In Java
	/// they sit under RuntimeException or Error subclasses, so catching by those intermediate types
	/// is not possible here.
	/// </summary>
	public class Throwable : Exception {
		public Throwable (string message) : base (message) {}
	}

	public class IllegalArgumentException : Throwable {
		public IllegalArgumentException (string message) : base (message) {}
	}

	public class NullPointerException : Throwable {
		public NullPointerException (string message) : base (message) {}
	}

	public class NoSuchMethodError : Throwable {
		public NoSuchMethodError (string message) : base (message) {}
	}

	public class NoSuchFieldError : Throwable {
		public NoSuchFieldError (string message) : base (message) {}
	}

	public class NoClassDefFoundError : Throwable {
		public NoClassDefFoundError (string message) : base (message) {}
	}
}
