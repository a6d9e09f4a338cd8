/*
 * Wrap gives the C# binding peer of a Java-side object without taking ownership of its handle, and
 * JavaSide maps a peer back. Call looks up a void method by name and JNI signature on the object's
 * own class and invokes it.
 */
using System;
using Android.Runtime;

namespace IronSourceAppLovinAdapter.Tests {

	// The host's part: Java objects reach C# by handle, and Java calls C# through JNI.
	static unsafe class Host {
		public static T Wrap<T> (object javaObject) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JniHandles.ToHandle (javaObject), JniHandleOwnership.DoNotTransfer);

		public static object JavaSide (IJavaObject peer) => JniHandles.ToObject (peer.Handle);

		public static IntPtr Method (IntPtr self, string name, string signature) =>
			JNIEnv.GetMethodID (JNIEnv.GetObjectClass (self), name, signature);

		public static void Call (object self, string name, string signature, params JValue[] args)
		{
			// A C# peer already holds its handle; any other object is treated as a Java-side
			// object and converted through JniHandles.
			var handle = self is IJavaObject peer ? peer.Handle : JniHandles.ToHandle (self);
			// Pinning keeps the argument array from moving while JNI reads it through the pointer.
			fixed (JValue* p = args)
				JNIEnv.CallVoidMethod (handle, Method (handle, name, signature), p);
		}

		public static JValue Arg (object javaObject) => new JValue (JniHandles.ToHandle (javaObject));
	}
}
