/*
 * Wraps the Java class com/galvorio/ralvilin/ad/media/b as the managed class B, so .NET code can
 * construct it and call its methods over JNI, and Java can call back into managed overrides. Each
 * bound method comes as a pair: a public virtual method that packs its arguments into
 * JniArgumentValue slots and invokes _members with a "name.descriptor" id, and a static n_
 * callback that turns the Java receiver and arguments back into managed values and calls that
 * virtual. The callbacks are reached through lazily cached delegates returned by the Get...Handler
 * methods named in each Register attribute. All instances share the static _members, which
 * resolves the Java class and caches method ids.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/media/b", DoNotGenerateAcw=true)]
	public class B : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class com/galvorio/ralvilin/ad/media/b. It is resolved once
		/// through _members and shared by every instance.
		/// </summary>
		internal new static IntPtr class_ref {
			// The new modifier hides the class_ref inherited from Java.Lang.Object, so code inside
			// B that reads class_ref gets the handle for b; it is the same value ThresholdClass
			// returns.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the member table the runtime consults for this peer; returning the shared
		/// static _members means every B instance, and every subclass that does not override this
		/// property, looks up methods in one cache keyed by b's descriptors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Created once, when B is first used. The class name must match the one in the Register
		/// attribute on B. typeof (B) tells the invoke helpers which managed type this table
		/// belongs to, so they can tell an exact B from a managed subclass when they choose how to
		/// dispatch.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/galvorio/ralvilin/ad/media/b", typeof (B));

		/// <summary>
		/// ThresholdClass and ThresholdType report b's class handle and the managed type B to the
		/// Java.Lang.Object base; both read from _members, so they agree with the table used for
		/// method lookups.
		/// </summary>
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
		/// Wraps an existing Java reference instead of creating a new Java object; the runtime uses
		/// it when a b reference reaches managed code without a live peer, as GetObject may do in
		/// the n_ callbacks. transfer says whether the new peer takes over the reference it is
		/// given.
		/// </summary>
		protected B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java constructor b(Context). The base call passes IntPtr.Zero with
		/// DoNotTransfer, so the peer starts with no Java object and the body creates one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe B (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the Java constructor; it is the key under which _members looks up and
			// caches the constructor id, so it must match the Java signature exactly.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means the Java object already exists and this managed object
			// is being attached to it, as when Java itself creates an instance of a managed
			// subclass; returning early stops the constructor from building a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the single Context parameter, allocated on the stack
				// for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null; no check is
				// made here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type rather than typeof (B) lets a managed subclass get an
				// instance of the Java class registered for that subclass, so its overrides can be
				// reached from Java. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the peer take over the local reference returned above and
				// hold its own global reference instead. Doing this before FinishCreateInstance
				// means the peer already holds its Java reference when the constructor step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed Context, and with it its Java handle, from being collected
				// before the JNI call that reads that handle has finished, even when the
				// constructor throws.
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for the Java method GetLowerD, null until GetGetLowerDHandler
		/// first runs; being static, one delegate serves every instance.
		/// </summary>
		static Delegate cb_GetLowerD;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the third argument of the Register attribute on LowerD's getter is this
		/// method's name, and the runtime calls it when it registers native methods for a managed
		/// subclass that overrides LowerD. Renaming it without updating the attribute breaks that
		/// registration.
		/// </summary>
		static Delegate GetGetLowerDHandler ()
		{
			// CreateDelegate wraps n_GetLowerD so that a managed exception thrown in the callback
			// is handled at the JNI boundary instead of unwinding through Java frames. The
			// delegate type must match n_GetLowerD's shape: two pointers in, an int out.
			if (cb_GetLowerD == null)
				cb_GetLowerD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLowerD);
			return cb_GetLowerD;
		}

		static int n_GetLowerD (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes the JNI environment and a local reference to the receiver. GetObject
			// with DoNotTransfer returns the managed peer for that reference without taking
			// ownership of it, because JNI frees local references when the native call returns.
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value Java receives.
			return __this.LowerD;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over the Java method GetLowerD()I; each read is a separate JNI call,
		/// and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe int LowerD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='GetLowerD()I']"
			[Register ("GetLowerD", "()I", "GetGetLowerDHandler")]
			get {
				const string __id = "GetLowerD.()I";
			
				// The invoke helper uses Java's virtual dispatch when this object is exactly a B;
				// for a managed subclass it calls b's implementation non-virtually, so base.LowerD
				// inside an override reaches Java instead of looping back through the callback.
				// null means no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the callback of the Java method B()I, which C# exposes as InvokeB because a
		/// member cannot share the name of its enclosing class B.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		static Delegate GetInvokeBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_InvokeB);
			return cb_B;
		}

		/// <summary>
		/// Converts the Java receiver to its managed peer and returns InvokeB's int, letting a
		/// subclass override answer calls Java makes to B().
		/// </summary>
		static int n_InvokeB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeB ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='B()I']"
		[Register ("B", "()I", "GetInvokeBHandler")]
		public virtual unsafe int InvokeB ()
		{
			// The id keeps the Java name B; only the C# member carries the name InvokeB, so
			// writing InvokeB in this string would make the lookup fail.
			const string __id = "B.()I";
			
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cache for the callback of C(); its delegate type differs from the void callbacks because
		/// n_C hands an object reference back as an IntPtr.
		/// </summary>
		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_C;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned object for Java to
			// receive, or IntPtr.Zero when C() returns null; JNI takes over that reference when
			// the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='C()Lcom/galvorio/ralvilin/ad/media/c;']"
		[Register ("C", "()Lcom/galvorio/ralvilin/ad/media/c;", "GetCHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Media.C C ()
		{
			// The return type in the signature must stay com/galvorio/ralvilin/ad/media/c, or
			// the method lookup fails.
			const string __id = "C.()Lcom/galvorio/ralvilin/ad/media/c;";
			
			// The result's local reference goes to GetObject with TransferLocalRef, so the wrapper
			// releases it; a Java null yields null, and an object that already has a managed peer
			// comes back as that peer.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.C> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			// Same lazy pattern as the other handlers: the first call builds the delegate around
			// n_Code and later calls return the cached one.
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless Code overload; every other Code overload has its own
			// callback, one per Java descriptor.
			__this.Code ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code()V']"
		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			// The Java overloads share the name Code and differ only in descriptor, so each
			// managed overload carries a distinct id such as this one.
			const string __id = "Code.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_Code_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_Handler ()
		{
			// Each overload has its own handler and cache field, so the runtime can pair each Java
			// descriptor with the right callback; the Register attribute must name this exact
			// method.
			if (cb_Code_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_ == null)
				cb_Code_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_);
			return cb_Code_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_;
		}

		static void n_Code_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped with DoNotTransfer for the same reason as the receiver; a
			// null listener from Java arrives as null.
			global::Android.Media.MediaPlayer.IOnVideoSizeChangedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer.IOnVideoSizeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Landroid/media/MediaPlayer$OnVideoSizeChangedListener;)V']"
		[Register ("Code", "(Landroid/media/MediaPlayer$OnVideoSizeChangedListener;)V", "GetCode_Landroid_media_MediaPlayer_OnVideoSizeChangedListener_Handler")]
		public virtual unsafe void Code (global::Android.Media.MediaPlayer.IOnVideoSizeChangedListener p0)
		{
			const string __id = "Code.(Landroid/media/MediaPlayer$OnVideoSizeChangedListener;)V";
			// try/finally ensures GC.KeepAlive runs even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires the listener to derive from
				// Java.Lang.Object; an implementation that does not makes the cast throw
				// InvalidCastException before any JNI call. A null listener is passed to Java as
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until after the invoke, so its handle stays valid while
				// Java uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_view_Surface_Handler ()
		{
			if (cb_Code_Landroid_view_Surface_ == null)
				cb_Code_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_view_Surface_);
			return cb_Code_Landroid_view_Surface_;
		}

		static void n_Code_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Surface reference without owning it; Java keeps ownership of the local
			// reference it passed.
			global::Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Landroid/view/Surface;)V']"
		[Register ("Code", "(Landroid/view/Surface;)V", "GetCode_Landroid_view_Surface_Handler")]
		public virtual unsafe void Code (global::Android.Views.Surface p0)
		{
			const string __id = "Code.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Surface derives from Java.Lang.Object, so this cast cannot fail; null becomes
				// IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Z;
#pragma warning disable 0169
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The bool parameter arrives already converted from jboolean by the marshalling
			// delegate, so only the receiver needs wrapping.
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Z)V']"
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			const string __id = "Code.(Z)V";
			
			// Primitive arguments need no local reference or keep-alive, so this overload has no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores the bool as a jboolean for the Code(Z)V call.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fw_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fw_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fw_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fw_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_fw_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fw_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_fw_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject for an interface type returns a managed object implementing IFw for the
			// Java reference, or null when Java passes null.
			global::Galvorio.Torrelio.Ads.IFw p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFw> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Lcom/galvorio/torrelio/ads/fw;)V']"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fw;)V", "GetCode_Lcom_galvorio_torrelio_ads_fw_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.IFw p0)
		{
			// The overloads taking IFw, IFx, IFy, IFz and IGa differ only in parameter type; C#
			// picks one at compile time from the argument's static type, and that choice fixes
			// which descriptor, and so which Java method, is called. An argument implementing more
			// than one of these interfaces needs a cast to avoid an ambiguous call.
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fw;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the listener overload, the argument must derive from Java.Lang.Object
				// for this cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fx_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fx_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fx_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fx_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_fx_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fx_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_fx_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as the fw callback except for the interface type; the descriptor in the
			// Register attribute below ties this callback to Java's fx overload.
			global::Galvorio.Torrelio.Ads.IFx p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFx> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Lcom/galvorio/torrelio/ads/fx;)V']"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fx;)V", "GetCode_Lcom_galvorio_torrelio_ads_fx_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.IFx p0)
		{
			// This id names fx; each of these ids must name its own parameter type, since it alone
			// decides which Java overload _members looks up.
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fx;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fy_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fy_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fy_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_fy_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fy_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_fy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the fy argument without owning its reference before dispatching to the IFy
			// overload.
			global::Galvorio.Torrelio.Ads.IFy p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Lcom/galvorio/torrelio/ads/fy;)V']"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fy;)V", "GetCode_Lcom_galvorio_torrelio_ads_fy_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.IFy p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null IFy is sent as IntPtr.Zero, so Java's Code(fy) receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fz_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fz_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fz_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fz_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_fz_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fz_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_fz_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Receiver and argument are both looked up with DoNotTransfer because JNI still owns
			// their local references.
			global::Galvorio.Torrelio.Ads.IFz p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Lcom/galvorio/torrelio/ads/fz;)V']"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fz;)V", "GetCode_Lcom_galvorio_torrelio_ads_fz_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.IFz p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fz;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked through _members like the rest, so a managed subclass calling base.Code
				// on an IFz reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_ga_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_ga_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_ga_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_ga_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_ga_);
			return cb_Code_Lcom_galvorio_torrelio_ads_ga_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_ga_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the ga argument, null included, before calling the managed IGa overload.
			global::Galvorio.Torrelio.Ads.IGa p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGa> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Lcom/galvorio/torrelio/ads/ga;)V']"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/ga;)V", "GetCode_Lcom_galvorio_torrelio_ads_ga_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.IGa p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/ga;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_F;
#pragma warning disable 0169
		static Delegate GetCode_FHandler ()
		{
			// Each primitive callback needs a delegate type that matches its parameters; here that
			// is a float, alongside the two pointers.
			if (cb_Code_F == null)
				cb_Code_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Code_F);
			return cb_Code_F;
		}

		static void n_Code_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float arrives as a jfloat converted by the delegate and is passed on unchanged,
			// with no range check.
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(F)V']"
		[Register ("Code", "(F)V", "GetCode_FHandler")]
		public virtual unsafe void Code (float p0)
		{
			const string __id = "Code.(F)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a jfloat for the Code(F)V call; NaN and infinities pass through as they
			// are.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(I)V']"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A C# int maps to a 32-bit jint, so every value, negative ones included, reaches Java
			// unchanged.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_II;
#pragma warning disable 0169
		static Delegate GetCode_IIHandler ()
		{
			if (cb_Code_II == null)
				cb_Code_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Code_II);
			return cb_Code_II;
		}

		static void n_Code_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the two ints in descriptor order, and they are forwarded as p0, p1 in
			// that same order.
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(II)V']"
		[Register ("Code", "(II)V", "GetCode_IIHandler")]
		public virtual unsafe void Code (int p0, int p1)
		{
			const string __id = "Code.(II)V";
			
			// Two slots, one per parameter of (II)V; slot 0 must hold p0 and slot 1 p1, so Code
			// (3, 7) reaches Java as (3, 7) and not (7, 3).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a .NET string without
			// freeing the caller's reference; a Java null becomes a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Code(Ljava/lang/String;)V']"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference, or IntPtr.Zero when p0 is
			// null, in which case Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally keeps repeated calls from filling the
				// JNI local reference table, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_D;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_D);
			return cb_D;
		}

		static void n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual D so a managed override runs when Java calls D().
			__this.D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='D()V']"
		[Register ("D", "()V", "GetDHandler")]
		public virtual unsafe void D ()
		{
			const string __id = "D.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string local reference that Java
			// receives as the return value; a null result becomes IntPtr.Zero, which Java sees as
			// null.
			return JNIEnv.NewString (__this.F ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='F()Ljava/lang/String;']"
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string F ()
		{
			const string __id = "F.()Ljava/lang/String;";
			
			// TransferLocalRef lets GetString copy the returned Java string into a .NET string and
			// then free the local reference; a Java null returns null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_I);
			return cb_I;
		}

		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='I()V']"
		[Register ("I", "()V", "GetIHandler")]
		public virtual unsafe void I ()
		{
			const string __id = "I.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_I_I;
#pragma warning disable 0169
		static Delegate GetI_IHandler ()
		{
			if (cb_I_I == null)
				cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
			return cb_I_I;
		}

		static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='I(I)V']"
		[Register ("I", "(I)V", "GetI_IHandler")]
		public virtual unsafe void I (int p0)
		{
			const string __id = "I.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the int as a jint; no validation happens before Java receives it.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument, null included, before calling the managed
			// I(string).
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='I(Ljava/lang/String;)V']"
		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe void I (string p0)
		{
			const string __id = "I.(Ljava/lang/String;)V";
			// Same create-then-delete pairing as Code(string): the local reference lives only for
			// this one call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_L);
			return cb_L;
		}

		static void n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.L ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='L()V']"
		[Register ("L", "()V", "GetLHandler")]
		public virtual unsafe void L ()
		{
			const string __id = "L.()V";
			
			// The call returns nothing; an exception thrown on the Java side surfaces to the
			// managed caller as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_S);
			return cb_S;
		}

		static bool n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool; the marshalling delegate turns it back into a jboolean
			// for Java.
			return __this.S ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='S()Z']"
		[Register ("S", "()Z", "GetSHandler")]
		public virtual unsafe bool S ()
		{
			const string __id = "S.()Z";
			
			// InvokeBooleanMethod's result is Java's jboolean converted to a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless V; the V overloads taking interfaces, an int or a string
			// each have their own callback.
			__this.V ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V()V']"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			const string __id = "V.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_V_Lcom_galvorio_torrelio_ads_fw_;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_torrelio_ads_fw_Handler ()
		{
			if (cb_V_Lcom_galvorio_torrelio_ads_fw_ == null)
				cb_V_Lcom_galvorio_torrelio_ads_fw_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_torrelio_ads_fw_);
			return cb_V_Lcom_galvorio_torrelio_ads_fw_;
		}

		static void n_V_Lcom_galvorio_torrelio_ads_fw_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fw argument for V is wrapped exactly as for Code(IFw); only the method name in
			// the id differs.
			global::Galvorio.Torrelio.Ads.IFw p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFw> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V(Lcom/galvorio/torrelio/ads/fw;)V']"
		[Register ("V", "(Lcom/galvorio/torrelio/ads/fw;)V", "GetV_Lcom_galvorio_torrelio_ads_fw_Handler")]
		public virtual unsafe void V (global::Galvorio.Torrelio.Ads.IFw p0)
		{
			// V and Code both have fw, fx, fy, fz and ga overloads; the method name at the start
			// of the id is what keeps V's calls apart from Code's.
			const string __id = "V.(Lcom/galvorio/torrelio/ads/fw;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_V_Lcom_galvorio_torrelio_ads_fx_;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_torrelio_ads_fx_Handler ()
		{
			if (cb_V_Lcom_galvorio_torrelio_ads_fx_ == null)
				cb_V_Lcom_galvorio_torrelio_ads_fx_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_torrelio_ads_fx_);
			return cb_V_Lcom_galvorio_torrelio_ads_fx_;
		}

		static void n_V_Lcom_galvorio_torrelio_ads_fx_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IFx p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFx> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V(Lcom/galvorio/torrelio/ads/fx;)V']"
		[Register ("V", "(Lcom/galvorio/torrelio/ads/fx;)V", "GetV_Lcom_galvorio_torrelio_ads_fx_Handler")]
		public virtual unsafe void V (global::Galvorio.Torrelio.Ads.IFx p0)
		{
			const string __id = "V.(Lcom/galvorio/torrelio/ads/fx;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null IFx is sent as IntPtr.Zero; a non-null one must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_V_Lcom_galvorio_torrelio_ads_fy_;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_torrelio_ads_fy_Handler ()
		{
			if (cb_V_Lcom_galvorio_torrelio_ads_fy_ == null)
				cb_V_Lcom_galvorio_torrelio_ads_fy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_torrelio_ads_fy_);
			return cb_V_Lcom_galvorio_torrelio_ads_fy_;
		}

		static void n_V_Lcom_galvorio_torrelio_ads_fy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IFy p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V(Lcom/galvorio/torrelio/ads/fy;)V']"
		[Register ("V", "(Lcom/galvorio/torrelio/ads/fy;)V", "GetV_Lcom_galvorio_torrelio_ads_fy_Handler")]
		public virtual unsafe void V (global::Galvorio.Torrelio.Ads.IFy p0)
		{
			const string __id = "V.(Lcom/galvorio/torrelio/ads/fy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as the other interface overloads, with the fy descriptor
				// selecting the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_V_Lcom_galvorio_torrelio_ads_fz_;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_torrelio_ads_fz_Handler ()
		{
			if (cb_V_Lcom_galvorio_torrelio_ads_fz_ == null)
				cb_V_Lcom_galvorio_torrelio_ads_fz_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_torrelio_ads_fz_);
			return cb_V_Lcom_galvorio_torrelio_ads_fz_;
		}

		static void n_V_Lcom_galvorio_torrelio_ads_fz_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IFz p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V(Lcom/galvorio/torrelio/ads/fz;)V']"
		[Register ("V", "(Lcom/galvorio/torrelio/ads/fz;)V", "GetV_Lcom_galvorio_torrelio_ads_fz_Handler")]
		public virtual unsafe void V (global::Galvorio.Torrelio.Ads.IFz p0)
		{
			const string __id = "V.(Lcom/galvorio/torrelio/ads/fz;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The IFz argument's handle is read here and kept valid by the KeepAlive in
				// finally.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_V_Lcom_galvorio_torrelio_ads_ga_;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_torrelio_ads_ga_Handler ()
		{
			if (cb_V_Lcom_galvorio_torrelio_ads_ga_ == null)
				cb_V_Lcom_galvorio_torrelio_ads_ga_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_torrelio_ads_ga_);
			return cb_V_Lcom_galvorio_torrelio_ads_ga_;
		}

		static void n_V_Lcom_galvorio_torrelio_ads_ga_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IGa p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGa> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V(Lcom/galvorio/torrelio/ads/ga;)V']"
		[Register ("V", "(Lcom/galvorio/torrelio/ads/ga;)V", "GetV_Lcom_galvorio_torrelio_ads_ga_Handler")]
		public virtual unsafe void V (global::Galvorio.Torrelio.Ads.IGa p0)
		{
			const string __id = "V.(Lcom/galvorio/torrelio/ads/ga;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Last of V's interface overloads; the ga descriptor picks the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_V_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V(I)V']"
		[Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void V (int p0)
		{
			const string __id = "V.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed as a jint, unchanged for any int value.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='V(Ljava/lang/String;)V']"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string p0)
		{
			const string __id = "V.(Ljava/lang/String;)V";
			// Null maps to IntPtr.Zero, and the local reference is released in finally whether or
			// not Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Z);
			return cb_Z;
		}

		static void n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Z ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Z()V']"
		[Register ("Z", "()V", "GetZHandler")]
		public virtual unsafe void Z ()
		{
			// Here Z is the Java method name; in Code.(Z)V the same letter is the descriptor code
			// for a boolean parameter.
			const string __id = "Z.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_Z_I;
#pragma warning disable 0169
		static Delegate GetZ_IHandler ()
		{
			if (cb_Z_I == null)
				cb_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Z_I);
			return cb_Z_I;
		}

		static void n_Z_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Z(I)V']"
		[Register ("Z", "(I)V", "GetZ_IHandler")]
		public virtual unsafe void Z (int p0)
		{
			const string __id = "Z.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores the int as a jint for Z(I)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Z_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}

		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null string arrives as null in Z(string).
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='Z(Ljava/lang/String;)V']"
		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		public virtual unsafe void Z (string p0)
		{
			const string __id = "Z.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java string made for this call so no local reference outlives it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			// The cache field cb_a and the C# method A both belong to the lowercase Java method a.
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='a()V']"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// The id keeps the lowercase Java name a; the C# name A differs in case, so the string
			// must not be changed to match the C# name.
			const string __id = "a.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_LowerInvokeB;
#pragma warning disable 0169
		static Delegate GetLowerInvokeBHandler ()
		{
			if (cb_LowerInvokeB == null)
				cb_LowerInvokeB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LowerInvokeB);
			return cb_LowerInvokeB;
		}

		static void n_LowerInvokeB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowerInvokeB ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='LowerInvokeB()V']"
		[Register ("LowerInvokeB", "()V", "GetLowerInvokeBHandler")]
		public virtual unsafe void LowerInvokeB ()
		{
			// For LowerInvokeB the Java name and the C# name are the same, so the id uses it as
			// is.
			const string __id = "LowerInvokeB.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// cb_LowerD caches the callback for InvokeLowerD, the void Java method LowerD()V; the
		/// LowerD property's callback is cached in cb_GetLowerD instead.
		/// </summary>
		static Delegate cb_LowerD;
#pragma warning disable 0169
		static Delegate GetInvokeLowerDHandler ()
		{
			if (cb_LowerD == null)
				cb_LowerD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeLowerD);
			return cb_LowerD;
		}

		static void n_InvokeLowerD (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeLowerD ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='LowerD()V']"
		[Register ("LowerD", "()V", "GetInvokeLowerDHandler")]
		public virtual unsafe void InvokeLowerD ()
		{
			// The Java method is LowerD; the C# method is InvokeLowerD because the property LowerD
			// already takes that name in B.
			const string __id = "LowerD.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			// Like cb_a, cb_e serves a lowercase Java method, e, exposed in C# as E.
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_E);
			return cb_e;
		}

		static void n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.B __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.E ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='b']/method[@name='e()V']"
		[Register ("e", "()V", "GetEHandler")]
		public virtual unsafe void E ()
		{
			// The id keeps the lowercase e that the Java method uses.
			const string __id = "e.()V";
			
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
