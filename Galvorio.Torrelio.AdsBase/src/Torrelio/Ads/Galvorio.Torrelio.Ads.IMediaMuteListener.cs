/*
 * Bridges a Java listener interface with mute and unmute callbacks to .NET in both directions. The
 * invoker wraps a Java object that already implements the interface: it checks the object's type
 * on construction and forwards OnMute and OnUnmute across JNI by method ID. Its static n_
 * callbacks route calls coming from Java to the managed listener behind a handle. The implementor
 * is a Java-registered object created from .NET that turns each callback into a call to an
 * EventHandler field, passing the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[global::Android.Runtime.Register("com/galvorio/torrelio/ads/MediaMuteListener", DoNotGenerateAcw=true)]
	internal class IMediaMuteListenerInvoker : global::Java.Lang.Object, IMediaMuteListener {
		/// <summary>
		/// Static, so every invoker instance shares it; java_class_ref reads its class handle for
		/// the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/MediaMuteListener", typeof (IMediaMuteListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; OnMute and OnUnmute look up method IDs against it.
		/// </summary>
		IntPtr class_ref;

		public static IMediaMuteListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaMuteListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong Java type throws InvalidCastException before the base
			// constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.MediaMuteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose call from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaMuteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and the local one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_onMute;
#pragma warning disable 0169
		static Delegate GetOnMuteHandler ()
		{
			// The delegate is built on first request and cached, with no locking.
			if (cb_onMute == null)
				cb_onMute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMute);
			return cb_onMute;
		}

		static void n_OnMute (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller, and the ! assumes the
			// handle resolves to a listener.
			global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IMediaMuteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnMute ();
		}
#pragma warning restore 0169

		IntPtr id_onMute;
		public unsafe void OnMute ()
		{
			// The method ID is looked up once per instance and then reused; "()V" means no
			// arguments and a void return.
			if (id_onMute == IntPtr.Zero)
				id_onMute = JNIEnv.GetMethodID (class_ref, "onMute", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onMute);
		}

		static Delegate? cb_onUnmute;
#pragma warning disable 0169
		static Delegate GetOnUnmuteHandler ()
		{
			if (cb_onUnmute == null)
				cb_onUnmute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnmute);
			return cb_onUnmute;
		}

		static void n_OnUnmute (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IMediaMuteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnUnmute ();
		}
#pragma warning restore 0169

		IntPtr id_onUnmute;
		public unsafe void OnUnmute ()
		{
			if (id_onUnmute == IntPtr.Zero)
				id_onUnmute = JNIEnv.GetMethodID (class_ref, "onUnmute", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onUnmute);
		}

	}

	[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/ads/MediaMuteListenerImplementor")]
	internal sealed class IMediaMuteListenerImplementor : global::Java.Lang.Object, IMediaMuteListener {

		object sender;

		public IMediaMuteListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/ads/MediaMuteListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction started by StartCreateInstance, then keeps the
			// sender that is passed to each handler.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnMute ()
		{
			// Copying the field first means a handler cleared between the check and the call
			// cannot be invoked as null; with no handler set, the callback does nothing.
			var __h = OnMuteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnUnmute ()
		{
			var __h = OnUnmuteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IMediaMuteListenerImplementor value)
		{
			// True only when both handler fields are null.
			return value.OnMuteHandler == null && value.OnUnmuteHandler == null;
		}
		public EventHandler? OnMuteHandler;
		public EventHandler? OnUnmuteHandler;
	}
}
