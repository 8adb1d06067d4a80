/*
 * Carries a per-item callback that takes a view and an index across the boundary between managed
 * code and Java, in both directions. When a managed class implements IQueueItemAction and Java
 * calls run on it, the runtime finds GetRun_Landroid_view_View_IHandler through the Register
 * attribute. That handler supplies a delegate to n_Run_Landroid_view_View_I, which turns the raw
 * JNI handles back into managed objects and calls Run. When Java passes in a Java-only
 * implementation, it is wrapped in IQueueItemActionInvoker, whose Run packs the arguments and
 * calls into Java. The only shared state is the static member table and the cached delegate.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.core.QueueItemAction" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/QueueItemAction", "", "DevExpress.Android.CollectionView.Core.IQueueItemActionInvoker")]
	public partial interface IQueueItemAction : IJavaObject {
		/// <summary>
		/// The action that the queue runs on an item's view and index.
		/// </summary>
		[global::Android.Runtime.Register ("run", "(Landroid/view/View;I)V", "GetRun_Landroid_view_View_IHandler:DevExpress.Android.CollectionView.Core.IQueueItemActionInvoker, DevExpress.Android.CollectionView")]
		void Run (global::Android.Views.View? view, int index);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview.core']/interface[@name='QueueItemAction']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/QueueItemAction", DoNotGenerateAcw=true)]
	internal class IQueueItemActionInvoker : global::Java.Lang.Object, IQueueItemAction {
		/// <summary>
		/// Member table used to wrap Java QueueItemAction objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/QueueItemAction", typeof (IQueueItemActionInvoker));

		/// <summary>
		/// Returns the shared static table, so every invoker instance looks up Java methods through
		/// the same class reference and cached method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The class handle and the managed type below both come from _members, so they always
		/// describe the same Java class as JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer states
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IQueueItemActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Stays null until the handler is first requested, and then holds one delegate that is
		/// reused for every later registration.
		/// </summary>
		static Delegate? cb_run_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call and returns the cached one after that, so
		/// n_Run_Landroid_view_View_I is wrapped once per process.
		/// </summary>
		static Delegate GetRun_Landroid_view_View_IHandler ()
		{
			if (cb_run_Landroid_view_View_I == null)
				cb_run_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Run_Landroid_view_View_I);
			return cb_run_Landroid_view_View_I;
		}

		/// <summary>
		/// Java calls this through the registered native method. DoNotTransfer leaves both
		/// references owned by Java, and a zero view handle reaches Run as a null view. The !
		/// asserts that the target object always resolves.
		/// </summary>
		static void n_Run_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IQueueItemAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.Run (view, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// __id joins the Java method name and its JNI signature, which takes a View and an int and
		/// returns void. Both arguments go into a two-slot array on the stack, in the same order as
		/// that signature.
		/// </summary>
		public unsafe void Run (global::Android.Views.View? view, int index)
		{
			const string __id = "run.(Landroid/view/View;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is sent as IntPtr.Zero, so the Java side receives null rather than a
				// stale handle.
				__args [0] = new JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : view.Handle);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed view reachable until the JNI call has returned, so its handle
				// cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
