/*
 * Binds the Java class com/galvorio/torrelio/ads/bx, whose static Code method maps one int to
 * another on the Java side. Only a primitive crosses JNI, so there are no handles to null-check,
 * keep alive or release.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bx']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/bx", DoNotGenerateAcw=true)]
	public partial class ResultCodeMapper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JNI lookup table for bx; Code and the constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/bx", typeof (ResultCodeMapper));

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
		/// Wraps an existing Java object when the runtime hands one over.
		/// </summary>
		protected ResultCodeMapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No try/finally is needed here, because an int argument holds no managed object that
		/// KeepAlive would have to protect.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(I)I", "")]
		public static unsafe int Code (int code)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			// The key "Code.(I)I" must match the Register signature; the Java result is returned
			// without any change.
			var __rm = _members.StaticMethods.InvokeInt32Method ("Code.(I)I", __args);
			return __rm;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bx']/constructor[@name='bx' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResultCodeMapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Same creation steps as the other bindings: create the Java object for the runtime
			// type, adopt its local reference, then finish the ()V constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
