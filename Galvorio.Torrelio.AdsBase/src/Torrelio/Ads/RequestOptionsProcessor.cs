/*
 * Binds the Java class com/galvorio/torrelio/ads/by, whose single static Code method takes a
 * RequestOptions and returns one. The managed call passes the argument's handle, invokes the Java
 * method through _members, and wraps the returned reference as a managed RequestOptions. Whether
 * the result is the same Java object or a new one is decided on the Java side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='by']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/by", DoNotGenerateAcw=true)]
	public partial class RequestOptionsProcessor : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JNI lookup table for by; Code and the constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/by", typeof (RequestOptionsProcessor));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected RequestOptionsProcessor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='by']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.RequestOptions']]"
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/RequestOptions;)Lcom/galvorio/torrelio/ads/RequestOptions;", "")]
		public static unsafe RequestOptions Code (RequestOptions options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null options is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : options.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Code.(Lcom/galvorio/torrelio/ads/RequestOptions;)Lcom/galvorio/torrelio/ads/RequestOptions;", __args);
				// TransferLocalRef makes the wrapper take ownership of the local reference that
				// JNI returned. A null Java result gives a null managed value.
				return global::Java.Lang.Object.GetObject<RequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps options and its Java reference reachable until the native call has
				// finished.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='by']/constructor[@name='by' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestOptionsProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle, then Finish: the handle must be set before the ()V constructor is
			// completed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
