/*
 * Managed peer for a Java enum class of the list-view core package, with no constants or methods
 * of its own. Every member resolves through one XAPeerMembers table keyed by the Java class name.
 * Instances come only from wrapping an existing Java reference through the internal (IntPtr,
 * JniHandleOwnership) constructor. JavaVM.GetObject does exactly that when asked for this type and
 * the handle has no registered peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='MotionDirection']"
    [global::Android.Runtime.Register("com/devexpress/dxlistview/core/MotionDirection", DoNotGenerateAcw = true)]
    public sealed partial class MotionDirection : global::Java.Lang.Enum
    {
        /// <summary>
        /// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read the same _members
        /// table, so they always describe the same Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The handle goes to Java.Lang.Enum unchanged. A zero handle leaves the object without a
        /// handle, because Java.Lang.Object's constructor then skips SetHandle.
        /// </summary>
        internal MotionDirection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The class is registered with DoNotGenerateAcw, so JavaVM.Call counts it as a binding and
        /// sends a call on it straight to the Java method, never to an n_* connector.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/dxlistview/core/MotionDirection", typeof(MotionDirection));
    }
}
