/*
 * Binds the Java AdParam class with no methods of its own. It has a static member table keyed on
 * its JNI name, the threshold properties the Java.Lang.Object base reads, a class_ref accessor for
 * other code in the assembly, and a handle-wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AdParam']"
	// The request passed to IBannerView.loadAd and to the native-ad loader (com/galvorio/torrelio/ads/m);
	// callers only hand it over, so only the peer is bound.
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AdParam", DoNotGenerateAcw=true)]
	public class AdParam : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/AdParam", typeof (AdParam));

		/// <summary>
		/// Reads the same Java class as ThresholdClass; both return the handle of
		/// com/galvorio/torrelio/ads/AdParam from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// No public constructor exists, so an AdParam can only come from a Java reference wrapped
		/// here.
		/// </summary>
		protected AdParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
