/*
 * Exposes a Java item-view provider to managed code, and managed implementations to Java: an item
 * count, a view, a view type, and requests to recycle or update the view, none of which take
 * arguments. Every member has two paths. Managed callers holding an IDXItemViewProviderInvoker go
 * through the static member table to the Java method named in the id string. Java callers reach a
 * managed implementation through a Get...Handler method, which builds a delegate to the matching
 * n_ method once and caches it. The n_ methods turn the raw Java handle into the managed object,
 * forward the call, and convert a returned View back into a handle.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.core.DXItemViewProvider" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/DXItemViewProvider", "", "DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker")]
	public partial interface IDXItemViewProvider : IJavaObject {
		int ItemCount {
			[global::Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		global::Android.Views.View View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		int ViewType {
			[global::Android.Runtime.Register ("getViewType", "()I", "GetGetViewTypeHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		[global::Android.Runtime.Register ("recycleView", "()V", "GetRecycleViewHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, DevExpress.Android.CollectionView")]
		void RecycleView ();

		[global::Android.Runtime.Register ("updateView", "()V", "GetUpdateViewHandler:DevExpress.Android.CollectionView.Core.IDXItemViewProviderInvoker, DevExpress.Android.CollectionView")]
		void UpdateView ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview.core']/interface[@name='DXItemViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/DXItemViewProvider", DoNotGenerateAcw=true)]
	internal class IDXItemViewProviderInvoker : global::Java.Lang.Object, IDXItemViewProvider {
		/// <summary>
		/// Member table used to wrap Java DXItemViewProvider objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/DXItemViewProvider", typeof (IDXItemViewProviderInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// Private wrapper constructor, used when a Java provider with no managed class must be
		/// seen as IDXItemViewProvider.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IDXItemViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getItemCount, built once by GetGetItemCountHandler and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the wrapper must
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning restore 0169

		public unsafe int ItemCount {
			get {
				// The id is the Java name plus its descriptor; "()I" means no arguments and an int
				// result, so the args are null and the Int32 invoke is used. Nothing is cached, so
				// each read calls Java.
				const string __id = "getItemCount.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed View becomes a new local reference that is handed back to Java as
			// getView's return value.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes ownership of the returned local reference. A null view from Java becomes null
		/// here.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				const string __id = "getView.()Landroid/view/View;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getViewType;
#pragma warning disable 0169
		static Delegate GetGetViewTypeHandler ()
		{
			if (cb_getViewType == null)
				cb_getViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewType);
			return cb_getViewType;
		}

		static int n_GetViewType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's value as is, so Java sees whatever int it
			// gives.
			return __this.ViewType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetched from Java on each access.
		/// </summary>
		public unsafe int ViewType {
			get {
				const string __id = "getViewType.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_recycleView;
#pragma warning disable 0169
		static Delegate GetRecycleViewHandler ()
		{
			if (cb_recycleView == null)
				cb_recycleView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecycleView);
			return cb_recycleView;
		}

		static void n_RecycleView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with no arguments, so any state the recycle needs has to live in the
			// implementation itself.
			__this.RecycleView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless, unlike IDXListItemViewProvider.RecycleView, which takes a view and two
		/// ints.
		/// </summary>
		public unsafe void RecycleView ()
		{
			 const string __id = "recycleView.()V";

			try {
				// A void call with no arguments; its only result is whatever the Java method
				// changes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateView;
#pragma warning disable 0169
		static Delegate GetUpdateViewHandler ()
		{
			if (cb_updateView == null)
				cb_updateView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateView);
			return cb_updateView;
		}

		static void n_UpdateView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed UpdateView on the object found for native__this; nothing is
			// returned to Java.
			__this.UpdateView ();
		}
#pragma warning restore 0169

		public unsafe void UpdateView ()
		{
			 const string __id = "updateView.()V";

			try {
				// The JNI call is synchronous, so this returns only after Java's updateView has
				// finished or thrown.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
