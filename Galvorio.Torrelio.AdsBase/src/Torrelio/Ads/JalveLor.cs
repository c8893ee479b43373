/*
 * Binds the Java class com/galvorio/torrelio/ads/JalveLor through static calls only, so every
 * member goes through _members.StaticMethods and needs no Java instance. It offers static
 * properties for RequestOptions and the SDK version string, two Init overloads taking a Context,
 * and setters for brand, consent, video muting and video volume. The only constructor is protected
 * and wraps a Java reference that already exists. Arguments cross the boundary as they do in I:
 * object handles are kept alive for the call, and Java strings made for a call are deleted in
 * finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='JalveLor']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/JalveLor", DoNotGenerateAcw=true)]
	public class JalveLor : global::Java.Lang.Object {


		/// <summary>
		/// Shared lookup table for JalveLor's Java class and the static method IDs named by each
		/// member's "name.(signature)" string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/JalveLor", typeof (JalveLor));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by TypeManager")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java JalveLor reference; managed code has no public
		/// way to create one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by TypeManager")]
		protected JalveLor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The getter and setter map to the Java static methods getRequestOptions and
		/// setRequestOptions, so the value lives on the Java side and each read makes a new call.
		/// </summary>
		public static unsafe global::Galvorio.Torrelio.Ads.RequestOptions RequestOptions {
		[global::Android.Runtime.Register ("getRequestOptions", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "")]
		get {
	const string __id = "getRequestOptions.()Lcom/galvorio/torrelio/ads/RequestOptions;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The wrapper takes over the returned local reference; a null Java value comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRequestOptions", "(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "")]
		set {
	const string __id = "setRequestOptions.(Lcom/galvorio/torrelio/ads/RequestOptions;)V";
			try {
				var __a0 = value;
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null passes a null Java reference to setRequestOptions.
				__args [0] = new JniArgumentValue ((__a0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __a0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the assigned object alive until the Java call has used its raw handle.
				GC.KeepAlive (value);
			}
		}
		}

		/// <summary>
		/// Read-only; each read calls getSDKVersion and copies the Java string into a managed one,
		/// freeing the local reference.
		/// </summary>
		public static unsafe string SDKVersion {
		[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "")]
		get {
	const string __id = "getSDKVersion.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}
	/// <summary>
	/// Calls the Java static init(Context); a null Context reaches Java as a null reference.
	/// </summary>
	[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]		
		public static unsafe void Init (global::Android.Content.Context p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Stops the collector from releasing the Context's Java reference while init is
				// still running.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]		
		public static unsafe void Init (global::Android.Content.Context p0, string p1)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;)V";
			// The second argument becomes a Java string before the try, so the finally can delete
			// its local reference whether or not init throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes the int unchanged to Java setBrand; no range is checked on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setBrand", "(I)V", "")]		
		public static unsafe void SetBrand (int p0)
		{
			const string __id = "setBrand.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setConsent", "(Ljava/lang/String;)V", "")]		
		public static unsafe void SetConsent (string p0)
		{
			const string __id = "setConsent.(Ljava/lang/String;)V";
			// The consent string is turned into a Java string local reference and deleted in the
			// finally; a null string reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setVideoMuted", "(Z)V", "")]		
		public static unsafe void SetVideoMuted (bool p0)
		{
			const string __id = "setVideoMuted.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value to setVideoMuted, so nothing needs cleanup.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("setVideoVolume", "(F)V", "")]		
		public static unsafe void SetVideoVolume (float p0)
		{
			const string __id = "setVideoVolume.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed unchanged to setVideoVolume; no range is enforced here.
				__args [0] = new JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	}
}
