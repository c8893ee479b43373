/*
 * Wraps Java Video objects so that Video's abstract getters can be read from managed code.
 * Instances are built only from an existing Java handle, and no Java object is ever created here.
 * Each override calls the matching Java getter with a virtual JNI call through VideoInvoker's own
 * peer-members object. That object is bound to the same Java class as Video but to this managed
 * type.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/Video", DoNotGenerateAcw=true)]
	internal class VideoInvoker : global::Galvorio.Torrelio.Ads.Video {

		/// <summary>
		/// Overridden so that method lookups from this type go through VideoInvoker's _members
		/// rather than Video's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType reports VideoInvoker as the managed type tied to the Java Video class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java handle. The transfer value decides whether this wrapper owns the
		/// reference.
		/// </summary>
		public VideoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Declared after the members that use it. Because it is a static initializer, it is still
		/// set before any instance exists.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/Video", typeof (VideoInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']/method[@name='getAspectRatio' and count(parameter)=0]"
		public unsafe override float AspectRatio {
			[global::Android.Runtime.Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler")]
			get {
				const string __id = "getAspectRatio.()F";
				try {
					// A virtual Java call, so the concrete Java subclass's getAspectRatio runs.
					// The float comes back unchanged.
					return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe override int Duration {
			[global::Android.Runtime.Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				try {
					// Virtual call into Java's getDuration. The int is returned as is.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']/method[@name='getUri' and count(parameter)=0]"
		public unsafe override global::Android.Net.Uri Uri {
			[global::Android.Runtime.Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				try {
					// The Uri arrives as a local reference from a virtual call to getUri.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef wraps it as Android.Net.Uri and takes over
					// that local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
