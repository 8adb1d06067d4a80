/*
 * Exposes a two-constant Java enum, Busy and Free, to managed code. Each constant is read from a
 * Java static field on every access, and ValueOf and Values call the Java enum's static methods
 * through the shared _members table. Instances are never created from managed code; they always
 * wrap references that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueueState']"
    [global::Android.Runtime.Register("com/devexpress/dxlistview/core/DXAsyncActionQueueState", DoNotGenerateAcw = true)]
    public sealed partial class DXAsyncActionQueueState : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueueState']/field[@name='Busy']"
        [global::Android.Runtime.Register("Busy")]
        public static global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState Busy
        {
            // Each access reads the static field over JNI again; the result is not cached on the
            // managed side.
            get
            {
                // GetObjectValue returns a local reference, and TransferLocalRef gives it to
                // GetObject, which releases it after wrapping it.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState>(_members.StaticFields.GetObjectValue("Busy.Lcom/devexpress/dxlistview/core/DXAsyncActionQueueState;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueueState']/field[@name='Free']"
        [global::Android.Runtime.Register("Free")]
        public static global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState Free
        {
            get
            {
                // Same pattern as Busy, with the field name and type inside the "Free.L...;"
                // string; a wrong name would fail the lookup when the property is first read.
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState>(_members.StaticFields.GetObjectValue("Free.Lcom/devexpress/dxlistview/core/DXAsyncActionQueueState;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Hides the base class_ref with this enum's own Java class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same member table that the static fields and static methods here use.
        /// </summary>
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
            // Reports this enum's Java class so the base treats it as the binding boundary.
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
        /// Internal, so instances come only from wrapping Java references, through the field
        /// getters, ValueOf or Values.
        /// </summary>
        internal DXAsyncActionQueueState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueueState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxlistview/core/DXAsyncActionQueueState;", "")]
        public static unsafe global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState ValueOf(string? name)
        {
            // Creates a Java string for the name; this local reference is owned here and must be
            // released in the finally block below.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Java's Enum.valueOf matches names exactly, including case, and throws if no
                // constant has that name.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxlistview/core/DXAsyncActionQueueState;", __args);
                return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the Java string whether or not valueOf threw, so repeated lookups do not
                // build up local references.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='DXAsyncActionQueueState']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/devexpress/dxlistview/core/DXAsyncActionQueueState;", "")]
        public static unsafe global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState[] Values()
        {
            // Copies the Java array that values returns into a new managed array with one wrapper
            // per constant; TransferLocalRef releases the Java array reference afterwards.
            return (global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/dxlistview/core/DXAsyncActionQueueState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::DevExpress.Android.CollectionView.Core.DXAsyncActionQueueState));
        }

        /// <summary>
        /// Must name the enum's exact Java class; every field read and static call above finds its
        /// target through this table.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/devexpress/dxlistview/core/DXAsyncActionQueueState", typeof(DXAsyncActionQueueState));
    }
}
