/*
 * Lets managed code call a Java interface's single requestLayout method, and lets managed classes
 * implement that interface for Java to call. The Register attribute on the interface ties it to
 * its Java name and to IVirtualScrollLayoutOwnerInvoker, which wraps any Java object that
 * implements it. Managed calls go through the invoker's RequestLayout, which looks up the Java
 * method in the shared _members table. Java calls into a managed implementation take the opposite
 * path, from GetRequestLayoutHandler through n_RequestLayout.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.IVirtualScrollLayoutOwner" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/IVirtualScrollLayoutOwner", "", "DevExpress.Android.CollectionView.IVirtualScrollLayoutOwnerInvoker")]
	public partial interface IVirtualScrollLayoutOwner : IJavaObject {
		/// <summary>
		/// The only member of this interface. Implementers must register it with exactly this Java
		/// name and signature.
		/// </summary>
		[global::Android.Runtime.Register ("requestLayout", "()V", "GetRequestLayoutHandler:DevExpress.Android.CollectionView.IVirtualScrollLayoutOwnerInvoker, DevExpress.Android.CollectionView")]
		void RequestLayout ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview']/interface[@name='IVirtualScrollLayoutOwner']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/IVirtualScrollLayoutOwner", DoNotGenerateAcw=true)]
	internal class IVirtualScrollLayoutOwnerInvoker : global::Java.Lang.Object, IVirtualScrollLayoutOwner {
		/// <summary>
		/// Member table used to wrap Java IVirtualScrollLayoutOwner objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/IVirtualScrollLayoutOwner", typeof (IVirtualScrollLayoutOwnerInvoker));

		/// <summary>
		/// Every invoker instance returns the same static table, so Java method IDs are resolved
		/// against the interface's class, not against the concrete class of each wrapped object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the interface's Java class handle to the Java.Lang.Object base class, paired
		/// with ThresholdType, which reports the managed invoker type.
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
		/// Used to wrap an existing Java reference, and nothing in the shown code calls it;
		/// transfer tells the base class whether the wrapper takes ownership of the reference it is
		/// given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		IVirtualScrollLayoutOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until GetRequestLayoutHandler first runs; after that it holds the one delegate
		/// handed out for every registration.
		/// </summary>
		static Delegate? cb_requestLayout;
#pragma warning disable 0169
		/// <summary>
		/// Named only in the connector string on the interface's Register attribute, so no C# code
		/// calls it directly. It builds the delegate on first use and returns that same instance
		/// afterwards.
		/// </summary>
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLayout);
			return cb_requestLayout;
		}

		/// <summary>
		/// Runs when Java calls requestLayout on a managed implementation. native__this is borrowed
		/// from the JNI call, so DoNotTransfer leaves ownership with Java while the managed object
		/// for that instance is found and its RequestLayout runs.
		/// </summary>
		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.IVirtualScrollLayoutOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwarded as a virtual call to the Java implementation.
		/// </summary>
		public unsafe void RequestLayout ()
		{
			 // The key is the Java method name joined to its JNI signature; ()V means no arguments
			 // and no result, and _members caches the resolved method ID under this string.
			 const string __id = "requestLayout.()V";

			try {
				// Because the call is virtual, the method of the wrapped object's actual Java
				// class runs; the null argument pointer matches the empty parameter list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
