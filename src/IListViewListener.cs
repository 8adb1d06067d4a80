/*
 * Lets the Java list view report events to managed code and ask it questions: whether items may be
 * dropped or dragged, whether it may refresh or load more, and the item tap, drop, refresh and
 * load-more events themselves. Each Java method has three parts. A static cached delegate and its
 * Get…Handler let Java call into a managed implementation. An n_… method resolves the managed
 * object from the JNI handle and forwards the int arguments unchanged. A public invoker method
 * packs those ints into a stack array and makes a virtual JNI call when the listener is a Java
 * object. Every argument is a plain int, so no call needs to keep objects alive.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.ListViewListener" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/ListViewListener", "", "DevExpress.Android.CollectionView.IListViewListenerInvoker")]
	public partial interface IListViewListener : IJavaObject {
		/// <summary>
		/// Third Register argument is "handler:type, assembly". The runtime resolves it by name
		/// when a managed class implements this interface, so renaming the invoker type or the
		/// assembly breaks those lookups.
		/// </summary>
		[global::Android.Runtime.Register ("canDrop", "(II)Z", "GetCanDrop_IIHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		bool CanDrop (int p0, int p1);

		/// <summary>
		/// Takes no arguments, so its signature is ()Z: no parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		bool CanLoadMore ();

		/// <summary>
		/// Same form as CanLoadMore: no parameters, and the boolean comes straight from the
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("canPullToRefresh", "()Z", "GetCanPullToRefreshHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		bool CanPullToRefresh ();

		/// <summary>
		/// Int argument forwarded unchanged to Java.
		/// </summary>
		[global::Android.Runtime.Register ("canStartDrag", "(I)Z", "GetCanStartDrag_IHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		bool CanStartDrag (int p0);

		/// <summary>
		/// Void counterpart to CanDrop, with the same two int parameters in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("drop", "(II)V", "GetDrop_IIHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		void Drop (int p0, int p1);

		/// <summary>
		/// Takes a single int and returns nothing, matching the (I)V signature in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("itemTap", "(I)V", "GetItemTap_IHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		void ItemTap (int p0);

		/// <summary>
		/// Together with CanLoadMore, this is one of two separate calls; this interface does not
		/// make one depend on the other.
		/// </summary>
		[global::Android.Runtime.Register ("loadMore", "()V", "GetLoadMoreHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		void LoadMore ();

		[global::Android.Runtime.Register ("pullToRefresh", "()V", "GetPullToRefreshHandler:DevExpress.Android.CollectionView.IListViewListenerInvoker, DevExpress.Android.CollectionView")]
		void PullToRefresh ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview']/interface[@name='ListViewListener']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/ListViewListener", DoNotGenerateAcw=true)]
	internal class IListViewListenerInvoker : global::Java.Lang.Object, IListViewListener {
		/// <summary>
		/// Wraps Java objects that implement the listener but have no managed class of their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/ListViewListener", typeof (IListViewListenerInvoker));

		/// <summary>
		/// Every invoker instance returns the same shared table, so the eight method IDs are
		/// resolved once per class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The class handle comes from _members, which keeps it consistent with JniPeerMembers and
		/// ThresholdType.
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
		/// The runtime calls this when it wraps a Java listener; transfer says whether the wrapper
		/// takes over the JNI reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IListViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One cached delegate per Java method; each stays null until its handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_canDrop_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance after that.
		/// </summary>
		static Delegate GetCanDrop_IIHandler ()
		{
			if (cb_canDrop_II == null)
				cb_canDrop_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_CanDrop_II);
			return cb_canDrop_II;
		}

		/// <summary>
		/// Java calls this for a managed listener. The two ints arrive as raw JNI values and are
		/// passed on without checks, so any range rules belong to the implementation.
		/// </summary>
		static bool n_CanDrop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanDrop (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every invoker method makes a virtual Java call, so it reaches whichever Java class
		/// implements the interface.
		/// </summary>
		public unsafe bool CanDrop (int p0, int p1)
		{
			 const string __id = "canDrop.(II)Z";

			// The empty finally block holds no cleanup because there are no object arguments to
			// keep alive.
			try {
				// p0 goes in slot 0 and p1 in slot 1, which matches the (II) order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the CanLoadMore delegate, filled in the same lazy way as the others.
		/// </summary>
		static Delegate? cb_canLoadMore;
#pragma warning disable 0169
		static Delegate GetCanLoadMoreHandler ()
		{
			if (cb_canLoadMore == null)
				cb_canLoadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanLoadMore);
			return cb_canLoadMore;
		}

		/// <summary>
		/// Resolves the listener without taking ownership of the reference and returns its answer
		/// directly as the JNI boolean.
		/// </summary>
		static bool n_CanLoadMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanLoadMore ();
		}
#pragma warning restore 0169

		public unsafe bool CanLoadMore ()
		{
			 // The signature ()Z means there are no arguments, so null is passed in place of an
			 // argument array.
			 const string __id = "canLoadMore.()Z";

			try {
				// The boolean is whatever the Java implementation returns; nothing is cached
				// between calls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_canPullToRefresh;
#pragma warning disable 0169
		static Delegate GetCanPullToRefreshHandler ()
		{
			if (cb_canPullToRefresh == null)
				cb_canPullToRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanPullToRefresh);
			return cb_canPullToRefresh;
		}

		static bool n_CanPullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanPullToRefresh ();
		}
#pragma warning restore 0169

		public unsafe bool CanPullToRefresh ()
		{
			 const string __id = "canPullToRefresh.()Z";

			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate behind the single-argument canStartDrag.
		/// </summary>
		static Delegate? cb_canStartDrag_I;
#pragma warning disable 0169
		static Delegate GetCanStartDrag_IHandler ()
		{
			if (cb_canStartDrag_I == null)
				cb_canStartDrag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanStartDrag_I);
			return cb_canStartDrag_I;
		}

		/// <summary>
		/// Forwards p0 unchanged and returns the implementation's decision to Java.
		/// </summary>
		static bool n_CanStartDrag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanStartDrag (p0);
		}
#pragma warning restore 0169

		public unsafe bool CanStartDrag (int p0)
		{
			 const string __id = "canStartDrag.(I)Z";

			try {
				// A one-slot array is enough for the single int that the (I)Z signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the drop delegate; its marshal type ends in V because the Java method returns
		/// void.
		/// </summary>
		static Delegate? cb_drop_II;
#pragma warning disable 0169
		static Delegate GetDrop_IIHandler ()
		{
			if (cb_drop_II == null)
				cb_drop_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Drop_II);
			return cb_drop_II;
		}

		/// <summary>
		/// Passes both ints on in the order they arrived; nothing is returned to Java.
		/// </summary>
		static void n_Drop_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Drop (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments go to Java in the same order they are given here.
		/// </summary>
		public unsafe void Drop (int p0, int p1)
		{
			 const string __id = "drop.(II)V";

			try {
				// The slot order is fixed by the (II)V signature, so swapping p0 and p1 here would
				// swap them in Java as well.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the itemTap delegate, created on first use.
		/// </summary>
		static Delegate? cb_itemTap_I;
#pragma warning disable 0169
		static Delegate GetItemTap_IHandler ()
		{
			if (cb_itemTap_I == null)
				cb_itemTap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ItemTap_I);
			return cb_itemTap_I;
		}

		/// <summary>
		/// Hands the single int to the managed ItemTap without checking it.
		/// </summary>
		static void n_ItemTap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemTap (p0);
		}
#pragma warning restore 0169

		public unsafe void ItemTap (int p0)
		{
			 // The signature (I)V: one int in, no result.
			 const string __id = "itemTap.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the loadMore delegate; its marshal type takes only the env and object
		/// pointers.
		/// </summary>
		static Delegate? cb_loadMore;
#pragma warning disable 0169
		static Delegate GetLoadMoreHandler ()
		{
			if (cb_loadMore == null)
				cb_loadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadMore);
			return cb_loadMore;
		}

		/// <summary>
		/// Takes no arguments beyond the JNI env and target, and forwards the call directly.
		/// </summary>
		static void n_LoadMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadMore ();
		}
#pragma warning restore 0169

		public unsafe void LoadMore ()
		{
			 const string __id = "loadMore.()V";

			try {
				// Passes null for the arguments because loadMore takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the pullToRefresh delegate, filled on the first handler request.
		/// </summary>
		static Delegate? cb_pullToRefresh;
#pragma warning disable 0169
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		/// <summary>
		/// Resolves the managed listener and calls PullToRefresh; nothing is returned to Java.
		/// </summary>
		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IListViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PullToRefresh ();
		}
#pragma warning restore 0169

		public unsafe void PullToRefresh ()
		{
			 const string __id = "pullToRefresh.()V";

			try {
				// A virtual void call with no arguments; any result comes back only through other
				// calls the listener makes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
