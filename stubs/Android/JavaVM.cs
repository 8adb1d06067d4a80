// Stand-in for the Java VM behind Java.Interop: Java objects are objects of this process, kept in one
// table by handle, and Java calls are made by reflection on them. It is no part of the product.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	public static class JavaVM
	{
		static readonly List<object?> objects = new () { null };
		static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new ();

		/// <summary>The handle of a Java object, registering it on first use; 0 for null.</summary>
		public static IntPtr Handle (object? target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (objects) {
				if (!handles.TryGetValue (target, out var handle)) {
					handle = objects.Count;
					objects.Add (target);
					handles.Add (target, handle);
				}
				return handle;
			}
		}

		/// <summary>The Java object that a handle stands for.</summary>
		public static object? Target (IntPtr handle)
		{
			lock (objects)
				return objects [(int) handle];
		}

		internal static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			lock (objects)
				peers.TryAdd (handle, peer);
		}

		internal static IJavaObject? Peer (IntPtr handle)
		{
			lock (objects)
				return peers.GetValueOrDefault (handle);
		}

		internal static object? GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Peer (handle);
			if (type.IsInstanceOfType (peer))
				return peer;
			if (type.IsInterface) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> (false)!.Connector!;
				type = type.Assembly.GetType (invoker, true)!;
			}
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		/// <summary>The Java class of a JNI name: the type of the same name with '/' as '.' and '$' as '_'.</summary>
		internal static Type FindClass (string jniName)
		{
			var name = jniName.Replace ('/', '.').Replace ('$', '_');
			return typeof (JavaVM).Assembly.GetType (name) ?? throw new TypeLoadException (jniName);
		}

		/// <summary>A Java virtual call: a managed override or implementation answers it, as a Java callable wrapper would send it.</summary>
		public static object? Call (object? target, string name, string signature, params object?[] args)
		{
			var peer = Peer (Handle (target));
			if (peer != null && !IsBinding (peer.GetType ())) {
				var bound = FindBound (peer.GetType (), name, signature);
				if (bound != null)
					return Dispatch (bound.Value.Declarer, bound.Value.Register.Connector!, peer.Handle, signature, args);
			}
			return Invoke (target, name, signature, args);
		}

		/// <summary>The Java method itself, with no managed override in the way.</summary>
		internal static object? Invoke (object? target, string name, string signature, object?[] args)
		{
			if (target == null)
				throw new NullReferenceException ($"{name} on a null Java object");
			var method = target.GetType ().GetMethods ().FirstOrDefault (m => m.Name == name && m.GetParameters ().Length == args.Length)
				?? throw new MissingMethodException (target.GetType ().FullName, name + signature);
			return method.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static bool IsBinding (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static (Type Declarer, RegisterAttribute Register)? FindBound (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var method in type.GetMethods (all)) {
				var definition = method.GetBaseDefinition ();
				if (definition == method || IsBinding (method.DeclaringType!))
					continue;
				var register = definition.GetCustomAttribute<RegisterAttribute> (false);
				if (register?.Name == name && register.Signature == signature)
					return (definition.DeclaringType!, register);
			}
			foreach (var face in type.GetInterfaces ()) {
				var map = type.GetInterfaceMap (face);
				for (int i = 0; i < map.InterfaceMethods.Length; i++) {
					var register = map.InterfaceMethods [i].GetCustomAttribute<RegisterAttribute> (false);
					if (register?.Name == name && register.Signature == signature && !IsBinding (map.TargetMethods [i].DeclaringType!))
						return (face, register);
				}
			}
			return null;
		}

		/// <summary>Calls the n_* method that a Register connector names, with objects as handles.</summary>
		static object? Dispatch (Type declarer, string connector, IntPtr self, string signature, object?[] args)
		{
			var parts = connector.Split (':');
			var owner = parts.Length > 1 ? Type.GetType (parts [1], true)! : declarer;
			var getHandler = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!;
			var handler = (Delegate) getHandler.Invoke (null, null)!;
			var types = Parameters (signature);
			var native = new object? [args.Length + 2];
			native [0] = IntPtr.Zero;
			native [1] = self;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = IsObject (types [i]) ? Handle (args [i]) : args [i];
			var result = handler.Method.Invoke (handler.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
			return IsObject (Return (signature)) ? Target ((IntPtr) result!) : result;
		}

		internal static object? [] Arguments (string signature, IntPtr parameters)
		{
			var types = Parameters (signature);
			var args = new object? [types.Count];
			unsafe {
				var values = (JniArgumentValue*) parameters;
				for (int i = 0; i < args.Length; i++)
					args [i] = values [i].Read (types [i]);
			}
			return args;
		}

		static bool IsObject (string type) => type [0] == 'L' || type [0] == '[';

		static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>The parameter types of a JNI signature, one descriptor each.</summary>
		static List<string> Parameters (string signature)
		{
			var types = new List<string> ();
			for (int i = 1; signature [i] != ')';) {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				types.Add (signature [start..i]);
			}
			return types;
		}
	}
}
