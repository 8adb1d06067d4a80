/*
 * Wraps a Java object holding an integer width and height so managed code can create one and read
 * or write its two fields. Every property access goes through the static member table to the Java
 * fields, so the managed object keeps no copy of either value and the Java object holds the only
 * one. Instances come either from the public constructor, which makes a new Java object, or from
 * the handle constructor, which adopts one that Java already made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXSize']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/DXSize", DoNotGenerateAcw=true)]
	public sealed class DXSize : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXSize']/field[@name='height']"
		[global::Android.Runtime.Register ("height")]
		public int Height {
			get {
				// The key "height.I" is the Java field name joined to the JNI descriptor for int,
				// so renaming or retyping the Java field breaks this lookup at run time, not at
				// build time.
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				// Writes straight into the Java field, so Java code holding the same object sees
				// the new value at once.
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXSize']/field[@name='width']"
		[global::Android.Runtime.Register ("width")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		/// <summary>
		/// All member lookups for DXSize resolve against this JNI class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/DXSize", typeof (DXSize));

		/// <summary>
		/// Handle of the Java class itself, shared by every instance, not the handle of any one
		/// DXSize object.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal DXSize (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXSize']/constructor[@name='DXSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe DXSize (int width, int height)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			// Returns early when the base class has already bound a Java object, so a second one
			// is never created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Creation happens in steps: StartCreateInstance allocates the Java object, SetHandle
			// binds it to this wrapper, and only then does FinishCreateInstance run the Java
			// constructor with the same arguments. For new DXSize(320, 240) the array holds 320
			// and then 240, matching width then height in "(II)V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
