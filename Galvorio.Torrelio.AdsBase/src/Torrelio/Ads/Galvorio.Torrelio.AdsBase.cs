/*
 * Lets C# call and override the seven callbacks of a Java listener class. Calls from C# go through
 * the shared _members table, which finds each Java method by its name and JNI signature. Calls
 * from Java enter through the static n_ methods, which find the managed peer for the Java handle
 * and dispatch to the virtual C# method. Each Register attribute names a Get…Handler method that
 * builds the delegate given to JNI on first use and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AdListener", DoNotGenerateAcw=true)]
	public class AdListener : global::Java.Lang.Object {
		/// <summary>
		/// Same JNI class handle that ThresholdClass returns, read from the _members table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

			/// <summary>
			/// Hands the base Object this class's member table, so its lookups resolve against this
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle and the managed type below identify the type this wrapper
			/// covers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected AdListener (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so creating a
			// second instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			Java.Interop.JniObjectReference o;
				// StartCreateInstance is passed the runtime type of this, so a subclass gets its
				// own generated Java class rather than a plain com/galvorio/torrelio/ads/AdListener.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be set before FinishCreateInstance, which runs the Java "()V"
				// constructor on it; TransferLocalRef lets this object take over the local
				// reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached so every registration reuses one delegate.
		/// </summary>
		static Delegate? cb_onAdClicked;
#pragma warning disable 0169
		static Delegate GetOnAdClickedHandler ()
		{
			// Built only on the first request; later calls return the same delegate.
			if (cb_onAdClicked == null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClicked);
			return cb_onAdClicked;
		}

		/// <summary>
		/// JNI entry point for onAdClicked; jnienv and native__this come from the Java caller.
		/// </summary>
		static void n_OnAdClicked (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI caller while finding or creating
			// the managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# override runs in place of the Java method.
			__this.OnAdClicked ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdClicked", "()V", "GetOnAdClickedHandler")]
		public virtual unsafe void OnAdClicked ()
		{
			// Keyed by "name.signature"; for an instance of a managed subclass the Java method is
			// called non-virtually, so base.OnAdClicked() inside an override does not loop back
			// into it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdClicked.()V", this, null);
		}

		static Delegate? cb_onAdClosed;
#pragma warning disable 0169
		static Delegate GetOnAdClosedHandler ()
		{
			if (cb_onAdClosed == null)
				cb_onAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClosed);
			return cb_onAdClosed;
		}

		/// <summary>
		/// Same path as n_OnAdClicked, ending in OnAdClosed.
		/// </summary>
		static void n_OnAdClosed (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClosed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdClosed", "()V", "GetOnAdClosedHandler")]
		public virtual unsafe void OnAdClosed ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdClosed.()V", this, null);
		}

		/// <summary>
		/// Delegate for the one callback that takes an argument; its marshal type carries the int.
		/// </summary>
		static Delegate? cb_onAdFailed_I;
#pragma warning disable 0169
		static Delegate GetOnAdFailed_IHandler ()
		{
			if (cb_onAdFailed_I == null)
				cb_onAdFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAdFailed_I);
			return cb_onAdFailed_I;
		}

		/// <summary>
		/// p0 is the Java int passed through unchanged.
		/// </summary>
		static void n_OnAdFailed_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdFailed (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdFailed", "(I)V", "GetOnAdFailed_IHandler")]
		public virtual unsafe void OnAdFailed (int p0)
		{
			// One stack slot holds the int, matching the single parameter in "(I)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The key must match the registered signature exactly, or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdFailed.(I)V", this, __args);
		}

		static Delegate? cb_onAdImpression;
#pragma warning disable 0169
		static Delegate GetOnAdImpressionHandler ()
		{
			if (cb_onAdImpression == null)
				cb_onAdImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdImpression);
			return cb_onAdImpression;
		}

		/// <summary>
		/// Same path as n_OnAdClicked, ending in OnAdImpression.
		/// </summary>
		static void n_OnAdImpression (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdImpression ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdImpression", "()V", "GetOnAdImpressionHandler")]
		public virtual unsafe void OnAdImpression ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdImpression.()V", this, null);
		}

		static Delegate? cb_onAdLeave;
#pragma warning disable 0169
		static Delegate GetOnAdLeaveHandler ()
		{
			if (cb_onAdLeave == null)
				cb_onAdLeave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLeave);
			return cb_onAdLeave;
		}

		/// <summary>
		/// Same path as n_OnAdClicked, ending in OnAdLeave.
		/// </summary>
		static void n_OnAdLeave (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLeave ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdLeave", "()V", "GetOnAdLeaveHandler")]
		public virtual unsafe void OnAdLeave ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdLeave.()V", this, null);
		}

		static Delegate? cb_onAdLoaded;
#pragma warning disable 0169
		static Delegate GetOnAdLoadedHandler ()
		{
			if (cb_onAdLoaded == null)
				cb_onAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLoaded);
			return cb_onAdLoaded;
		}

		/// <summary>
		/// Same path as n_OnAdClicked, ending in OnAdLoaded.
		/// </summary>
		static void n_OnAdLoaded (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoaded ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdLoaded", "()V", "GetOnAdLoadedHandler")]
		public virtual unsafe void OnAdLoaded ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdLoaded.()V", this, null);
		}

		static Delegate? cb_onAdOpened;
#pragma warning disable 0169
		static Delegate GetOnAdOpenedHandler ()
		{
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdOpened);
			return cb_onAdOpened;
		}

		/// <summary>
		/// Same path as n_OnAdClicked, ending in OnAdOpened.
		/// </summary>
		static void n_OnAdOpened (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdOpened ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdOpened", "()V", "GetOnAdOpenedHandler")]
		public virtual unsafe void OnAdOpened ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdOpened.()V", this, null);
		}

		/// <summary>
		/// One table per class, shared by every instance; it ties the Java class path to this
		/// managed type and caches method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/AdListener", typeof (AdListener));
	}
}
