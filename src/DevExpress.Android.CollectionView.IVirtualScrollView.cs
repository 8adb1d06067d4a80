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
		bool IsVertical {
			[global::Android.Runtime.Register ("isVertical", "()Z", "GetIsVerticalHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		/// <summary>
		/// Fetched from Java again on each access, so it may return a new wrapper each time.
		/// </summary>
		global::DevExpress.Android.CollectionView.Core.MotionDirection MotionDirection {
			[global::Android.Runtime.Register ("getMotionDirection", "()Lcom/devexpress/dxlistview/core/MotionDirection;", "GetGetMotionDirectionHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		global::Android.Graphics.Rect Viewport {
			[global::Android.Runtime.Register ("getViewport", "()Landroid/graphics/Rect;", "GetGetViewportHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
			get ;
		}

		[global::Android.Runtime.Register ("canLoadMore", "()Z", "GetCanLoadMoreHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool CanLoadMore ();

		[global::Android.Runtime.Register ("canPullToRefresh", "()Z", "GetCanPullToRefreshHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool CanPullToRefresh ();

		[global::Android.Runtime.Register ("canScrollUp", "()Z", "GetCanScrollUpHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool CanScrollUp ();

		[global::Android.Runtime.Register ("itemTap", "(Landroid/view/MotionEvent;)V", "GetItemTap_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void ItemTap (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("layoutSubviews", "()V", "GetLayoutSubviewsHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void LayoutSubviews ();

		[global::Android.Runtime.Register ("measureSubviews", "()Lcom/devexpress/dxlistview/layouts/LayoutResult;", "GetMeasureSubviewsHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		global::DevExpress.Android.CollectionView.Layouts.LayoutResult MeasureSubviews ();

		[global::Android.Runtime.Register ("onAutoScroll", "()V", "GetOnAutoScrollHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void OnAutoScroll ();

		[global::Android.Runtime.Register ("overScrolledX", "(I)V", "GetOverScrolledX_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void OverScrolledX (int scrollX);

		[global::Android.Runtime.Register ("overScrolledY", "(I)V", "GetOverScrolledY_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void OverScrolledY (int scrollY);

		[global::Android.Runtime.Register ("processTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetProcessTouchEvent_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		bool ProcessTouchEvent (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("scrollBy", "(II)V", "GetScrollBy_IIHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void ScrollBy (int dx, int dy);

		[global::Android.Runtime.Register ("scrollTo", "(II)V", "GetScrollTo_IIHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void ScrollTo (int x, int y);

		[global::Android.Runtime.Register ("setContentOffsetX", "(I)V", "GetSetContentOffsetX_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void SetContentOffsetX (int offsetX);

		[global::Android.Runtime.Register ("setContentOffsetY", "(I)V", "GetSetContentOffsetY_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void SetContentOffsetY (int offsetY);

		[global::Android.Runtime.Register ("smoothScrollBy", "(I)V", "GetSmoothScrollBy_IHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void SmoothScrollBy (int offset);

		[global::Android.Runtime.Register ("startLoadMore", "()V", "GetStartLoadMoreHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void StartLoadMore ();

		[global::Android.Runtime.Register ("startPullToRefresh", "()V", "GetStartPullToRefreshHandler:DevExpress.Android.CollectionView.IVirtualScrollViewInvoker, DevExpress.Android.CollectionView")]
		void StartPullToRefresh ();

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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IVirtualScrollViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Each access makes a JNI call, so the value is not cached.
		/// </summary>
		public unsafe bool IsVertical {
			get {
				const string __id = "isVertical.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::DevExpress.Android.CollectionView.Core.MotionDirection MotionDirection {
			get {
				const string __id = "getMotionDirection.()Lcom/devexpress/dxlistview/core/MotionDirection;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. A null Java result becomes
					// null here.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.MotionDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Android.Graphics.Rect Viewport {
			get {
				const string __id = "getViewport.()Landroid/graphics/Rect;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read produces a separate managed wrapper for the returned rect.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool CanLoadMore ()
		{
			 const string __id = "canLoadMore.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		public unsafe bool CanPullToRefresh ()
		{
			 const string __id = "canPullToRefresh.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		public unsafe bool CanScrollUp ()
		{
			 const string __id = "canScrollUp.()Z";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		public unsafe void ItemTap (global::Android.Views.MotionEvent e)
		{
			 const string __id = "itemTap.(Landroid/view/MotionEvent;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event reachable while Java reads it.
				global::System.GC.KeepAlive (e);
			}
		}

		public unsafe void LayoutSubviews ()
		{
			 const string __id = "layoutSubviews.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe global::DevExpress.Android.CollectionView.Layouts.LayoutResult MeasureSubviews ()
		{
			const string __id = "measureSubviews.()Lcom/devexpress/dxlistview/layouts/LayoutResult;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public unsafe void OnAutoScroll ()
		{
			 const string __id = "onAutoScroll.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe void OverScrolledX (int scrollX)
		{
			 const string __id = "overScrolledX.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe void OverScrolledY (int scrollY)
		{
			 const string __id = "overScrolledY.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe bool ProcessTouchEvent (global::Android.Views.MotionEvent e)
		{
			 const string __id = "processTouchEvent.(Landroid/view/MotionEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Deltas are passed in x, y order.
		/// </summary>
		public unsafe void ScrollBy (int dx, int dy)
		{
			 const string __id = "scrollBy.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dx);
				__args [1] = new JniArgumentValue (dy);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Absolute coordinates, passed in x, y order.
		/// </summary>
		public unsafe void ScrollTo (int x, int y)
		{
			 const string __id = "scrollTo.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe void SetContentOffsetX (int offsetX)
		{
			 const string __id = "setContentOffsetX.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offsetX);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe void SetContentOffsetY (int offsetY)
		{
			 const string __id = "setContentOffsetY.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offsetY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Takes a single offset, with no axis given. The axis is chosen on the Java side.
		/// </summary>
		public unsafe void SmoothScrollBy (int offset)
		{
			 const string __id = "smoothScrollBy.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		public unsafe void StartLoadMore ()
		{
			 const string __id = "startLoadMore.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe void StartPullToRefresh ()
		{
			 const string __id = "startPullToRefresh.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe global::Android.Graphics.Point TransformPoint (global::Android.Graphics.Point point)
		{
			const string __id = "transformPoint.(Landroid/graphics/Point;)Landroid/graphics/Point;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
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
