// Stand-in for Java.Lang and Kotlin types of the Android runtime (Mono.Android and the Kotlin stdlib
// binding). It is no part of the product.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>An object that wraps nothing is its own Java object and its own peer.</summary>
		public Object () => SetHandle (JavaVM.Handle (this), JniHandleOwnership.DoNotTransfer);

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.SetPeer (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T?) JavaVM.GetObject (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);
	}

	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	public interface IRunnable : IJavaObject
	{
		void Run ();
	}
}

namespace Kotlin.Jvm.Internal
{
	public sealed class DefaultConstructorMarker : Java.Lang.Object
	{
	}
}
