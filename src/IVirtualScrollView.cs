/*
 * Binds a Java scroll-view interface so managed code can call it and managed classes can implement
 * it. It covers layout, scrolling, touch handling, load-more and pull-to-refresh. Each member's
 * Register attribute gives the Java method name, its JNI signature and a connector naming a
 * handler factory on IVirtualScrollViewInvoker. Every public member of the invoker resolves its
 * Java method by a "name.signature" key in the shared _members table and calls it virtually, with
 * ints passed as values and objects as handles. In the other direction, each Get...Handler caches
 * one delegate, and its matching n_ method unwraps the JNI pointers before calling the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.IVirtualScrollView" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/IVirtualScrollView", "", "DevExpress.Android.CollectionView.IVirtualScrollViewInvoker")]
	public partial interface IVirtualScrollView : IJavaObject {
		/// <summary>
		/// Bound to the Java getter isVertical with signature ()Z, meaning no arguments and a
		/// boolean result. The property has only a getter because no Java setter is registered for
		/// it.
		/// </summary>
		bool IsVertical {
			[global::Android.Runtime.Register ("isVertical", "()Z", "GetIsVerticalHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		/// <summary>
		/// Fetched from Java again on each access, so it may return a new wrapper each time.
		/// </summary>
		global::DevExpress.Android.CollectionView.Core.MotionDirection MotionDirection {
			// The signature returns an object of the bound MotionDirection class, so the value
			// crosses JNI as a reference, not a primitive.
			[global::Android.Runtime.Register ("getMotionDirection", "()Lcom/devexpress/dxlistview/core/MotionDirection;", "GetGetMotionDirectionHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		/// <summary>
		/// Reads getViewport, which takes no arguments and returns an android.graphics.Rect
		/// reference.
		/// </summary>
		global::Android.Graphics.Rect Viewport {
			[global::Android.Runtime.Register ("getViewport", "()Landroid/graphics/Rect;", "GetGetViewportHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		/// <summary>
		/// A query with no arguments that returns a Java boolean; a managed implementer receives
		/// these calls through GetCanLoadMoreHandler.
		/// </summary>
		[global::Android.Runtime.Register ("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool CanLoadMore ();

		/// <summary>
		/// Has the same ()Z shape as canLoadMore but is registered as a separate Java method with
		/// its own handler.
		/// </summary>
		[global::Android.Runtime.Register ("canPullToRefresh", "()Z", "GetCanPullToRefreshHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool CanPullToRefresh ();

		/// <summary>
		/// Also ()Z. Its Java name appears only in the Register attribute, so a rename on the Java
		/// side must be mirrored there.
		/// </summary>
		[global::Android.Runtime.Register ("canScrollUp", "()Z", "GetCanScrollUpHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool CanScrollUp ();

		/// <summary>
		/// Takes one android.view.MotionEvent reference and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("itemTap", "(Landroid/view/MotionEvent;)V", "GetItemTap_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void ItemTap (global::Android.Views.MotionEvent e);

		/// <summary>
		/// Takes no arguments and returns nothing. Measurement is the separate MeasureSubviews call
		/// below, which returns a result object.
		/// </summary>
		[global::Android.Runtime.Register ("layoutSubviews", "()V", "GetLayoutSubviewsHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void LayoutSubviews ();

		/// <summary>
		/// Returns an object of the bound LayoutResult class, so an implementer must hand back a
		/// Java-backed object.
		/// </summary>
		[global::Android.Runtime.Register ("measureSubviews", "()Lcom/devexpress/dxlistview/layouts/LayoutResult;", "GetMeasureSubviewsHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		global::DevExpress.Android.CollectionView.Layouts.LayoutResult MeasureSubviews ();

		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onAutoScroll", "()V", "GetOnAutoScrollHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void OnAutoScroll ();

		[global::Android.Runtime.Register ("overScrolledX", "(I)V", "GetOverScrolledX_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void OverScrolledX (int scrollX);

		[global::Android.Runtime.Register ("overScrolledY", "(I)V", "GetOverScrolledY_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void OverScrolledY (int scrollY);

		/// <summary>
		/// Same argument as ItemTap, but this method returns a Java boolean for the event, not
		/// void.
		/// </summary>
		[global::Android.Runtime.Register ("processTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetProcessTouchEvent_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool ProcessTouchEvent (global::Android.Views.MotionEvent e);

		/// <summary>
		/// Signature (II)V takes two int arguments in declaration order and returns nothing.
		/// ScrollTo below is registered with the same signature under a different name.
		/// </summary>
		[global::Android.Runtime.Register ("scrollBy", "(II)V", "GetScrollBy_IIHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void ScrollBy (int dx, int dy);

		[global::Android.Runtime.Register ("scrollTo", "(II)V", "GetScrollTo_IIHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void ScrollTo (int x, int y);

		/// <summary>
		/// Each axis has its own Java method taking one int, and setContentOffsetY mirrors this
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("setContentOffsetX", "(I)V", "GetSetContentOffsetX_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void SetContentOffsetX (int offsetX);

		[global::Android.Runtime.Register ("setContentOffsetY", "(I)V", "GetSetContentOffsetY_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void SetContentOffsetY (int offsetY);

		/// <summary>
		/// Takes a single int, unlike ScrollBy, which takes one value per axis.
		/// </summary>
		[global::Android.Runtime.Register ("smoothScrollBy", "(I)V", "GetSmoothScrollBy_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void SmoothScrollBy (int offset);

		/// <summary>
		/// startLoadMore and startPullToRefresh both take no arguments and return nothing.
		/// </summary>
		[global::Android.Runtime.Register ("startLoadMore", "()V", "GetStartLoadMoreHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void StartLoadMore ();

		[global::Android.Runtime.Register ("startPullToRefresh", "()V", "GetStartPullToRefreshHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void StartPullToRefresh ();

		/// <summary>
		/// Both the argument and the result are android.graphics.Point references.
		/// </summary>
		[global::Android.Runtime.Register ("transformPoint", "(Landroid/graphics/Point;)Landroid/graphics/Point;", "GetTransformPoint_Landroid_graphics_Point_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		global::Android.Graphics.Point TransformPoint (global::Android.Graphics.Point point);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview']/interface[@name='IVirtualScrollView']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/IVirtualScrollView", DoNotGenerateAcw=true)]
	internal class IVirtualScrollViewInvoker : global::Java.Lang.Object, IVirtualScrollView {
		/// <summary>
		/// Member table for IVirtualScrollView. ScrollingHelper's constructor takes an
		/// implementation of this interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/IVirtualScrollView", typeof (IVirtualScrollViewInvoker));

		/// <summary>
		/// Returns the shared static table, so all invokers resolve methods against the interface's
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Hands the base class the Java class handle held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the managed type registered with _members, which is
		/// IVirtualScrollViewInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java reference, and nothing in the shown code calls it; transfer decides
		/// whether the new wrapper owns that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IVirtualScrollViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until the handler factory first runs, then reused for every later request.
		/// </summary>
		static Delegate? cb_isVertical;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the connector string on IsVertical's Register attribute; it
		/// builds the delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetIsVerticalHandler ()
		{
			if (cb_isVertical == null)
				cb_isVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVertical);
			return cb_isVertical;
		}

		/// <summary>
		/// Java's call to isVertical lands here. Because IsVertical is a property, the managed
		/// getter is read rather than a method called, and its bool goes straight back to Java.
		/// </summary>
		static bool n_IsVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVertical;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access makes a JNI call, so the value is not cached.
		/// </summary>
		public unsafe bool IsVertical {
			get {
				// The key pairs the Java name with ()Z; it must match the interface's Register
				// attribute exactly, or the method lookup fails.
				const string __id = "isVertical.()Z";

				try {
					// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool; nothing
					// needs releasing, which is why the finally block is empty.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getMotionDirection on a managed implementation.
		/// </summary>
		static Delegate? cb_getMotionDirection;
#pragma warning disable 0169
		static Delegate GetGetMotionDirectionHandler ()
		{
			if (cb_getMotionDirection == null)
				cb_getMotionDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotionDirection);
			return cb_getMotionDirection;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a JNI local reference, which Java
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_GetMotionDirection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MotionDirection);
		}
#pragma warning restore 0169

		public unsafe global::DevExpress.Android.CollectionView.Core.MotionDirection MotionDirection {
			get {
				// The key includes the return type in its signature, so a Java method with the
				// same name but a different result type would not match.
				const string __id = "getMotionDirection.()Lcom/devexpress/dxlistview/core/MotionDirection;";

				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference, and its Handle is
					// what GetObject wraps below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. A null Java result becomes
					// null here.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getViewport on a managed implementation.
		/// </summary>
		static Delegate? cb_getViewport;
#pragma warning disable 0169
		static Delegate GetGetViewportHandler ()
		{
			if (cb_getViewport == null)
				cb_getViewport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewport);
			return cb_getViewport;
		}

		/// <summary>
		/// Reads the managed Viewport property on every Java call and returns it as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetViewport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Viewport);
		}
#pragma warning restore 0169

		public unsafe global::Android.Graphics.Rect Viewport {
			get {
				// The key pairs the name getViewport with a signature that returns an
				// android.graphics.Rect.
				const string __id = "getViewport.()Landroid/graphics/Rect;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read produces a separate managed wrapper for the returned rect.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to canLoadMore; it is set once and never cleared.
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
		/// DoNotTransfer leaves native__this owned by the JNI frame. The managed CanLoadMore result
		/// is returned to Java unchanged.
		/// </summary>
		static bool n_CanLoadMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanLoadMore ();
		}
#pragma warning restore 0169

		public unsafe bool CanLoadMore ()
		{
			 // The key must match the ()Z registration on the interface.
			 const string __id = "canLoadMore.()Z";

			try {
				// A virtual boolean call with a null argument block, because the method has no
				// parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to canPullToRefresh.
		/// </summary>
		static Delegate? cb_canPullToRefresh;
#pragma warning disable 0169
		static Delegate GetCanPullToRefreshHandler ()
		{
			if (cb_canPullToRefresh == null)
				cb_canPullToRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanPullToRefresh);
			return cb_canPullToRefresh;
		}

		/// <summary>
		/// Forwards Java's call to the managed CanPullToRefresh and returns its bool.
		/// </summary>
		static bool n_CanPullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanPullToRefresh ();
		}
#pragma warning restore 0169

		public unsafe bool CanPullToRefresh ()
		{
			 const string __id = "canPullToRefresh.()Z";

			try {
				// Returns the Java boolean directly; no objects are passed, so nothing needs
				// keeping alive.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to canScrollUp.
		/// </summary>
		static Delegate? cb_canScrollUp;
#pragma warning disable 0169
		static Delegate GetCanScrollUpHandler ()
		{
			if (cb_canScrollUp == null)
				cb_canScrollUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanScrollUp);
			return cb_canScrollUp;
		}

		/// <summary>
		/// Forwards Java's call to the managed CanScrollUp.
		/// </summary>
		static bool n_CanScrollUp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanScrollUp ();
		}
#pragma warning restore 0169

		public unsafe bool CanScrollUp ()
		{
			 const string __id = "canScrollUp.()Z";

			try {
				// A virtual call, so it resolves to the wrapped object's own canScrollUp
				// implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to itemTap, which carry a MotionEvent argument.
		/// </summary>
		static Delegate? cb_itemTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetItemTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_itemTap_Landroid_view_MotionEvent_ == null)
				cb_itemTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ItemTap_Landroid_view_MotionEvent_);
			return cb_itemTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The event handle is also borrowed from the call, so it is wrapped with DoNotTransfer
		/// before being passed to the managed ItemTap.
		/// </summary>
		static void n_ItemTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemTap (e);
		}
#pragma warning restore 0169

		public unsafe void ItemTap (global::Android.Views.MotionEvent e)
		{
			 const string __id = "itemTap.(Landroid/view/MotionEvent;)V";

			try {
				// The argument block lives on the stack only for the duration of this call, which
				// is why the method is marked unsafe; it has one slot for the event.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// Dispatches virtually with the one-slot argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event reachable while Java reads it.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to layoutSubviews.
		/// </summary>
		static Delegate? cb_layoutSubviews;
#pragma warning disable 0169
		static Delegate GetLayoutSubviewsHandler ()
		{
			if (cb_layoutSubviews == null)
				cb_layoutSubviews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LayoutSubviews);
			return cb_layoutSubviews;
		}

		/// <summary>
		/// Forwards Java's call to the managed LayoutSubviews; there is no result to convert.
		/// </summary>
		static void n_LayoutSubviews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LayoutSubviews ();
		}
#pragma warning restore 0169

		public unsafe void LayoutSubviews ()
		{
			 const string __id = "layoutSubviews.()V";

			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to measureSubviews.
		/// </summary>
		static Delegate? cb_measureSubviews;
#pragma warning disable 0169
		static Delegate GetMeasureSubviewsHandler ()
		{
			if (cb_measureSubviews == null)
				cb_measureSubviews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MeasureSubviews);
			return cb_measureSubviews;
		}

		/// <summary>
		/// The managed LayoutResult is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_MeasureSubviews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MeasureSubviews ());
		}
#pragma warning restore 0169

		public unsafe global::DevExpress.Android.CollectionView.Layouts.LayoutResult MeasureSubviews ()
		{
			// The key's return type must name the same LayoutResult class as the interface's
			// registration.
			const string __id = "measureSubviews.()Lcom/devexpress/dxlistview/layouts/LayoutResult;";

			try {
				// Returns a reference that GetObject wraps below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to onAutoScroll.
		/// </summary>
		static Delegate? cb_onAutoScroll;
#pragma warning disable 0169
		static Delegate GetOnAutoScrollHandler ()
		{
			if (cb_onAutoScroll == null)
				cb_onAutoScroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAutoScroll);
			return cb_onAutoScroll;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnAutoScroll.
		/// </summary>
		static void n_OnAutoScroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAutoScroll ();
		}
#pragma warning restore 0169

		public unsafe void OnAutoScroll ()
		{
			 const string __id = "onAutoScroll.()V";

			try {
				// A virtual call with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to overScrolledX.
		/// </summary>
		static Delegate? cb_overScrolledX_I;
#pragma warning disable 0169
		static Delegate GetOverScrolledX_IHandler ()
		{
			if (cb_overScrolledX_I == null)
				cb_overScrolledX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OverScrolledX_I);
			return cb_overScrolledX_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only native__this needs unwrapping.
		/// </summary>
		static void n_OverScrolledX_I (IntPtr jnienv, IntPtr native__this, int scrollX)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OverScrolledX (scrollX);
		}
#pragma warning restore 0169

		public unsafe void OverScrolledX (int scrollX)
		{
			 const string __id = "overScrolledX.(I)V";

			try {
				// One stack slot holds the int. Nothing managed is passed, so no KeepAlive is
				// needed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to overScrolledY.
		/// </summary>
		static Delegate? cb_overScrolledY_I;
#pragma warning disable 0169
		static Delegate GetOverScrolledY_IHandler ()
		{
			if (cb_overScrolledY_I == null)
				cb_overScrolledY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OverScrolledY_I);
			return cb_overScrolledY_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed OverScrolledY.
		/// </summary>
		static void n_OverScrolledY_I (IntPtr jnienv, IntPtr native__this, int scrollY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OverScrolledY (scrollY);
		}
#pragma warning restore 0169

		public unsafe void OverScrolledY (int scrollY)
		{
			 const string __id = "overScrolledY.(I)V";

			try {
				// Same single int slot as OverScrolledX, for the Y value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to processTouchEvent.
		/// </summary>
		static Delegate? cb_processTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetProcessTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_processTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_processTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessTouchEvent_Landroid_view_MotionEvent_);
			return cb_processTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Unwraps both the instance and the event with DoNotTransfer, then returns the managed
		/// bool to Java.
		/// </summary>
		static bool n_ProcessTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProcessTouchEvent (e);
		}
#pragma warning restore 0169

		public unsafe bool ProcessTouchEvent (global::Android.Views.MotionEvent e)
		{
			 const string __id = "processTouchEvent.(Landroid/view/MotionEvent;)Z";

			try {
				// One slot holds the event handle; a null event is sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// The Java boolean is returned from inside the try block, so the finally block
				// still runs after the value is produced.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Runs only after the Java call returns, so the event's managed wrapper stays
				// reachable for the whole call.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to scrollBy.
		/// </summary>
		static Delegate? cb_scrollBy_II;
#pragma warning disable 0169
		static Delegate GetScrollBy_IIHandler ()
		{
			if (cb_scrollBy_II == null)
				cb_scrollBy_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ScrollBy_II);
			return cb_scrollBy_II;
		}

		/// <summary>
		/// Both int deltas arrive as values and are forwarded in the same order.
		/// </summary>
		static void n_ScrollBy_II (IntPtr jnienv, IntPtr native__this, int dx, int dy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollBy (dx, dy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deltas are passed in x, y order.
		/// </summary>
		public unsafe void ScrollBy (int dx, int dy)
		{
			 const string __id = "scrollBy.(II)V";

			try {
				// Two slots, one per parameter. Slot 0 must hold dx to match the (II) signature,
				// and swapping them would swap the axes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dx);
				__args [1] = new JniArgumentValue (dy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to scrollTo.
		/// </summary>
		static Delegate? cb_scrollTo_II;
#pragma warning disable 0169
		static Delegate GetScrollTo_IIHandler ()
		{
			if (cb_scrollTo_II == null)
				cb_scrollTo_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ScrollTo_II);
			return cb_scrollTo_II;
		}

		/// <summary>
		/// Forwards x and y unchanged to the managed ScrollTo.
		/// </summary>
		static void n_ScrollTo_II (IntPtr jnienv, IntPtr native__this, int x, int y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollTo (x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Absolute coordinates, passed in x, y order.
		/// </summary>
		public unsafe void ScrollTo (int x, int y)
		{
			 const string __id = "scrollTo.(II)V";

			try {
				// Slot order follows the (II) signature, so x goes first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setContentOffsetX.
		/// </summary>
		static Delegate? cb_setContentOffsetX_I;
#pragma warning disable 0169
		static Delegate GetSetContentOffsetX_IHandler ()
		{
			if (cb_setContentOffsetX_I == null)
				cb_setContentOffsetX_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetContentOffsetX_I);
			return cb_setContentOffsetX_I;
		}

		/// <summary>
		/// Forwards the X offset to the managed SetContentOffsetX.
		/// </summary>
		static void n_SetContentOffsetX_I (IntPtr jnienv, IntPtr native__this, int offsetX)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContentOffsetX (offsetX);
		}
#pragma warning restore 0169

		public unsafe void SetContentOffsetX (int offsetX)
		{
			 const string __id = "setContentOffsetX.(I)V";

			try {
				// One stack slot carrying the offset value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offsetX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to setContentOffsetY.
		/// </summary>
		static Delegate? cb_setContentOffsetY_I;
#pragma warning disable 0169
		static Delegate GetSetContentOffsetY_IHandler ()
		{
			if (cb_setContentOffsetY_I == null)
				cb_setContentOffsetY_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetContentOffsetY_I);
			return cb_setContentOffsetY_I;
		}

		/// <summary>
		/// Forwards the Y offset to the managed SetContentOffsetY.
		/// </summary>
		static void n_SetContentOffsetY_I (IntPtr jnienv, IntPtr native__this, int offsetY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContentOffsetY (offsetY);
		}
#pragma warning restore 0169

		public unsafe void SetContentOffsetY (int offsetY)
		{
			 const string __id = "setContentOffsetY.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same single-int layout as SetContentOffsetX.
				__args [0] = new JniArgumentValue (offsetY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to smoothScrollBy.
		/// </summary>
		static Delegate? cb_smoothScrollBy_I;
#pragma warning disable 0169
		static Delegate GetSmoothScrollBy_IHandler ()
		{
			if (cb_smoothScrollBy_I == null)
				cb_smoothScrollBy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SmoothScrollBy_I);
			return cb_smoothScrollBy_I;
		}

		/// <summary>
		/// The single offset is forwarded unchanged.
		/// </summary>
		static void n_SmoothScrollBy_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SmoothScrollBy (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a single offset, with no axis given. The axis is chosen on the Java side.
		/// </summary>
		public unsafe void SmoothScrollBy (int offset)
		{
			 const string __id = "smoothScrollBy.(I)V";

			try {
				// One int slot; the signature (I)V carries no axis argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to startLoadMore.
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
		/// Forwards Java's call to the managed StartLoadMore.
		/// </summary>
		static void n_StartLoadMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLoadMore ();
		}
#pragma warning restore 0169

		public unsafe void StartLoadMore ()
		{
			 const string __id = "startLoadMore.()V";

			try {
				// A virtual call with no arguments; whether any loading happens depends entirely
				// on the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to startPullToRefresh.
		/// </summary>
		static Delegate? cb_startPullToRefresh;
#pragma warning disable 0169
		static Delegate GetStartPullToRefreshHandler ()
		{
			if (cb_startPullToRefresh == null)
				cb_startPullToRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPullToRefresh);
			return cb_startPullToRefresh;
		}

		/// <summary>
		/// Forwards Java's call to the managed StartPullToRefresh.
		/// </summary>
		static void n_StartPullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPullToRefresh ();
		}
#pragma warning restore 0169

		public unsafe void StartPullToRefresh ()
		{
			 const string __id = "startPullToRefresh.()V";

			try {
				// A virtual call with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to transformPoint, which take and return a Point.
		/// </summary>
		static Delegate? cb_transformPoint_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetTransformPoint_Landroid_graphics_Point_Handler ()
		{
			if (cb_transformPoint_Landroid_graphics_Point_ == null)
				cb_transformPoint_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TransformPoint_Landroid_graphics_Point_);
			return cb_transformPoint_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Unwraps the point with DoNotTransfer and passes the managed result back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_TransformPoint_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Point point = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_point, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransformPoint (point));
		}
#pragma warning restore 0169

		public unsafe global::Android.Graphics.Point TransformPoint (global::Android.Graphics.Point point)
		{
			const string __id = "transformPoint.(Landroid/graphics/Point;)Landroid/graphics/Point;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a null reference, not rejected.
				__args [0] = new JniArgumentValue ((point == null) ? global::System.IntPtr.Zero : point.Handle);
				// The returned reference is wrapped below with TransferLocalRef, so the wrapper
				// takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is whatever object Java returns, which may be a different instance
				// from the argument.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until the Java call has returned its result.
				global::System.GC.KeepAlive (point);
			}
		}

	}
}
