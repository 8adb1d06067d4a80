/*
 * Wraps a Java queue class so managed code can construct it and call its methods over JNI, and so
 * Java calls to those methods can reach managed overrides. Each public method packs its arguments
 * into a stack-allocated JniArgumentValue array and dispatches through the shared _members table,
 * using a "name.signature" string that must match the Java declaration. Each method also has a
 * cached handler delegate and a static n_ callback. The Register attribute names the handler, and
 * the callback turns the Java receiver and reference arguments back into managed wrappers before
 * calling the virtual method. All calls use the instance handle, so the constructor must have
 * completed first.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']"
    [global::Android.Runtime.Register("com/devexpress/dxlistview/core/DXAsyncActionQueue", DoNotGenerateAcw = true)]
    public partial class DXAsyncActionQueue : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref and returns the JNI handle of this Java class, taken from the
        /// same member table that every call below uses.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
            }

            /// <summary>
            /// All Java calls on this instance route through this member table, so the JNI
            /// signature strings below must match the Java class exactly or lookup fails at run
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
            }

            /// <summary>
            /// Returns this class's Java class handle so the Java.Lang.Object base can tell this
            /// binding class apart from managed subclasses of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Pairs with ThresholdClass by giving the managed type bound to that Java class, which
            /// is DXAsyncActionQueue itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java object that already exists, such as one passed in from Java; transfer
            /// says whether this wrapper takes over the incoming reference or leaves it with the
            /// caller.
            /// </summary>
            protected DXAsyncActionQueue(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/constructor[@name='DXAsyncActionQueue' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='android.content.Context']]"
            [global::Android.Runtime.Register (".ctor", "(JJJLandroid/content/Context;)V", "")]
            public unsafe DXAsyncActionQueue (long delay, long maxDelay, long availableTime, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already attached to this wrapper, so
                // creating another would orphan it; the constructor stops here.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The four slots follow the JNI signature order (J, J, J, Context): three
                    // longs, then the context reference.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (delay);
                    __args [1] = new JniArgumentValue (maxDelay);
                    __args [2] = new JniArgumentValue (availableTime);
                    // A null context is sent as a zero handle, which Java receives as null.
                    __args [3] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
                    // Passing GetType() rather than the declared type lets a managed subclass be
                    // created as its own Java peer class, not just this one.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(JJJLandroid/content/Context;)V", GetType (), __args);
                    // TransferLocalRef hands the local reference from StartCreateInstance to the
                    // wrapper, which then owns it. This must come before FinishCreateInstance,
                    // because that call is given this and needs the handle in place.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(JJJLandroid/content/Context;)V", this, __args);
                } finally {
                    // Keeps the managed context reachable until the Java constructor returns; if
                    // it were collected earlier, its handle could be released while Java is still
                    // reading it.
                    global::System.GC.KeepAlive (context);
                }
            }


            /// <summary>
            /// Cached delegate for the canSkip callback, built once by GetCanSkipHandler and then
            /// reused.
            /// </summary>
            static Delegate? cb_canSkip;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in CanSkip's Register attribute; the null check means the delegate
            /// is built on first use and the same instance is returned afterwards.
            /// </summary>
            static Delegate GetCanSkipHandler ()
            {
                if (cb_canSkip == null)
                    cb_canSkip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanSkip);
                return cb_canSkip;
            }

            /// <summary>
            /// Entry point when Java calls canSkip. DoNotTransfer is used because the receiver
            /// reference belongs to the JNI call frame, not to the wrapper. The call is virtual, so
            /// a managed override's result goes back to Java.
            /// </summary>
            static bool n_CanSkip (IntPtr jnienv, IntPtr native__this)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanSkip ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='canSkip' and count(parameter)=0]"
            [global::Android.Runtime.Register ("canSkip", "()Z", "GetCanSkipHandler")]
            public virtual unsafe bool CanSkip ()
            {
                // Passes null as the argument array because canSkip takes no parameters; the "Z"
                // in the signature makes Java return a boolean.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canSkip.()Z", this, null);
            }

            /// <summary>
            /// Cached delegate for the three-argument pushAction callback; the long name encodes
            /// the JNI parameter types so it stays separate from the four-argument overload below.
            /// </summary>
            static Delegate? cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate once with the PPLLI marshal shape: env, this, two object
            /// references and one int, matching the callback's parameters.
            /// </summary>
            static Delegate GetPushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_IHandler ()
            {
                if (cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_I == null)
                    cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_PushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_I);
            return cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_I;
            }

            /// <summary>
            /// Converts the Java action and view references into managed wrappers without taking
            /// ownership, then passes them, and the index unchanged, to the virtual PushAction.
            /// </summary>
            static void n_PushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_view, int index)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IQueueItemAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.PushAction (action, view, index);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='pushAction' and count(parameter)=3 and parameter[1][@type='com.devexpress.dxlistview.core.QueueItemAction'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
            [global::Android.Runtime.Register ("pushAction", "(Lcom/devexpress/dxlistview/core/QueueItemAction;Landroid/view/View;I)V", "GetPushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Landroid_view_View_IHandler")]
            public virtual unsafe void PushAction (global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action, global::Android.Views.View? view, int index)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    // The action is cast to Java.Lang.Object to reach its Handle, because the
                    // interface type does not expose one; a null action becomes a zero handle,
                    // which Java receives as null.
                    __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                    __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
                    // The index goes through as a plain int; no range check is done on the managed
                    // side.
                    __args [2] = new JniArgumentValue (index);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("pushAction.(Lcom/devexpress/dxlistview/core/QueueItemAction;Landroid/view/View;I)V", this, __args);
                } finally {
                    // Both KeepAlive calls sit in finally, so action and view stay reachable until
                    // the JNI call ends, even if it throws.
                    global::System.GC.KeepAlive (action);
                    global::System.GC.KeepAlive (view);
                }
            }

            /// <summary>
            /// Cached delegate for the four-argument pushAction overload, which adds a completion
            /// action between action and view.
            /// </summary>
            static Delegate? cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_I;
#pragma warning disable 0169
            /// <summary>
            /// Uses the PPLLLI shape, three references and an int, so the argument positions match
            /// the n_ callback below.
            /// </summary>
            static Delegate GetPushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_IHandler ()
            {
                if (cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_I == null)
                    cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_PushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_I);
            return cb_pushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_I;
            }

            /// <summary>
            /// Same conversion as the three-argument callback, plus completeAction; all three
            /// references are borrowed from the JNI frame, not owned.
            /// </summary>
            static void n_PushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_completeAction, IntPtr native_view, int index)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IQueueItemAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
                global::DevExpress.Android.CollectionView.Core.IQueueItemCompleteAction? completeAction = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.IQueueItemCompleteAction> (native_completeAction, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.PushAction (action, completeAction, view, index);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='pushAction' and count(parameter)=4 and parameter[1][@type='com.devexpress.dxlistview.core.QueueItemAction'] and parameter[2][@type='com.devexpress.dxlistview.core.QueueItemCompleteAction'] and parameter[3][@type='android.view.View'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register ("pushAction", "(Lcom/devexpress/dxlistview/core/QueueItemAction;Lcom/devexpress/dxlistview/core/QueueItemCompleteAction;Landroid/view/View;I)V", "GetPushAction_Lcom_devexpress_dxlistview_core_QueueItemAction_Lcom_devexpress_dxlistview_core_QueueItemCompleteAction_Landroid_view_View_IHandler")]
            public virtual unsafe void PushAction (global::DevExpress.Android.CollectionView.Core.IQueueItemAction? action, global::DevExpress.Android.CollectionView.Core.IQueueItemCompleteAction? completeAction, global::Android.Views.View? view, int index)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    // Argument order is action, completeAction, view, index, the same order as the
                    // JNI signature; reordering the slots would make Java read the wrong types.
                    __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                    __args [1] = new JniArgumentValue ((completeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
                    __args [2] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
                    __args [3] = new JniArgumentValue (index);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("pushAction.(Lcom/devexpress/dxlistview/core/QueueItemAction;Lcom/devexpress/dxlistview/core/QueueItemCompleteAction;Landroid/view/View;I)V", this, __args);
                } finally {
                    // Each reference argument is kept alive separately, since any of them being
                    // collected mid-call could release a handle Java is using.
                    global::System.GC.KeepAlive (action);
                    global::System.GC.KeepAlive (completeAction);
                    global::System.GC.KeepAlive (view);
                }
            }

            /// <summary>
            /// Cached delegate for the no-argument queue callback.
            /// </summary>
            static Delegate? cb_queue;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and then reuses the PP_V delegate (env and this only, void return)
            /// that links Java's queue call to n_Queue.
            /// </summary>
            static Delegate GetQueueHandler ()
            {
                if (cb_queue == null)
                    cb_queue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Queue);
                return cb_queue;
            }

            /// <summary>
            /// Resolves the managed wrapper for the Java receiver and runs Queue, so a managed
            /// override receives calls that Java makes.
            /// </summary>
            static void n_Queue (IntPtr jnienv, IntPtr native__this)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Queue ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='queue' and count(parameter)=0]"
            [global::Android.Runtime.Register ("queue", "()V", "GetQueueHandler")]
            public virtual unsafe void Queue ()
            {
                // Passes no argument array because queue takes no parameters; the void signature
                // means nothing is read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("queue.()V", this, null);
            }

            /// <summary>
            /// Cached delegate for removeAction; note its Java parameter order is int first, then
            /// View, the reverse of pushAction.
            /// </summary>
            static Delegate? cb_removeAction_ILandroid_view_View_;
#pragma warning disable 0169
            /// <summary>
            /// The PPIL shape (int, then object) matches removeAction's (ILandroid/view/View;)V
            /// signature; using PPLI would mismatch the arguments.
            /// </summary>
            static Delegate GetRemoveAction_ILandroid_view_View_Handler ()
            {
                if (cb_removeAction_ILandroid_view_View_ == null)
                    cb_removeAction_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RemoveAction_ILandroid_view_View_);
            return cb_removeAction_ILandroid_view_View_;
            }

            /// <summary>
            /// The index arrives as a raw int and needs no conversion; only the view reference is
            /// turned into a managed wrapper.
            /// </summary>
            static void n_RemoveAction_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_view)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveAction (index, view);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='removeAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
            [global::Android.Runtime.Register ("removeAction", "(ILandroid/view/View;)V", "GetRemoveAction_ILandroid_view_View_Handler")]
            public virtual unsafe void RemoveAction (int index, global::Android.Views.View? view)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // The slots follow the removeAction order, index then view, which is the
                    // opposite of the PushAction argument order.
                    __args [0] = new JniArgumentValue (index);
                    __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : view.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("removeAction.(ILandroid/view/View;)V", this, __args);
                } finally {
                    // Only the view needs KeepAlive, because the int index has no Java object
                    // behind it.
                    global::System.GC.KeepAlive (view);
                }
            }

            /// <summary>
            /// Cached delegate for the resume callback.
            /// </summary>
            static Delegate? cb_resume;
#pragma warning disable 0169
            /// <summary>
            /// Creates the PP_V delegate on the first request and returns the cached one after
            /// that.
            /// </summary>
            static Delegate GetResumeHandler ()
            {
                if (cb_resume == null)
                    cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
                return cb_resume;
            }

            /// <summary>
            /// Routes a Java resume call to the virtual Resume on the matching managed wrapper.
            /// </summary>
            static void n_Resume (IntPtr jnienv, IntPtr native__this)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Resume ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='resume' and count(parameter)=0]"
            [global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
            public virtual unsafe void Resume ()
            {
                // The call happens only on the Java side; the managed wrapper holds no state of
                // its own about suspension.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
            }

            /// <summary>
            /// Cached delegate for setCanSkipIteration, the only method here that takes a
            /// CanSkipAction.
            /// </summary>
            static Delegate? cb_setCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_;
#pragma warning disable 0169
            /// <summary>
            /// Uses the PPL_V shape, one object reference and a void return, to match
            /// setCanSkipIteration's single parameter.
            /// </summary>
            static Delegate GetSetCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_Handler ()
            {
                if (cb_setCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_ == null)
                    cb_setCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_);
            return cb_setCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_;
            }

            /// <summary>
            /// Wraps the incoming CanSkipAction reference without taking ownership and passes it to
            /// the virtual setter.
            /// </summary>
            static void n_SetCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canSkipIteration)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::DevExpress.Android.CollectionView.Core.ICanSkipAction? canSkipIteration = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.ICanSkipAction> (native_canSkipIteration, JniHandleOwnership.DoNotTransfer)!;
            __this.SetCanSkipIteration (canSkipIteration);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='setCanSkipIteration' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxlistview.core.CanSkipAction']]"
            [global::Android.Runtime.Register ("setCanSkipIteration", "(Lcom/devexpress/dxlistview/core/CanSkipAction;)V", "GetSetCanSkipIteration_Lcom_devexpress_dxlistview_core_CanSkipAction_Handler")]
            public virtual unsafe void SetCanSkipIteration (global::DevExpress.Android.CollectionView.Core.ICanSkipAction? canSkipIteration)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Like the other interface arguments, the CanSkipAction is cast to
                    // Java.Lang.Object to reach its Handle; a null value is sent as a zero handle,
                    // which Java receives as null.
                    __args [0] = new JniArgumentValue ((canSkipIteration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canSkipIteration).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCanSkipIteration.(Lcom/devexpress/dxlistview/core/CanSkipAction;)V", this, __args);
                } finally {
                    // Keeps canSkipIteration reachable until the call returns; after that, whether
                    // the Java object stays alive depends on the Java side keeping its own
                    // reference.
                    global::System.GC.KeepAlive (canSkipIteration);
                }
            }

            /// <summary>
            /// Cached delegate for the suspend callback.
            /// </summary>
            static Delegate? cb_suspend;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate the first time it is requested and returns the cached one after
            /// that, the same pattern as the other handler getters.
            /// </summary>
            static Delegate GetSuspendHandler ()
            {
                if (cb_suspend == null)
                    cb_suspend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Suspend);
                return cb_suspend;
            }

            /// <summary>
            /// Routes a Java suspend call to the virtual Suspend on the resolved managed wrapper.
            /// </summary>
            static void n_Suspend (IntPtr jnienv, IntPtr native__this)
            {
                global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Suspend ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueue']/method[@name='suspend' and count(parameter)=0]"
            [global::Android.Runtime.Register ("suspend", "()V", "GetSuspendHandler")]
            public virtual unsafe void Suspend ()
            {
                // Like Resume, this only calls the Java method; the wrapper keeps no record of
                // whether the queue is suspended.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("suspend.()V", this, null);
            }

        /// <summary>
        /// A single member table for the class, keyed by the Java class name. Every instance call,
        /// the constructor and class_ref look up methods through it, so the class name string must
        /// match the Java class exactly.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxlistview/core/DXAsyncActionQueue", typeof (DXAsyncActionQueue));
    }
}
