// Stand-in for the Android host's managed Java.Lang bindings (Mono.Android), with only the members
// that the binding, its example and its tests call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		// A managed class of the app's own gets a Java object of its own, with this as its peer.
		public Object ()
		{
			SetHandle (Jni.HandleOf (new java.lang.Object ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		public virtual JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected virtual Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument is ignored, and the handle is kept exactly as given.
		/// Mono.Android's SetHandle instead turns it into a global reference and, when told to
		/// transfer, releases the local one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jni.SetPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Jni.GetObject (handle, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Jni.GetObject (handle, typeof (T));
		}

		public override string ToString ()
		{
			return (string) Jni.CallVirtual (handle, "toString", "()Ljava/lang/String;", Array.Empty<object> ());
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// This is empty in this stub, so disposing releases no reference. In Mono.Android,
		/// disposing an object frees its Java reference.
		/// </summary>
		protected virtual void Dispose (bool disposing) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Z)V", "")]
		public unsafe Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		[Register ("booleanValue", "()Z", "")]
		public unsafe bool BooleanValue ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("booleanValue.()Z", this, null);
		}
	}
}

namespace Java.Util {

	// The namespace that the binding's using directives name.
	[Register ("java/util/Collection", "", "")]
	public interface ICollection : IJavaObject {}
}
