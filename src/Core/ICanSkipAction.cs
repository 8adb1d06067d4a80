/*
 * Connects a single boolean-returning action between managed code and Java, in both directions. A
 * managed class implementing ICanSkipAction is reached from Java through GetRunHandler and n_Run,
 * which find the managed object for the Java handle and call its Run. A Java object with no
 * managed class behind it is wrapped by ICanSkipActionInvoker, whose Run calls the Java method
 * through the static member table. The Register attribute on the interface names the invoker, and
 * the one on Run names the handler method, which ties the two directions together.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Core {
	/// <summary>A callable wrapper around the "com.devexpress.dxlistview.core.CanSkipAction" interface.</summary>
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/CanSkipAction", "", "DevExpress.Android.CollectionView.Core.ICanSkipActionInvoker")]
	public partial interface ICanSkipAction : IJavaObject {
		/// <summary>
		/// Same Java method name as Runnable.run, but this one returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("run", "()Z", "GetRunHandler:DevExpress.Android.CollectionView.Core.ICanSkipActionInvoker, DevExpress.Android.CollectionView")]
		bool Run ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxlistview.core']/interface[@name='CanSkipAction']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/CanSkipAction", DoNotGenerateAcw=true)]
	internal class ICanSkipActionInvoker : global::Java.Lang.Object, ICanSkipAction {
		/// <summary>
		/// Member table used to wrap Java CanSkipAction objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/CanSkipAction", typeof (ICanSkipActionInvoker));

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

		/// <summary>
		/// Private, so this wrapper is built by the runtime when Java hands managed code an object
		/// of this interface, not by other code.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		ICanSkipActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so every registration reuses the same
		/// instance.
		/// </summary>
		static Delegate? cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in Run's Register attribute, not called directly in this
		/// code.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Run);
			return cb_run;
		}

		static bool n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves Java's reference with Java; the ! silences the nullable warning
			// without adding a check.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Core.ICanSkipAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Run ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean produced by the Java implementation, unchanged.
		/// </summary>
		public unsafe bool Run ()
		{
			 const string __id = "run.()Z";

			try {
				// null is passed because "()Z" takes no arguments; the call is virtual, so an
				// override in a Java subclass is the one that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

	}
}
