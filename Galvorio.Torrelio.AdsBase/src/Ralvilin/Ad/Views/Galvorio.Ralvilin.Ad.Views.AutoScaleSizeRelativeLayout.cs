/*
 * Binds the Java layout class AutoScaleSizeRelativeLayout as a RelativeLayout subclass whose Java
 * side already exists, so DoNotGenerateAcw stops a wrapper class from being produced for it. The
 * static member table is set up once per type and the overridden properties pass it to the base.
 * The protected handle constructor is the only way an instance appears, wrapping a view that Java
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='AutoScaleSizeRelativeLayout']"
	// Base of BaseVideoView (and of the native-ad views); they call only its constructors.
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/AutoScaleSizeRelativeLayout", DoNotGenerateAcw=true)]
	public class AutoScaleSizeRelativeLayout : global::Android.Widget.RelativeLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/AutoScaleSizeRelativeLayout", typeof (AutoScaleSizeRelativeLayout));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Chains to RelativeLayout's handle constructor. A subclass that wants a new view must
		/// reach a Java constructor itself, since this class declares none that creates one.
		/// </summary>
		protected AutoScaleSizeRelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
