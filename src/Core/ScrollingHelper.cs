/*
 * Makes a Java scrolling helper usable from .NET code. Every constructor, static-field read and
 * method call goes through one shared JniPeerMembers table, which finds the Java member by its
 * name and JNI signature string. OnPan and StopAutoScroll make non-virtual calls into Java. Run
 * and StartAutoScroll make virtual calls, and a Java caller can reach their managed overrides
 * through connector methods: each connector lazily builds a cached delegate around n_Run or
 * n_StartAutoScroll, which looks up the managed peer and calls the virtual method. The nested
 * CompanionStatic wraps the Java companion object, which Companion reads fresh on each access.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Java.Interop;


namespace DevExpress.Android.CollectionView.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/core/ScrollingHelper", DoNotGenerateAcw=true)]
	public class ScrollingHelper : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Peer-member table keyed by the Java class name. All member lookups below resolve against
		/// this class, so the string must match the registered Java name or every call fails at
		/// lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/ScrollingHelper", typeof (ScrollingHelper));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/field[@name='Companion']"
		[Register ("Companion")]
		public static DevExpress.Android.CollectionView.Core.ScrollingHelper.CompanionStatic Companion {
			get {
				// The string joins the field name and its JNI type descriptor with a dot. Each get
				// reads the static field again and wraps it in a new or existing peer.
				// TransferLocalRef passes the local JNI reference to that wrapper, so nothing else
				// has to release it.
				return global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.ScrollingHelper.CompanionStatic> (_members.StaticFields.GetObjectValue ("Companion.Lcom/devexpress/dxlistview/core/ScrollingHelper$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/field[@name='SCROLLING_GAP']"
		[Register ("SCROLLING_GAP")]
		public const int ScrollingGap = 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/field[@name='VELOCITY_MULTIPLIER']"
		[Register ("VELOCITY_MULTIPLIER")]
		public const float VelocityMultiplier = 0.5f;

		/// <summary>
		/// JNI class handle of the Java type this wrapper is bound to. It comes from the peer table
		/// rather than a separate lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table instead of the base class's, so the Java.Lang.Object
			// plumbing resolves members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime base class compares against when it decides how to
			// dispatch calls on this peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the class handle above. Both come from the same table,
			// so they always describe the same binding.
			get { return _members.ManagedPeerType; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		protected ScrollingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Cached connector delegate for run. It starts null and is filled on the first request.
		/// </summary>
		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			// Creates the delegate only once. Later registrations reuse the same instance, which
			// also keeps the delegate reachable for native callers.
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Run));
			return cb_run;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI call frame, which owns it.
			// The null-forgiving operator assumes Java never calls in with a null receiver.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.ScrollingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed subclass override of Run executes when Java calls
			// run.
			__this.Run ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for startAutoScroll. It is built lazily in the same way as
		/// cb_run.
		/// </summary>
		static Delegate? cb_startAutoScroll;
#pragma warning disable 0169
		static Delegate GetStartAutoScrollHandler ()
		{
			if (cb_startAutoScroll == null)
				cb_startAutoScroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartAutoScroll));
			return cb_startAutoScroll;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		static void n_StartAutoScroll (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java receiver without taking ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.CollectionView.Core.ScrollingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual method, so a managed override receives Java calls to
			// startAutoScroll.
			__this.StartAutoScroll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/constructor[@name='ScrollingHelper' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.devexpress.dxlistview.IVirtualScrollView']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/devexpress/dxlistview/IVirtualScrollView;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		public unsafe ScrollingHelper (global::Android.Content.Context context, global::DevExpress.Android.CollectionView.IVirtualScrollView scrollView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is bound to this peer, as when
			// the runtime activates it from Java. Creating another instance would orphan one of
			// them, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both JNI arguments sit in a stack buffer that only lives for this call, so it
				// must not be kept after the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as a null JNI reference. Whether Java accepts it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// The interface value is cast to Java.Lang.Object to get its handle. An
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java object is created.
				__args [1] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// Passes the runtime type so that a managed subclass gets its own Java counterpart
				// instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/devexpress/dxlistview/IVirtualScrollView;)V", this.GetType (), __args);
				// The handle has to be bound before FinishCreateInstance, which runs the Java
				// constructor against this already-registered peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/devexpress/dxlistview/IVirtualScrollView;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI calls finish, so their
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (scrollView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/method[@name='onPan' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("onPan", "(Landroid/graphics/Point;)V", "")]
		public unsafe void OnPan (global::Android.Graphics.Point panLocation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((panLocation == null) ? IntPtr.Zero : panLocation.Handle);
				// A non-virtual call: it always runs this Java class's onPan, even when a subclass
				// overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPan.(Landroid/graphics/Point;)V", this, __args);
			} finally {
				// Keeps the point wrapper alive until Java has finished reading the handle.
				global::System.GC.KeepAlive (panLocation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		public virtual unsafe void Run ()
		{
			// Virtual call, so a Java subclass override runs. Java reaches a managed override
			// through n_Run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/method[@name='startAutoScroll' and count(parameter)=0]"
		[Register ("startAutoScroll", "()V", "GetStartAutoScrollHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
		protected virtual unsafe void StartAutoScroll ()
		{
			// A virtual call, so a Java override runs. A managed override is reached from Java
			// through n_StartAutoScroll.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAutoScroll.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper']/method[@name='stopAutoScroll' and count(parameter)=0]"
		[Register ("stopAutoScroll", "()V", "")]
		public unsafe void StopAutoScroll ()
		{
			// A non-virtual call with no arguments, so subclass overrides of stopAutoScroll are
			// bypassed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("stopAutoScroll.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper.Companion']"
		[Register ("com/devexpress/dxlistview/core/ScrollingHelper$Companion", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2119:Dynamic type construction may be broken by attempting to construct an abstract type. Method cannot be called if its declaring type is abstract.", Justification = "This type is never instantiated.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:Target generic parameter does not have matching annotations. The generic parameter of the target does not have matching annotations.", Justification = "This type is never instantiated.")]
		public sealed class CompanionStatic : global::Java.Lang.Object {
			/// <summary>
			/// A separate table keyed by the nested Java class name, which uses the $ separator.
			/// Member lookups for the companion resolve against that class, not the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/core/ScrollingHelper$Companion", typeof (CompanionStatic));
			internal static new IntPtr class_ref {
				get {
					// JNI class handle of the companion class, taken from the companion's own
					// table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping the instance returned by the Companion property's static-field
			/// read.
			/// </summary>
			internal CompanionStatic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxlistview.core']/class[@name='ScrollingHelper.Companion']/constructor[@name='ScrollingHelper.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "Design allows for unknown types and does not ")]
			public unsafe CompanionStatic (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java allocation when a Java instance is already bound, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null JNI reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					// The handle is bound before the constructor is finished in Java, the same
					// order as in the outer class.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the JNI calls return.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
