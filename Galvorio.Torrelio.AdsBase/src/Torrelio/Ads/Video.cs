/*
 * Binds the abstract Java class com/galvorio/torrelio/ads/Video, which offers an aspect ratio, a
 * duration and a URI through three abstract getters. Calls flow both ways. A managed subclass
 * overrides the getters, and when Java calls getAspectRatio, getDuration or getUri on such an
 * object, the handler named in each Register attribute supplies a cached delegate. That delegate
 * forwards to an n_ method, which finds the managed peer and reads the property. VideoInvoker
 * wraps Java Video objects that have no managed subclass and calls the Java getters instead.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']"
	[global::Android.Runtime.Register("com/galvorio/torrelio/ads/Video", DoNotGenerateAcw=true)]
	public abstract class Video : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']/method[@name='getAspectRatio' and count(parameter)=0]"
		public abstract float AspectRatio {
			// The third Register argument names the static method that supplies the native
			// callback. Renaming GetGetAspectRatioHandler without updating this string breaks
			// dispatch from Java to managed code.
			[global::Android.Runtime.Register("getAspectRatio", "()F", "GetGetAspectRatioHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']/method[@name='getDuration' and count(parameter)=0]"
		public abstract int Duration {
			// Java calls to getDuration reach an override through GetGetDurationHandler and
			// n_GetDuration. The int passes through unchanged.
			[global::Android.Runtime.Register("getDuration", "()I", "GetGetDurationHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']/method[@name='getUri' and count(parameter)=0]"
		public abstract global::Android.Net.Uri Uri {
			// The URI crosses JNI as an object reference. On the way back to Java, n_GetUri
			// converts the managed value into a local handle.
			[global::Android.Runtime.Register("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")] get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']"
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/Video", typeof (Video));
		/// <summary>
		/// JNI class handle for com/galvorio/torrelio/ads/Video, resolved through the shared peer
		/// members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers and both threshold overrides draw on the same _members instance, which is
		/// bound to the Java Video class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. VideoInvoker calls it through its own constructor, and it
		/// is protected because Video itself is abstract.
		/// </summary>
		protected Video (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='Video']/constructor[@name='Video' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Video () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is created only when no handle is attached yet. Otherwise the Java
			// peer already exists.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing the runtime type lets a managed subclass get its own Java counterpart. A
			// plain Video could not be instantiated on the Java side anyway.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference is handed to this wrapper before FinishCreateInstance runs the
			// Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java getAspectRatio callback. It is built on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// This method is reached only by its name in the Register attribute on AspectRatio, which
		/// is why warning 0169 is silenced around it. The runtime calls it when it binds the native
		/// method.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java this-reference with DoNotTransfer, because
			// that reference belongs to the JNI call frame. The ! operator asserts that a peer is
			// found.
			global::Galvorio.Torrelio.Ads.Video __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch reaches the subclass override, so the managed subclass answers
			// Java's call.
			return __this.AspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getDuration, created on the first request in the same way as
		/// cb_getAspectRatio.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Java's call for getDuration lands here. The method looks up the peer without taking the
		/// reference and returns its Duration override.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Video __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getUri, built lazily by GetGetUriHandler.
		/// </summary>
		static Delegate cb_getUri;
#pragma warning disable 0169
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Video __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned managed Uri into a local JNI reference, which
			// Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}
#pragma warning restore 0169
	}
}
