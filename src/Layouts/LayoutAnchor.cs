/*
 * Wraps a Java LayoutAnchor that holds two ints, index and offset. They are exposed as properties
 * that read and write the Java fields directly over JNI. The public constructor creates a new Java
 * object from both values, and the internal one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Layouts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutAnchor']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/layouts/LayoutAnchor", DoNotGenerateAcw=true)]
	public sealed class LayoutAnchor : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutAnchor']/field[@name='index']"
		[global::Android.Runtime.Register ("index")]
		public int Index {
			get {
				// "index.I" is the field name plus the JNI type code for int. The value is read
				// from the Java object on every access and is not cached in managed code.
				return _members.InstanceFields.GetInt32Value ("index.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("index.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutAnchor']/field[@name='offset']"
		[global::Android.Runtime.Register ("offset")]
		public int Offset {
			get {
				return _members.InstanceFields.GetInt32Value ("offset.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("offset.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/layouts/LayoutAnchor", typeof (LayoutAnchor));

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

		internal LayoutAnchor (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutAnchor']/constructor[@name='LayoutAnchor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe LayoutAnchor (int offset, int index)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			// A nonzero Handle means a Java object is already attached to this wrapper, so a
			// second Java instance must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java constructor takes offset first and index second, so new LayoutAnchor(8, 2)
			// gives Offset 8 and Index 2. Both arguments are plain ints, so no KeepAlive is
			// needed.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (offset);
			__args [1] = new JniArgumentValue (index);
			// Construction runs in two steps around SetHandle. This wrapper is attached to the new
			// Java object before FinishCreateInstance completes construction with the same
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}
