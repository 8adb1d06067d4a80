/*
 * Carries touch gesture callbacks between Java and managed code: a down, a move, a long press, a
 * single tap up and an up, each taking one MotionEvent. Managed code calls a Java listener through
 * IGestureInteractionListenerInvoker, which passes the event handle in a one-slot argument array
 * and, for move, onSingleTapUp and up, returns the Java boolean. Java calls a managed listener
 * through the n_ methods, which are registered by the handler names in each Register attribute;
 * they wrap the borrowed event handle and forward it. Down and OnLongPress return nothing to Java.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.core.GestureInteractionListener" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/GestureInteractionListener", "", "DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker")]
	public partial interface IGestureInteractionListener : IJavaObject {
		/// <summary>
		/// Void, unlike Move, Up and OnSingleTapUp, which return the Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("down", "(Landroid/view/MotionEvent;)V", "GetDown_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, DevExpress.Android.CollectionView")]
		void Down (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("move", "(Landroid/view/MotionEvent;)Z", "GetMove_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, DevExpress.Android.CollectionView")]
		bool Move (global::Android.Views.MotionEvent e);

		/// <summary>
		/// Gives Java no result, like Down.
		/// </summary>
		[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, DevExpress.Android.CollectionView")]
		void OnLongPress (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, DevExpress.Android.CollectionView")]
		bool OnSingleTapUp (global::Android.Views.MotionEvent e);

		[global::Android.Runtime.Register ("up", "(Landroid/view/MotionEvent;)Z", "GetUp_Landroid_view_MotionEvent_Handler:DevExpress.Android.CollectionView.Core.IGestureInteractionListenerInvoker, DevExpress.Android.CollectionView")]
		bool Up (global::Android.Views.MotionEvent e);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview.core']/interface[@name='GestureInteractionListener']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/GestureInteractionListener", DoNotGenerateAcw=true)]
	internal class IGestureInteractionListenerInvoker : global::Java.Lang.Object, IGestureInteractionListener {
		/// <summary>
		/// Member table used to wrap Java GestureInteractionListener objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/GestureInteractionListener", typeof (IGestureInteractionListenerInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same member table, so the Java class
		/// and the managed type reported to the base class always match.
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
		/// Private; used when a Java listener with no managed class behind it must be seen as
		/// IGestureInteractionListener.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IGestureInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for down, null until GetDown_Landroid_view_MotionEvent_Handler first
		/// runs.
		/// </summary>
		static Delegate? cb_down_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_down_Landroid_view_MotionEvent_ == null)
				cb_down_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Down_Landroid_view_MotionEvent_);
			return cb_down_Landroid_view_MotionEvent_;
		}

		static void n_Down_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event is borrowed from Java for the length of this call, so the wrapper must not
			// release it.
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.Down (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each method forwards the event handle and keeps the event alive until Java returns.
		/// </summary>
		public unsafe void Down (global::Android.Views.MotionEvent e)
		{
			 const string __id = "down.(Landroid/view/MotionEvent;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// The void variant is used because the descriptor ends in V; an exception thrown
				// by Java's down surfaces here, and the finally still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_move_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetMove_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_move_Landroid_view_MotionEvent_ == null)
				cb_move_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Move_Landroid_view_MotionEvent_);
			return cb_move_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java receives the boolean from the managed Move as its return value.
		/// </summary>
		static bool n_Move_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			return __this.Move (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java result unchanged. Its meaning is decided by the implementer.
		/// </summary>
		public unsafe bool Move (global::Android.Views.MotionEvent e)
		{
			 const string __id = "move.(Landroid/view/MotionEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// The boolean variant matches the Z at the end of "(Landroid/view/MotionEvent;)Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for onLongPress, filled on the first request for its handler.
		/// </summary>
		static Delegate? cb_onLongPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}

		static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// Java receives nothing back from a managed OnLongPress.
			__this.OnLongPress (e);
		}
#pragma warning restore 0169

		public unsafe void OnLongPress (global::Android.Views.MotionEvent e)
		{
			 const string __id = "onLongPress.(Landroid/view/MotionEvent;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot, the event handle, matching the single parameter in the descriptor.
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onSingleTapUp_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
			return cb_onSingleTapUp_Landroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the managed OnSingleTapUp is what Java's onSingleTapUp call
			// returns.
			return __this.OnSingleTapUp (e);
		}
#pragma warning restore 0169

		public unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent e)
		{
			 const string __id = "onSingleTapUp.(Landroid/view/MotionEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// Unlike Down and OnLongPress, this uses the boolean variant and passes its result
				// back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for up, shared by every managed listener.
		/// </summary>
		static Delegate? cb_up_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_up_Landroid_view_MotionEvent_ == null)
				cb_up_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Up_Landroid_view_MotionEvent_);
			return cb_up_Landroid_view_MotionEvent_;
		}

		static bool n_Up_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Looks up the managed listener behind the Java object that received up, borrowing the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IGestureInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			return __this.Up (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null event is sent to Java as null.
		/// </summary>
		public unsafe bool Up (global::Android.Views.MotionEvent e)
		{
			 const string __id = "up.(Landroid/view/MotionEvent;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// The descriptor "(Landroid/view/MotionEvent;)Z" means one object argument and a
				// boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

	}
}
