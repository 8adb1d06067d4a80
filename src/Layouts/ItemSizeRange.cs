/*
 * Exposes a Java ItemSizeRange object to .NET. Its two int properties read and write the Java
 * instance fields directly over JNI, and Create calls the Java static factory and wraps the object
 * it returns. Every member resolves its Java class, field or method through the single static
 * _members table. Instances come only from Create or from the runtime wrapping an existing Java
 * reference, because the only constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.CollectionView.Layouts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='ItemSizeRange']"
	[global::Android.Runtime.Register ("com/devexpress/dxlistview/layouts/ItemSizeRange", DoNotGenerateAcw=true)]
	public sealed class ItemSizeRange : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='ItemSizeRange']/field[@name='maxValue']"
		[global::Android.Runtime.Register ("maxValue")]
		public int MaxValue {
			get {
				// The key "maxValue.I" is the Java field name plus its JNI type code for int. This
				// is a direct field read, so no Java getter runs.
				return _members.InstanceFields.GetInt32Value ("maxValue.I", this);
			}
			set {
				// The value is stored exactly as given, and this setter does not compare it with
				// MinValue.
				_members.InstanceFields.SetValue ("maxValue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='ItemSizeRange']/field[@name='minValue']"
		[global::Android.Runtime.Register ("minValue")]
		public int MinValue {
			get {
				return _members.InstanceFields.GetInt32Value ("minValue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("minValue.I", this, value);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name once for the type; every accessor
		/// below looks up its field or method ID through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxlistview/layouts/ItemSizeRange", typeof (ItemSizeRange));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ItemSizeRange (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxlistview.layouts']/class[@name='ItemSizeRange']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("create", "(III)Lcom/devexpress/dxlistview/layouts/ItemSizeRange;", "")]
		public static unsafe global::DevExpress.Android.CollectionView.Layouts.ItemSizeRange? Create (int itemSize, int minItemSize, int maxItemSize)
		{
			// The id joins the Java method name to its JNI signature: three int parameters, (III),
			// returning an ItemSizeRange object.
			const string __id = "create.(III)Lcom/devexpress/dxlistview/layouts/ItemSizeRange;";

			try {
				// Arguments fill the stack array in Java parameter order, so Create(40, 20, 60)
				// sends itemSize 40, minItemSize 20 and maxItemSize 60.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (itemSize);
				__args [1] = new JniArgumentValue (minItemSize);
				__args [2] = new JniArgumentValue (maxItemSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a null result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.CollectionView.Layouts.ItemSizeRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
