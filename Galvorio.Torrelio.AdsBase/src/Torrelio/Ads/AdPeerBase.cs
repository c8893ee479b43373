/*
 * Binds the abstract Java class com/galvorio/torrelio/ads/bw to managed code, exposing only its
 * type handles and a parameterless constructor. AdPeerBaseInvoker is a concrete subclass
 * registered under the same Java name. The runtime can instantiate it to wrap a Java object of
 * this abstract type, which it could not do with AdPeerBase itself. It keeps its own _members
 * table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bw']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/bw", DoNotGenerateAcw=true)]
	public abstract partial class AdPeerBase : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JNI lookup table for bw; the constructor and the threshold properties resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/bw", typeof (AdPeerBase));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses and the invoker pass their handle through
		/// here.
		/// </summary>
		protected AdPeerBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bw']/constructor[@name='bw' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdPeerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a handle that is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is the most-derived managed type, so a subclass constructor that reaches
			// here creates a Java object for that subclass rather than for bw.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	/// <summary>
	/// Registered with the same Java class name as AdPeerBase, so both managed types map to one
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/bw", DoNotGenerateAcw=true)]
	internal class AdPeerBaseInvoker : AdPeerBase {

		public AdPeerBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to AdPeerBaseInvoker, so ThresholdType reports the invoker, while ThresholdClass
		/// is inherited and still resolves through AdPeerBase's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/bw", typeof (AdPeerBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
