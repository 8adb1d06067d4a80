// Stand-in for Java.Interop's member tables: each call names a Java member as "name.signature" and is
// carried out on the stand-in's Java objects (JavaVM). It is no part of the product.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Member tables that carry each call out by reflection on objects in JavaVM's table, not
	/// through JNI. A method or constructor is matched by name and argument count alone, and a
	/// field by name alone. The JNI signature only says how to read each JniArgumentValue, and only
	/// int, long and object kinds can be read. Java.Interop instead resolves every member by its
	/// exact name and JNI signature and handles every primitive kind.
	/// </summary>
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) => Handle = handle;

		public IntPtr Handle { get; }
	}

	public readonly struct JniArgumentValue
	{
		readonly long value;

		public JniArgumentValue (int value) => this.value = value;

		public JniArgumentValue (long value) => this.value = value;

		public JniArgumentValue (IntPtr value) => this.value = value;

		internal object? Read (string type) => type [0] switch {
			'I' => (int) value,
			'J' => value,
			'L' or '[' => JavaVM.Target ((IntPtr) value),
			_ => throw new NotSupportedException (type),
		};
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniInstanceFields InstanceFields { get; }

		public JniStaticFields StaticFields { get; }

		static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember [..dot], encodedMember [(dot + 1)..]);
		}

		public sealed class JniType
		{
			readonly string name;

			internal JniType (string name) => this.name = name;

			internal Type Class => JavaVM.FindClass (name);

			public JniObjectReference PeerReference => new JniObjectReference (JavaVM.Handle (Class));
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JavaVM.Handle (RuntimeHelpers.GetUninitializedObject (members.JniPeerType.Class)));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaObject self, JniArgumentValue* parameters)
			{
				var target = JavaVM.Target (self.Handle)!;
				var args = JavaVM.Arguments (constructorSignature, (IntPtr) parameters);
				var constructor = target.GetType ().GetConstructors ().First (c => c.GetParameters ().Length == args.Length);
				constructor.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
			}

			// A call from the bound type itself is virtual; from a managed subclass (calling base) it is the Java method itself.
			object? Virtual (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				var args = JavaVM.Arguments (signature, (IntPtr) parameters);
				var target = JavaVM.Target (self.Handle);
				return self.GetType () == members.ManagedPeerType ? JavaVM.Call (target, name, signature, args) : JavaVM.Invoke (target, name, signature, args);
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);

			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;

			public int InvokeVirtualInt32Method (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters) => new JniObjectReference (JavaVM.Handle (Virtual (encodedMember, self, parameters)));

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				JavaVM.Invoke (JavaVM.Target (self.Handle), name, signature, JavaVM.Arguments (signature, (IntPtr) parameters));
			}

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				JavaVM.Call (JavaVM.Target (self.Handle), name, signature, JavaVM.Arguments (signature, (IntPtr) parameters));
			}
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) => this.members = members;

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				var args = JavaVM.Arguments (signature, (IntPtr) parameters);
				var method = members.JniPeerType.Class.GetMethods (BindingFlags.Static | BindingFlags.Public).First (m => m.Name == name && m.GetParameters ().Length == args.Length);
				return new JniObjectReference (JavaVM.Handle (method.Invoke (null, BindingFlags.DoNotWrapExceptions, null, args, null)));
			}
		}

		public sealed class JniInstanceFields
		{
			static FieldInfo Field (string encodedMember, object target) => target.GetType ().GetField (Split (encodedMember).Name)!;

			static object Target (IJavaObject self) => JavaVM.Target (self.Handle)!;

			public int GetInt32Value (string encodedMember, IJavaObject self) => (int) Field (encodedMember, Target (self)).GetValue (Target (self))!;

			public JniObjectReference GetObjectValue (string encodedMember, IJavaObject self) => new JniObjectReference (JavaVM.Handle (Field (encodedMember, Target (self)).GetValue (Target (self))));

			public void SetValue (string encodedMember, IJavaObject self, int value) => Field (encodedMember, Target (self)).SetValue (Target (self), value);

			public void SetValue (string encodedMember, IJavaObject self, JniObjectReference value) => Field (encodedMember, Target (self)).SetValue (Target (self), JavaVM.Target (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) => this.members = members;

			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVM.Handle (members.JniPeerType.Class.GetField (Split (encodedMember).Name)!.GetValue (null)));
		}
	}
}
