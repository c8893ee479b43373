/*
 * Binds a Java class to a managed peer so that calls run in both directions. Managed calls to
 * Code, Code(AdStatusListener), OnI and OnV are forwarded through JNI to the matching Java virtual
 * methods. When Java invokes those methods on an object backed by a managed subclass, the n_
 * callbacks route them back to the managed overrides. Each Register attribute ties a Java name and
 * signature to a Get...Handler method, which builds one marshaling delegate and caches it in a
 * static field. All calls go through the single _members table, which resolves the Java class and
 * caches method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gy", DoNotGenerateAcw=true)]
	public class AdCallback : global::Galvorio.Torrelio.Ads.Hb {

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			// Built on the first request and then reused, so every later lookup gets the same
			// delegate.
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Code));
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller of this native callback owns the JNI
			// reference, so the peer lookup must not take or release it.
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_hy_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_hy_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_hy_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_hy_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Code_Lcom_galvorio_torrelio_ads_hy_));
			return cb_Code_Lcom_galvorio_torrelio_ads_hy_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_hy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument becomes a null listener, which is passed on to the managed Code
			// unchanged.
			global::Galvorio.Torrelio.Ads.AdStatusListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_I));
			return cb_I;
		}

		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnI ();
		}
#pragma warning restore 0169

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_V));
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnV ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the JNI class name, it resolves the Java class once and caches constructor and
		/// method IDs for each call in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gy", typeof (AdCallback));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer states whether the
		/// peer takes ownership of javaReference.
		/// </summary>
		protected AdCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is activated from an existing Java instance,
			// so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create its own Java class, so its
			// overrides can be reached from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference and keeps its own reference in its place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("Code", "()V", "GetCodeHandler")]
		public override unsafe void Code ()
		{
			const string __id = "Code.()V";
			try {
				// The call is virtual, so a Java override runs, and the id string is the
				// name-and-signature key for the cached method lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/hy;)V", "GetCode_Lcom_galvorio_torrelio_ads_hy_Handler")]
		public override unsafe void Code (global::Galvorio.Torrelio.Ads.AdStatusListener p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/hy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference, IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps p0 reachable until the Java call returns, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("I", "()V", "GetIHandler")]
		public override unsafe void OnI ()
		{
			// The managed OnI maps to the Java method I, which takes no arguments and returns
			// void.
			const string __id = "I.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("V", "()V", "GetVHandler")]
		public override unsafe void OnV ()
		{
			// The managed OnV maps to the Java method V, which has the same no-argument void
			// signature.
			const string __id = "V.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
