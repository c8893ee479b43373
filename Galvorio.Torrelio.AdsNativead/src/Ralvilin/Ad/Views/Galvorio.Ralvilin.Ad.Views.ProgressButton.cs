/*
 * Binds the abstract Java view ProgressButton, which is also its own click listener: a managed
 * subclass must implement OnClick, and Java calls to onClick reach that override through the
 * registered handler. The type exposes no constructor that takes a Context, so managed code cannot
 * create one, and instances come only from Java references wrapped by the runtime.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='ProgressButton']"
	// The abstract view ProgressButtonInvoker wraps; onClick, the member the invoker overrides, is abstract in Java.
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/ProgressButton", DoNotGenerateAcw=true)]
	public abstract partial class ProgressButton : global::Android.Views.View, global::Android.Views.View.IOnClickListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/ProgressButton", typeof (ProgressButton));

		internal static IntPtr class_ref {
			// Lets other binding code in this assembly reach the JNI class handle without going
			// through an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, reached only through a subclass because the class is abstract;
		/// transfer says whether the wrapper takes over the passed reference.
		/// </summary>
		protected ProgressButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='ProgressButton']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public abstract void OnClick (global::Android.Views.View? v);
	}
}
