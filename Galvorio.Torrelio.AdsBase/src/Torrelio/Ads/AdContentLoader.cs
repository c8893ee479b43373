/*
 * Exposes the Java class com/galvorio/torrelio/ads/bz to managed code. Each static Code overload
 * packs its managed arguments into a stack-allocated JNI argument array, calls the Java static
 * method with the matching signature through the shared _members table, and keeps the arguments
 * alive until the call returns. Null arguments are not rejected: they are passed to Java as null
 * references. The parameterless constructor creates a new Java instance only when no handle is
 * bound yet.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bz']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/bz", DoNotGenerateAcw=true)]
	public partial class AdContentLoader : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle resolved by _members, which every instance shares; the new
		/// modifier hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name; every method and constructor
		/// call below resolves through it, so this name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/bz", typeof (AdContentLoader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the runtime sees this
			// binding as the Java class and managed type that its calls belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected AdContentLoader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bz']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.ralvilin.ad.inter.data.AdContentData']]"
		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)Z", "")]
		public static unsafe bool Code (global::Android.Content.Context context, global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData content)
		{
			try {
				// A null context or content becomes IntPtr.Zero, which the Java method receives as
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : content.Handle);
				// The key is the method name plus its JNI signature and must match the Register
				// attribute exactly, or the lookup fails at run time; the Java boolean is returned
				// as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)Z", __args);
				return __rm;
			} finally {
				// KeepAlive stops the GC from collecting the managed wrappers, and with them their
				// Java references, while the native call may still be using their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bz']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.ralvilin.ad.inter.data.AdContentData'] and parameter[3][@type='com.galvorio.torrelio.ads.fh']]"
		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Lcom/galvorio/torrelio/ads/fh;)V", "")]
		public static unsafe void Code (global::Android.Content.Context context, global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData content, AdCallbackBase callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : content.Handle);
				// The callback is passed as the Java type fh named in the signature.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				_members.StaticMethods.InvokeVoidMethod ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Lcom/galvorio/torrelio/ads/fh;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (content);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bz']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.galvorio.torrelio.ads.fh']]"
		[global::Android.Runtime.Register ("Code", "(Lorg/json/JSONObject;Lcom/galvorio/torrelio/ads/fh;)V", "")]
		public static unsafe void Code (global::Org.Json.JSONObject json, AdCallbackBase callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				// Same pattern as the other overloads, with a JSON object in place of the context
				// and content.
				_members.StaticMethods.InvokeVoidMethod ("Code.(Lorg/json/JSONObject;Lcom/galvorio/torrelio/ads/fh;)V", __args);
			} finally {
				global::System.GC.KeepAlive (json);
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='bz']/constructor[@name='bz' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdContentLoader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, for example because Java created the object first,
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance produces the Java object for the
			// runtime type of this, SetHandle takes ownership of its local reference, and
			// FinishCreateInstance completes the ()V constructor; FinishCreateInstance needs the
			// handle to be set already.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
