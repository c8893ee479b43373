/*
 * Wraps Java class fi, whose two static Code methods move AdCallbackBase objects across the
 * boundary: one returns an fh instance wrapped as AdCallbackBase, the other hands one to Java.
 * Both are static and cannot be overridden. For that reason this class has no handler delegates,
 * and their Register attributes name no connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fi']"
	[global::Android.Runtime.Register("com/galvorio/torrelio/ads/fi", DoNotGenerateAcw=true)]
	public class AdHandlerRegistry : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves fi once; its StaticMethods table serves both Code overloads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fi", typeof (AdHandlerRegistry));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected AdHandlerRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fi']/constructor[@name='fi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdHandlerRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a peer is already attached; otherwise it creates the
			// Java object for GetType() and takes ownership of its reference.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fi']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Lcom/galvorio/torrelio/ads/fh;", "")]
		public static unsafe Galvorio.Torrelio.Ads.AdCallbackBase Code ()
		{
			// Calls the static Java method and wraps the returned fh reference, taking ownership
			// of it; a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdCallbackBase> (_members.StaticMethods.InvokeObjectMethod ("Code.()Lcom/galvorio/torrelio/ads/fh;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fi']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.fh']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fh;)V", "")]
		public static unsafe void Code (Galvorio.Torrelio.Ads.AdCallbackBase p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fh;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as a Java null; GC.KeepAlive in the finally block
				// keeps p0 and its handle alive through the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
