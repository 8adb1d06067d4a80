// Stand-in for Android.Runtime of the Android runtime (Mono.Android), over the stand-in's Java objects.
// It is no part of the product.
using System;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>
	/// Handles here are indexes into JavaVM's table, not JNI references. CreateDelegate returns the
	/// delegate unwrapped, whereas Mono.Android wraps it to marshal exceptions.
	/// </summary>
	public interface IJavaObject
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer,
		TransferLocalRef,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string? Signature { get; }

		public string? Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string? text) => JavaVM.Handle (text);

		// Reference counting is not emulated: a handle stays valid for the life of the process.
		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static Array GetArray (IntPtr arrayHandle, JniHandleOwnership transfer, Type elementType)
		{
			var items = ((Array) JavaVM.Target (arrayHandle)!).Cast<object> ().ToArray ();
			var array = Array.CreateInstance (elementType, items.Length);
			for (int i = 0; i < items.Length; i++)
				array.SetValue (JavaVM.GetObject (JavaVM.Handle (items [i]), elementType), i);
			return array;
		}
	}
}
