/*
 * Bridges an index-based provider of list item views between Java and managed code. It reports how
 * many items there are, returns a view and a view type for an index, checks a view against an int,
 * and asks for a view to be recycled or updated. IDXListItemViewProviderInvoker forwards managed
 * calls to a Java object by packing the arguments into a stack array and invoking the Java method
 * named by its id string. The n_ methods do the reverse for Java calls into a managed
 * implementation, wrapping each incoming handle without taking ownership of it.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.core.DXListItemViewProvider" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/DXListItemViewProvider", "", "DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker")]
	public partial interface IDXListItemViewProvider : IJavaObject {
		int ItemCount {
			[global::Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		/// <summary>
		/// Parameter names were not kept in the binding, so their meaning comes from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("checkView", "(Landroid/view/View;I)Z", "GetCheckView_Landroid_view_View_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, DevExpress.Android.CollectionView")]
		bool CheckView (global::Android.Views.View p0, int p1);

		/// <summary>
		/// The index goes to Java unchanged and is not range-checked here, so what an out-of-range
		/// index returns is up to the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("getViewByIndex", "(I)Landroid/view/View;", "GetGetViewByIndex_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, DevExpress.Android.CollectionView")]
		global::Android.Views.View GetViewByIndex (int index);

		[global::Android.Runtime.Register ("getViewTypeByIndex", "(I)I", "GetGetViewTypeByIndex_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, DevExpress.Android.CollectionView")]
		int GetViewTypeByIndex (int index);

		[global::Android.Runtime.Register ("recycleView", "(Landroid/view/View;II)V", "GetRecycleView_Landroid_view_View_IIHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, DevExpress.Android.CollectionView")]
		void RecycleView (global::Android.Views.View p0, int p1, int p2);

		[global::Android.Runtime.Register ("updateView", "(Landroid/view/View;I)V", "GetUpdateView_Landroid_view_View_IHandler:DevExpress.Android.CollectionView.Core.IDXListItemViewProviderInvoker, DevExpress.Android.CollectionView")]
		void UpdateView (global::Android.Views.View p0, int p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview.core']/interface[@name='DXListItemViewProvider']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/DXListItemViewProvider", DoNotGenerateAcw=true)]
	internal class IDXListItemViewProviderInvoker : global::Java.Lang.Object, IDXListItemViewProvider {
		/// <summary>
		/// Member table used to wrap Java DXListItemViewProvider objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/DXListItemViewProvider", typeof (IDXListItemViewProviderInvoker));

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
		/// Private; used to wrap a Java DXListItemViewProvider that has no managed class behind it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IDXListItemViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning restore 0169

		public unsafe int ItemCount {
			get {
				const string __id = "getItemCount.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for checkView, shared by every managed implementation of this interface.
		/// </summary>
		static Delegate? cb_checkView_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetCheckView_Landroid_view_View_IHandler ()
		{
			if (cb_checkView_Landroid_view_View_I == null)
				cb_checkView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CheckView_Landroid_view_View_I);
			return cb_checkView_Landroid_view_View_I;
		}

		static bool n_CheckView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view arrives as a borrowed reference, hence DoNotTransfer; the ! only silences
			// the nullable warning and adds no check.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The view is kept alive until Java returns. The int is passed unchanged.
		/// </summary>
		public unsafe bool CheckView (global::Android.Views.View p0, int p1)
		{
			 const string __id = "checkView.(Landroid/view/View;I)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view becomes a zero handle, which Java receives as null; the int goes in
				// the second slot to match "(Landroid/view/View;I)Z".
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Without this, p0 could be collected after its Handle was read but before Java
				// has finished with that handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for getViewByIndex, filled on the first call to its handler.
		/// </summary>
		static Delegate? cb_getViewByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetViewByIndex_IHandler ()
		{
			if (cb_getViewByIndex_I == null)
				cb_getViewByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetViewByIndex_I);
			return cb_getViewByIndex_I;
		}

		static IntPtr n_GetViewByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view returned by the managed implementation becomes a fresh local reference,
			// passed to the Java caller as the method result.
			return JNIEnv.ToLocalJniHandle (__this.GetViewByIndex (index));
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View GetViewByIndex (int index)
		{
			const string __id = "getViewByIndex.(I)Landroid/view/View;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For GetViewByIndex(3) the array holds the single int 3, matching the one int
				// parameter in "(I)Landroid/view/View;".
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null return from Java becomes null here. Callers must handle a missing view.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_getViewTypeByIndex_I;
#pragma warning disable 0169
		static Delegate GetGetViewTypeByIndex_IHandler ()
		{
			if (cb_getViewTypeByIndex_I == null)
				cb_getViewTypeByIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetViewTypeByIndex_I);
			return cb_getViewTypeByIndex_I;
		}

		static int n_GetViewTypeByIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int index is passed straight through, so the managed implementation alone
			// decides which range is valid.
			return __this.GetViewTypeByIndex (index);
		}
#pragma warning restore 0169

		public unsafe int GetViewTypeByIndex (int index)
		{
			 const string __id = "getViewTypeByIndex.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The Int32 variant is used because the descriptor ends in I.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_recycleView_Landroid_view_View_II;
#pragma warning disable 0169
		static Delegate GetRecycleView_Landroid_view_View_IIHandler ()
		{
			if (cb_recycleView_Landroid_view_View_II == null)
				cb_recycleView_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecycleView_Landroid_view_View_II);
			return cb_recycleView_Landroid_view_View_II;
		}

		static void n_RecycleView_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are passed on after the view, in the order Java sent them.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RecycleView (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument order is view, then the two ints, matching the Java signature
		/// "(Landroid/view/View;II)V".
		/// </summary>
		public unsafe void RecycleView (global::Android.Views.View p0, int p1, int p2)
		{
			 const string __id = "recycleView.(Landroid/view/View;II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slots are view, p1 and p2; swapping p1 and p2 would still compile but would
				// send Java the values in the wrong parameters.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java's recycleView has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_updateView_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetUpdateView_Landroid_view_View_IHandler ()
		{
			if (cb_updateView_Landroid_view_View_I == null)
				cb_updateView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateView_Landroid_view_View_I);
			return cb_updateView_Landroid_view_View_I;
		}

		static void n_UpdateView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IDXListItemViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the borrowed view and the int to the managed implementation; Java gets
			// nothing back.
			__this.UpdateView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument order must match the Java signature "(Landroid/view/View;I)V".
		/// </summary>
		public unsafe void UpdateView (global::Android.Views.View p0, int p1)
		{
			 const string __id = "updateView.(Landroid/view/View;I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null view is sent as a zero handle, and p1 follows it in the second slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable for the whole Java updateView call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
