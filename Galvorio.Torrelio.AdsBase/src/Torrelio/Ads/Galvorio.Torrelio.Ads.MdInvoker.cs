/*
 * Wraps a Java object of the interface type com/galvorio/torrelio/ads/md so that managed code can
 * call its destroyView, pauseView and resumeView methods through JNI. The n_ handlers give Java a
 * way to call back into a managed IMd. The constructor first checks that the handle is an instance
 * of the interface. It then keeps a global reference to the object's runtime class, which all
 * method-ID lookups use and which Dispose releases. Method IDs are looked up on first use and
 * cached on each instance, and callback delegates are created once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/torrelio/ads/md", DoNotGenerateAcw=true)]
	internal class IMdInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMd {

		/// <summary>
		/// Shared by all instances and keyed by the Java interface name; java_class_ref and
		/// ThresholdType both come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/md", typeof (IMdInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of this instance, which may be an
		/// implementing class rather than the interface; this object owns it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Galvorio.Torrelio.Ads.IMd? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMd> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws an
		/// InvalidCastException naming its actual class before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.md"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when nonzero and then zeroing the field means a second Dispose call
			// does not delete the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that stops being valid when the current JNI
			// frame ends; it is promoted to a global one and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_destroyView;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first call and then reused; no lock is taken, so concurrent
		/// first calls may each create one, and the last assignment wins.
		/// </summary>
		static Delegate GetDestroyViewHandler ()
		{
			if (cb_destroyView == null)
				cb_destroyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyView);
			return cb_destroyView;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking ownership of
		/// the handle, then dispatches to its DestroyView.
		/// </summary>
		static void n_DestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IMd? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyView ();
		}
#pragma warning restore 0169

		IntPtr id_destroyView;
		public unsafe void DestroyView ()
		{
			// Zero means the method has not been looked up yet; "()V" is the JNI signature for no
			// arguments and a void return.
			if (id_destroyView == IntPtr.Zero)
				id_destroyView = JNIEnv.GetMethodID (class_ref, "destroyView", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_destroyView);
		}

		static Delegate? cb_pauseView;
#pragma warning disable 0169
		static Delegate GetPauseViewHandler ()
		{
			if (cb_pauseView == null)
				cb_pauseView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseView);
			return cb_pauseView;
		}

		/// <summary>
		/// Same dispatch as n_DestroyView, forwarding to PauseView.
		/// </summary>
		static void n_PauseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IMd? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseView ();
		}
#pragma warning restore 0169

		IntPtr id_pauseView;
		public unsafe void PauseView ()
		{
			// Resolved against class_ref on first use, so the lookup goes through the concrete
			// class.
			if (id_pauseView == IntPtr.Zero)
				id_pauseView = JNIEnv.GetMethodID (class_ref, "pauseView", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pauseView);
		}

		static Delegate? cb_resumeView;
#pragma warning disable 0169
		static Delegate GetResumeViewHandler ()
		{
			if (cb_resumeView == null)
				cb_resumeView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeView);
			return cb_resumeView;
		}

		/// <summary>
		/// Same dispatch as n_DestroyView, forwarding to ResumeView.
		/// </summary>
		static void n_ResumeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IMd? __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMd>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResumeView ();
		}
#pragma warning restore 0169

		IntPtr id_resumeView;
		public unsafe void ResumeView ()
		{
			// Cached in the same way as id_destroyView; the ID stays valid while class_ref holds
			// the class.
			if (id_resumeView == IntPtr.Zero)
				id_resumeView = JNIEnv.GetMethodID (class_ref, "resumeView", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resumeView);
		}

	}
}
