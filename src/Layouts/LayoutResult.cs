/*
 * Wraps the Java LayoutResult, which holds a DXSize content size and a Point correction as Java
 * fields. The two properties read and write those fields directly over JNI instead of calling Java
 * methods. The public constructor builds a new Java object from both values, and the internal one
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Layouts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutResult']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/layouts/LayoutResult", DoNotGenerateAcw=true)]
	public sealed class LayoutResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutResult']/field[@name='contentSize']"
		[global::Android.Runtime.Register ("contentSize")]
		public global::DevExpress.Android.CollectionView.Core.DXSize? ContentSize {
			get {
				// The id pairs the field name with its JNI object type, the DXSize class.
				const string __id = "contentSize.Lcom/devexpress/dxlistview/core/DXSize;";
				// GetObjectValue yields a local reference. TransferLocalRef on the next line lets
				// the wrapper take it over and release it, and a null field gives null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "contentSize.Lcom/devexpress/dxlistview/core/DXSize;";
				// Makes a new local reference to the value's Java object, or zero for null, which
				// sets the Java field to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once assigned, the Java field holds the object on its own. The temporary
					// local reference is therefore deleted here even if SetValue throws, so the
					// JNI local reference table does not grow.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutResult']/field[@name='correction']"
		[global::Android.Runtime.Register ("correction")]
		public global::Android.Graphics.Point? Correction {
			get {
				const string __id = "correction.Landroid/graphics/Point;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "correction.Landroid/graphics/Point;";
				// Same steps as the ContentSize setter, with the field typed as
				// android.graphics.Point.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/layouts/LayoutResult", typeof (LayoutResult));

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

		internal LayoutResult (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutResult']/constructor[@name='LayoutResult' and count(parameter)=2 and parameter[1][@type='com.devexpress.dxlistview.core.DXSize'] and parameter[2][@type='android.graphics.Point']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/devexpress/dxlistview/core/DXSize;Landroid/graphics/Point;)V", "")]
		public unsafe LayoutResult (global::DevExpress.Android.CollectionView.Core.DXSize? contentSize, global::Android.Graphics.Point? correction)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/devexpress/dxlistview/core/DXSize;Landroid/graphics/Point;)V";
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Either argument may be null and then reaches the Java constructor as a zero
				// handle. Order is contentSize, then correction.
				__args [0] = new JniArgumentValue (contentSize == null ? global::System.IntPtr.Zero : contentSize.Handle);
				__args [1] = new JniArgumentValue (correction == null ? global::System.IntPtr.Zero : correction.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers stay alive until the Java constructor has run, because only their
				// handles were placed in the argument array.
				global::System.GC.KeepAlive (contentSize);
				global::System.GC.KeepAlive (correction);
			}
		}

	}
}
