/*
 * Wraps the Java class com/galvorio/torrelio/ads/unity/UnityImageDelegate so its instances can be
 * held and passed on from managed code; it has nothing beyond what Java.Lang.Object needs to find
 * the Java class through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Unity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.unity']/class[@name='UnityImageDelegate']"
	// The icon and image entries of UnityNativeAdDelegate; callers only pass them on.
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/unity/UnityImageDelegate", DoNotGenerateAcw=true)]
	public class UnityImageDelegate : global::Java.Lang.Object {
		/// <summary>
		/// Same Java class name as the Register attribute, paired with this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/unity/UnityImageDelegate", typeof (UnityImageDelegate));

		/// <summary>
		/// The Java class handle, shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The only way to get an instance: the runtime wraps a Java reference, and transfer
		/// decides who owns it.
		/// </summary>
		protected UnityImageDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
