/*
 * Wraps the Java LayoutElement, which pairs an Android View with an int index and a view type, and
 * also carries a frame, a content frame, a padding Thickness and a visibility flag. Each property
 * calls the matching Java getter or setter through JNI, and LayoutView calls the Java layoutView
 * method. The class is not sealed, so each virtual member has a static pair for calls from Java. A
 * cb_ delegate is created on first request, and an n_ method finds the managed wrapper for the
 * Java object and forwards to the C# member, so Java reaches a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Layouts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/layouts/LayoutElement", DoNotGenerateAcw=true)]
	public class LayoutElement : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances and subclasses. It caches the Java class and the method IDs that
		/// every call below uses, keyed by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/layouts/LayoutElement", typeof (LayoutElement));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the InvokeVirtual calls below. When an object's
		/// runtime type is exactly LayoutElement, the Java method is called virtually. For a
		/// managed subclass it is called non-virtually on this Java class, so an override that
		/// calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so that subclasses can also be wrapped around an existing Java object, with
		/// transfer stating whether the reference is taken over.
		/// </summary>
		protected LayoutElement (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/constructor[@name='LayoutElement' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/View;II)V", "")]
		public unsafe LayoutElement (global::Android.Views.View? view, int index, int viewType)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: a View followed by two ints, index then
			// viewType.
			const string __id = "(Landroid/view/View;II)V";
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null view is sent to Java as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue (view == null ? global::System.IntPtr.Zero : view.Handle);
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (viewType);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle of view went into the argument array. Keeping the managed
				// wrapper alive until the JNI calls finish stops its Java reference from being
				// released during construction.
				global::System.GC.KeepAlive (view);
			}
		}

		static global::System.Delegate? cb_getContentFrame;

		static global::System.Delegate GetGetContentFrameHandler ()
		{
			// Wraps n_GetContentFrame through JNINativeWrapper on first request and hands back the
			// same delegate after that.
			if (cb_getContentFrame == null)
				cb_getContentFrame = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentFrame);
			return cb_getContentFrame;
		}

		static nint n_GetContentFrame (nint jnienv, nint native__this)
		{
			// native__this belongs to the Java caller, hence DoNotTransfer. The Rect from the
			// managed property goes back as a new local reference, or zero for null, which Java
			// then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ContentFrame);
		}

		/// <summary>
		/// Only the Java getter is bound, so ContentFrame has no managed setter to override.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? ContentFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='getContentFrame' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentFrame", "()Landroid/graphics/Rect;", "GetGetContentFrameHandler")]
			get {
				const string __id = "getContentFrame.()Landroid/graphics/Rect;";
				// getContentFrame takes no parameters, so null stands in for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over and releases the returned local reference; a null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getFrame;

		static global::System.Delegate GetGetFrameHandler ()
		{
			if (cb_getFrame == null)
				cb_getFrame = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFrame);
			return cb_getFrame;
		}

		static nint n_GetFrame (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Frame);
		}

		static global::System.Delegate? cb_setFrame_Landroid_graphics_Rect_;

		static global::System.Delegate GetSetFrame_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setFrame_Landroid_graphics_Rect_ == null)
				cb_setFrame_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFrame_Landroid_graphics_Rect_);
			return cb_setFrame_Landroid_graphics_Rect_;
		}

		static void n_SetFrame_Landroid_graphics_Rect_ (nint jnienv, nint native__this, nint native_rect)
		{
			// Finds the managed wrapper for the Java object that Java called setFrame on.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Rect reference belongs to this call from Java, so it is wrapped with
			// DoNotTransfer and not released here. A zero reference gives null.
			global::Android.Graphics.Rect? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			// Going through the property means a managed override of the Frame setter is what
			// handles Java's call.
			__this.Frame = rect;
		}

		public virtual unsafe global::Android.Graphics.Rect? Frame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='getFrame' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrame", "()Landroid/graphics/Rect;", "GetGetFrameHandler")]
			get {
				const string __id = "getFrame.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='setFrame' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[global::Android.Runtime.Register ("setFrame", "(Landroid/graphics/Rect;)V", "GetSetFrame_Landroid_graphics_Rect_Handler")]
			set {
				const string __id = "setFrame.(Landroid/graphics/Rect;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null Rect is passed as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Rect wrapper alive until setFrame returns, because only its handle
					// was placed in the argument array.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getIndex;

		static global::System.Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (nint jnienv, nint native__this)
		{
			// The int crosses JNI by value, so no reference handling is needed on the way back to
			// Java.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Index;
		}

		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='getIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				// Calls Java getIndex each time. Dispatch is virtual or non-virtual by the
				// ThresholdType rule above.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getIsVisible;

		static global::System.Delegate GetGetIsVisibleHandler ()
		{
			if (cb_getIsVisible == null)
				cb_getIsVisible = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsVisible);
			return cb_getIsVisible;
		}

		static bool n_GetIsVisible (nint jnienv, nint native__this)
		{
			// The bool from the managed property is returned to Java as is.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsVisible;
		}

		public virtual unsafe bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='getIsVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsVisible", "()Z", "GetGetIsVisibleHandler")]
			get {
				const string __id = "getIsVisible.()Z";
				// The JNI signature ()Z marks a boolean return, read with the Boolean variant of
				// the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static global::System.Delegate? cb_getPadding;

		static global::System.Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPadding);
			return cb_getPadding;
		}

		static nint n_GetPadding (nint jnienv, nint native__this)
		{
			// Padding is handed to Java as a new local reference to the Thickness object, or zero
			// if the property is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Padding);
		}

		static global::System.Delegate? cb_setPadding_Lcom_devexpress_dxlistview_layouts_Thickness_;

		static global::System.Delegate GetSetPadding_Lcom_devexpress_dxlistview_layouts_Thickness_Handler ()
		{
			if (cb_setPadding_Lcom_devexpress_dxlistview_layouts_Thickness_ == null)
				cb_setPadding_Lcom_devexpress_dxlistview_layouts_Thickness_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPadding_Lcom_devexpress_dxlistview_layouts_Thickness_);
			return cb_setPadding_Lcom_devexpress_dxlistview_layouts_Thickness_;
		}

		static void n_SetPadding_Lcom_devexpress_dxlistview_layouts_Thickness_ (nint jnienv, nint native__this, nint native_padding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same reference rules as for the Frame setter: the incoming Thickness is wrapped
			// without taking ownership, and zero becomes null.
			global::DevExpress.Android.CollectionView.Layouts.Thickness? padding = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.Thickness> (native_padding, JniHandleOwnership.DoNotTransfer);
			__this.Padding = padding;
		}

		public virtual unsafe global::DevExpress.Android.CollectionView.Layouts.Thickness? Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='getPadding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPadding", "()Lcom/devexpress/dxlistview/layouts/Thickness;", "GetGetPaddingHandler")]
			get {
				const string __id = "getPadding.()Lcom/devexpress/dxlistview/layouts/Thickness;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java may return null, which maps to a null Thickness.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.Thickness> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxlistview.layouts.Thickness']]"
			[global::Android.Runtime.Register ("setPadding", "(Lcom/devexpress/dxlistview/layouts/Thickness;)V", "GetSetPadding_Lcom_devexpress_dxlistview_layouts_Thickness_Handler")]
			set {
				const string __id = "setPadding.(Lcom/devexpress/dxlistview/layouts/Thickness;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value clears the padding on the Java side by passing a zero handle.
					__args [0] = new JniArgumentValue (value == null ? global::System.IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Thickness wrapper alive until the JNI call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static global::System.Delegate? cb_getView;

		static global::System.Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static nint n_GetView (nint jnienv, nint native__this)
		{
			// Returns the managed View property to Java as a new local reference, so a subclass
			// override of View is what Java sees.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.View);
		}

		public virtual unsafe global::Android.Views.View? View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// The View is read through Java getView each time; this wrapper holds no managed
				// copy of the constructor's view argument.
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getViewType;

		static global::System.Delegate GetGetViewTypeHandler ()
		{
			if (cb_getViewType == null)
				cb_getViewType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewType);
			return cb_getViewType;
		}

		static int n_GetViewType (nint jnienv, nint native__this)
		{
			// Forwards to the managed ViewType so a subclass override answers Java's getViewType
			// calls.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewType;
		}

		public virtual unsafe int ViewType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='getViewType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewType", "()I", "GetGetViewTypeHandler")]
			get {
				const string __id = "getViewType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static global::System.Delegate? cb_layoutView;

		static global::System.Delegate GetLayoutViewHandler ()
		{
			if (cb_layoutView == null)
				cb_layoutView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LayoutView);
			return cb_layoutView;
		}

		static void n_LayoutView (nint jnienv, nint native__this)
		{
			// Runs the managed LayoutView, so an override in a subclass executes when Java calls
			// layoutView.
			global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.LayoutElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LayoutView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='LayoutElement']/method[@name='layoutView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("layoutView", "()V", "GetLayoutViewHandler")]
		public virtual unsafe void LayoutView ()
		{
			const string __id = "layoutView.()V";
			// For a managed subclass this call is non-virtual, so base.LayoutView() from an
			// override reaches Java's own implementation instead of recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
