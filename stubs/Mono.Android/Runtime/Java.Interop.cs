// Stand-in for the Android host's Java.Interop API, with only the members that the binding calls;
// every call goes to the in-process JNI of Jni.cs.
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Each call is carried out by reflection on a C# type named after the Java class. Java.Interop
	/// instead works through JNI class references, method IDs and field IDs, so nothing here ever
	/// leaves the process.
	/// </summary>
	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[System.Runtime.InteropServices.FieldOffset (0)] bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] int i;
		[System.Runtime.InteropServices.FieldOffset (0)] long j;
		[System.Runtime.InteropServices.FieldOffset (0)] float f;
		[System.Runtime.InteropServices.FieldOffset (0)] double d;
		[System.Runtime.InteropServices.FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		readonly JavaClass javaClass;

		internal JniType (JavaClass javaClass)
		{
			this.javaClass = javaClass;
		}

		internal Type JavaType => javaClass.JavaType;

		public JniObjectReference PeerReference => new JniObjectReference (Jni.HandleOf (javaClass));
	}

	public unsafe class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (Jni.ClassNamed (jniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			/// <summary>
			/// declaringType is ignored here, so the new object is always of the bound Java class.
			/// Java.Interop builds it from the Java class registered for declaringType, which for a
			/// managed subclass is that subclass's own generated Java class.
			/// </summary>
			public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args)
			{
				var instance = Jni.CallJava (members.JniPeerType.JavaType, null, ".ctor", signature, Jni.ReadArgs (args, signature));
				return new JniObjectReference (Jni.HandleOf (instance));
			}

			public void FinishCreateInstance (string signature, IJavaObject self, JniArgumentValue* args) {}

			// A virtual call when self is the bound type itself; the Java class's own method when
			// self is a managed subclass calling through its bound base.
			object Invoke (string id, IJavaObject self, JniArgumentValue* args)
			{
				var (name, signature) = Jni.SplitId (id);
				var values = Jni.ReadArgs (args, signature);
				if (self.GetType () == members.ManagedPeerType)
					return Jni.CallVirtual (self.Handle, name, signature, values);
				return Jni.CallJava (members.JniPeerType.JavaType, Jni.ObjectOf (self.Handle), name, signature, values);
			}

			public void InvokeVirtualVoidMethod (string id, IJavaObject self, JniArgumentValue* args) => Invoke (id, self, args);
			public bool InvokeVirtualBooleanMethod (string id, IJavaObject self, JniArgumentValue* args) => (bool) Invoke (id, self, args);
			public int InvokeAbstractInt32Method (string id, IJavaObject self, JniArgumentValue* args) => (int) Invoke (id, self, args);
			public long InvokeVirtualInt64Method (string id, IJavaObject self, JniArgumentValue* args) => (long) Invoke (id, self, args);
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaObject self, JniArgumentValue* args) => new JniObjectReference (Jni.HandleOf (Invoke (id, self, args)));
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members)
			{
				this.members = members;
			}

			object Invoke (string id, JniArgumentValue* args)
			{
				var (name, signature) = Jni.SplitId (id);
				return Jni.CallJava (members.JniPeerType.JavaType, null, name, signature, Jni.ReadArgs (args, signature));
			}

			public void InvokeVoidMethod (string id, JniArgumentValue* args) => Invoke (id, args);
			public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Invoke (id, args);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new JniObjectReference (Jni.HandleOf (Invoke (id, args)));
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public JniObjectReference GetObjectValue (string id)
			{
				var (name, signature) = Jni.SplitId (id);
				var field = members.JniPeerType.JavaType.GetField (name);
				if (field == null || !field.IsStatic || Jni.Descriptor (field.FieldType) != signature)
					throw new java.lang.NoSuchFieldError (Jni.JavaName (members.JniPeerType.JavaType) + "." + name + ":" + signature);
				return new JniObjectReference (Jni.HandleOf (field.GetValue (null)));
			}
		}
	}
}
