/*
 * Connects a load-more source between Java and managed code through three members: a read-only
 * item count, a yes/no check on whether more can be loaded, and a call that starts loading. A
 * managed implementation is reached from Java through the cached Get…Handler delegates and n_…
 * methods, which resolve the target and forward the call. A Java implementation passed into
 * managed code is wrapped by ILoadMoreActionProviderInvoker, which turns each member into a
 * virtual JNI call. None of the calls take arguments, so the only shared state is the static
 * member table and the three cached delegates.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.LoadMoreActionProvider" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/LoadMoreActionProvider", "", "DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker")]
	public partial interface ILoadMoreActionProvider : IJavaObject {
		/// <summary>
		/// Read-only, and fetched from Java again on every access with no caching.
		/// </summary>
		int ItemsCount {
			// The Register attribute sits on the getter because the Java side exposes this value
			// as the method getItemsCount.
			[global::Android.Runtime.Register ("getItemsCount", "()I", "GetGetItemsCountHandler:DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		/// <summary>
		/// Its signature is ()Z: no arguments, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker, DevExpress.Android.CollectionView")]
		bool CanLoadMore ();

		/// <summary>
		/// Returns void, so the result of starting a load can only be seen later, for example
		/// through ItemsCount or CanLoadMore.
		/// </summary>
		[global::Android.Runtime.Register ("startLoadMore", "()V", "GetStartLoadMoreHandler:DevExpress.Android.CollectionView.ILoadMoreActionProviderInvoker, DevExpress.Android.CollectionView")]
		void StartLoadMore ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview']/interface[@name='LoadMoreActionProvider']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/LoadMoreActionProvider", DoNotGenerateAcw=true)]
	internal class ILoadMoreActionProviderInvoker : global::Java.Lang.Object, ILoadMoreActionProvider {
		/// <summary>
		/// Member table for the LoadMoreActionProvider Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/LoadMoreActionProvider", typeof (ILoadMoreActionProviderInvoker));

		/// <summary>
		/// The shared table resolves getItemsCount, canLoadMore and startLoadMore once for all
		/// instances.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reads the class handle from the same _members table, so it always matches
		/// JniPeerMembers.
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
		/// Used by the runtime to wrap a Java provider; transfer decides who owns the JNI reference
		/// afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		ILoadMoreActionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cache for the getter's delegate; it is set on the first request and then reused.
		/// </summary>
		static Delegate? cb_getItemsCount;
#pragma warning disable 0169
		static Delegate GetGetItemsCountHandler ()
		{
			if (cb_getItemsCount == null)
				cb_getItemsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemsCount);
			return cb_getItemsCount;
		}

		/// <summary>
		/// Java reads the count through this method, which calls the managed getter and returns the
		/// int unchanged.
		/// </summary>
		static int n_GetItemsCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.ILoadMoreActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a JNI call, so read the value into a local inside loops.
		/// </summary>
		public unsafe int ItemsCount {
			get {
				// The signature ()I: no arguments, int result.
				const string __id = "getItemsCount.()I";

				try {
					// Calls the Java getter as a virtual int call with no argument array.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the canLoadMore delegate, created once on first request.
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
		/// Resolves the managed provider without taking ownership and returns its boolean to Java.
		/// </summary>
		static bool n_CanLoadMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.ILoadMoreActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanLoadMore ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever Java reports, with no cached state on the managed side.
		/// </summary>
		public unsafe bool CanLoadMore ()
		{
			 // The name and signature must match the Java method exactly, or the method ID lookup
			 // fails.
			 const string __id = "canLoadMore.()Z";

			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the startLoadMore delegate, filled lazily like the others.
		/// </summary>
		static Delegate? cb_startLoadMore;
#pragma warning disable 0169
		static Delegate GetStartLoadMoreHandler ()
		{
			if (cb_startLoadMore == null)
				cb_startLoadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLoadMore);
			return cb_startLoadMore;
		}

		/// <summary>
		/// Forwards the call from Java to the managed StartLoadMore; nothing comes back.
		/// </summary>
		static void n_StartLoadMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.ILoadMoreActionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLoadMore ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Fire-and-forget void call. Any exception thrown in Java surfaces as a managed exception
		/// from this call.
		/// </summary>
		public unsafe void StartLoadMore ()
		{
			 const string __id = "startLoadMore.()V";

			try {
				// A virtual void call with no arguments; null takes the place of the argument
				// array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
