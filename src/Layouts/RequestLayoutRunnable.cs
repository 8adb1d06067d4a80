/*
 * Wraps the Java RequestLayoutRunnable, a Runnable built around an Android View. It implements
 * IRunnable, so the wrapper can be passed anywhere .NET code expects a Java Runnable. The
 * constructor creates the Java object with the view, and Run forwards to the Java run method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Layouts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='RequestLayoutRunnable']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/layouts/RequestLayoutRunnable", DoNotGenerateAcw=true)]
	public sealed class RequestLayoutRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Caches the Java class and the constructor and run method IDs used by this sealed
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/layouts/RequestLayoutRunnable", typeof (RequestLayoutRunnable));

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
		/// Used by the runtime to wrap an existing Java object. transfer states whether this
		/// wrapper takes over the reference.
		/// </summary>
		internal RequestLayoutRunnable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='RequestLayoutRunnable']/constructor[@name='RequestLayoutRunnable' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe RequestLayoutRunnable (global::Android.Views.View? view)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/view/View;)V";
			// A nonzero Handle means a Java object is already attached, so no new one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue (view == null ? global::System.IntPtr.Zero : view.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the View wrapper alive until construction finishes, because only its
				// handle went to Java.
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='RequestLayoutRunnable']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// The Register attribute names no callback handler and the class is sealed, so Java
			// calls to run do not come back into managed code through this type.
			const string __id = "run.()V";
			// InvokeAbstractVoidMethod always dispatches virtually on the Java object. No argument
			// array is needed because run takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
