/*
 * Wraps a Java object of class com/devexpress/dxlistview/layouts/Thickness, which holds four int
 * edges, so managed code can create one and read or change its fields. All access goes through the
 * static _members table, which resolves fields, constructors and the class handle against that JNI
 * class path. The four properties read and write the Java instance's fields directly, and the
 * public constructor builds a new Java instance with the given edge values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Layouts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='Thickness']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/layouts/Thickness", DoNotGenerateAcw=true)]
	public sealed class Thickness : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='Thickness']/field[@name='bottom']"
		[global::Android.Runtime.Register ("bottom")]
		public int Bottom {
			// Reads the Java field named bottom, whose JNI type signature is I (int), from the
			// wrapped instance on every call; no copy is kept on the managed side, so changes made
			// from Java show up at once.
			get {
				return _members.InstanceFields.GetInt32Value ("bottom.I", this);
			}
			// Writes straight into the Java field with no range check, so negative values pass
			// through unchanged.
			set {
				_members.InstanceFields.SetValue ("bottom.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='Thickness']/field[@name='left']"
		[global::Android.Runtime.Register ("left")]
		public int Left {
			// Left, Right and Top below use the same direct field access as Bottom, each against
			// its own Java field name.
			get {
				return _members.InstanceFields.GetInt32Value ("left.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("left.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='Thickness']/field[@name='right']"
		[global::Android.Runtime.Register ("right")]
		public int Right {
			get {
				return _members.InstanceFields.GetInt32Value ("right.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("right.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='Thickness']/field[@name='top']"
		[global::Android.Runtime.Register ("top")]
		public int Top {
			get {
				return _members.InstanceFields.GetInt32Value ("top.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("top.I", this, value);
			}
		}

		/// <summary>
		/// All member lookups for Thickness resolve against this JNI class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/layouts/Thickness", typeof (Thickness));

		/// <summary>
		/// Returns the JNI handle of the Java class resolved through _members, giving other code in
		/// the assembly the class reference without a separate lookup.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same shared member table, so its own lookups
			// resolve against the Thickness class path.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the same class handle that class_ref exposes, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type registered with _members, which is typeof(Thickness).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer states
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		internal Thickness (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='Thickness']/constructor[@name='Thickness' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
		public unsafe Thickness (int left, int top, int right, int bottom)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: four int parameters and a void return; it
			// must match the Register attribute and the four arguments built below.
			const string __id = "(IIII)V";
			// A nonzero handle means a Java instance already backs this object, so creating a
			// second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Arguments go in the order left, top, right, bottom to match the Java constructor's
			// parameter order; a different order would swap edges without any error.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Allocates the Java object before its constructor runs, so that a handle exists to
			// attach to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper takes over the local reference here; this must happen before
			// FinishCreateInstance, which passes this and so needs the handle already set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
