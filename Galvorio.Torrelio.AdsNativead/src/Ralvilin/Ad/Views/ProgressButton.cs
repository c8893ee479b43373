/*
 * Lets managed code hold and call a Java ProgressButton instance whose concrete class is not
 * bound, forwarding OnClick to the Java object's own onClick through JNI. The static JNI member
 * table is shared by every instance and is used both for the type lookup and the method call.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='ProgressButton']"
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/views/ProgressButton", DoNotGenerateAcw=true)]
	internal class ProgressButtonInvoker : global::Galvorio.Ralvilin.Ad.Views.ProgressButton {
		/// <summary>
		/// Caches JNI lookups for this Java class and its methods once for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/ProgressButton", typeof (ProgressButtonInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public override unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The "name.signature" key selects the Java method, which runs on this object's
				// Java-side class.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable until the call returns, so its handle stays valid.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states who owns the handle.
		/// </summary>
		public ProgressButtonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
