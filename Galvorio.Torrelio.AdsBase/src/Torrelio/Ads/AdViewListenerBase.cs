/*
 * Binds the abstract Java class gj so C# code can call its methods and C# subclasses can override
 * them, including the two ViewTreeObserver callbacks. The public constructor creates the Java
 * object for a given View, and the protected one wraps an object Java already made. Each bound
 * method sends its "name.signature" id through _members to gj's Java code. Calls from Java on a C#
 * subclass come back through the n_ handlers to the virtual C# methods. When Java hands C# a gj
 * instance with no more specific C# wrapper, the runtime uses the concrete
 * AdViewListenerBaseInvoker, because an abstract class cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gj", DoNotGenerateAcw=true)]
	public abstract class AdViewListenerBase : global::Java.Lang.Object, global::Android.Views.ViewTreeObserver.IOnGlobalLayoutListener, global::Android.Views.ViewTreeObserver.IOnScrollChangedListener {
		/// <summary>
		/// Binds the abstract Java class com/galvorio/torrelio/ads/gj. It implements both
		/// ViewTreeObserver listener interfaces, so an instance can be registered for layout and
		/// scroll events on a view's observer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gj", typeof (AdViewListenerBase));

		/// <summary>
		/// JNI class handle for gj; AdViewBinder hides it with its own for gi.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Subclasses override this again, so each bound type looks up methods on its own Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared with the instance's runtime type to choose between a virtual JNI call and a
		/// non-virtual call to gj's own method.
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
		/// Used by the runtime, and by subclass wrappers such as AdViewBinder, to wrap an existing
		/// Java object.
		/// </summary>
		protected AdViewListenerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Eleven cached delegates, one per bound method. The three Code overloads each need their
		/// own because their JNI signatures differ.
		/// </summary>
		static Delegate? cb_B;
		static Delegate? cb_C;
		static Delegate? cb_Code;
		static Delegate? cb_Code_I;
		static Delegate? cb_Code_JI;
		static Delegate? cb_D;
		static Delegate? cb_F;
		static Delegate? cb_L;
		static Delegate? cb_S;
		static Delegate? cb_onGlobalLayout;
		static Delegate? cb_onScrollChanged;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/constructor[@name='gj' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe AdViewListenerBase (global::Android.Views.View? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists and this wrapper was activated for
			// it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				// GetType() lets a C# subclass create an object of its own registered Java class
				// instead of the abstract gj, which Java could not instantiate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// calls the constructor makes back into C# reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the View wrapper alive until the Java constructor has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named in B's Register attribute; the first request builds the delegate and later
		/// requests reuse it.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_B));
			return cb_B;
		}

		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference owned by Java; the wrapper only borrows
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			const string __id = "B.()V";
			// Calls gj's Java B directly, or non-virtually when this is a C# subclass, so an
			// override that calls base does not loop back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_C));
			return cb_C;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.C ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()V", "GetCHandler")]
		public virtual unsafe void C ()
		{
			const string __id = "C.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Code));
			return cb_Code;
		}

		/// <summary>
		/// Because Code() is protected in C#, this handler is how Java reaches the method on a C#
		/// subclass.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		protected virtual unsafe void Code ()
		{
			const string __id = "Code.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Code_I));
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int is passed to the override as is.
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		protected virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packed as a jint, matching "(I)V".
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetCode_JIHandler ()
		{
			if (cb_Code_JI == null)
				cb_Code_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_V (n_Code_JI));
			return cb_Code_JI;
		}

		static void n_Code_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments arrive in "(JI)V" order, long first and then int.
			__this.Code (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("Code", "(JI)V", "GetCode_JIHandler")]
		protected virtual unsafe void Code (long p0, int p1)
		{
			const string __id = "Code.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 must hold the long and slot 1 the int; any other order would not match the
			// Java signature.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_D));
			return cb_D;
		}

		static void n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.D ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()V", "GetDHandler")]
		public virtual unsafe void D ()
		{
			const string __id = "D.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_F));
			return cb_F;
		}

		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.F ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()V", "GetFHandler")]
		public virtual unsafe void F ()
		{
			const string __id = "F.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_L));
			return cb_L;
		}

		static bool n_L (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool is returned to Java as a JNI boolean.
			return __this.L ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='L' and count(parameter)=0]"
		[Register ("L", "()Z", "GetLHandler")]
		public virtual unsafe bool L ()
		{
			const string __id = "L.()Z";
			// The Java boolean result is returned as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_S));
			return cb_S;
		}

		static void n_S (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual S so a C# override runs.
			__this.S ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gj']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()V", "GetSHandler")]
		public virtual unsafe void S ()
		{
			const string __id = "S.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Named in OnGlobalLayout's Register attribute, so the runtime can route the interface
		/// callback to a C# override.
		/// </summary>
		static Delegate GetOnGlobalLayoutHandler ()
		{
			if (cb_onGlobalLayout == null)
				cb_onGlobalLayout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnGlobalLayout));
			return cb_onGlobalLayout;
		}

		/// <summary>
		/// Entry point when the ViewTreeObserver fires onGlobalLayout on a Java object whose
		/// wrapper is a C# subclass.
		/// </summary>
		static void n_OnGlobalLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGlobalLayout ();
		}

		// Metadata.xml XPath interface implementation
		[Register ("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler")]
		public virtual unsafe void OnGlobalLayout ()
		{
			// Calling this from C# runs gj's Java onGlobalLayout; a C# override that does not call
			// base skips that Java code.
			const string __id = "onGlobalLayout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnScrollChangedHandler ()
		{
			if (cb_onScrollChanged == null)
				cb_onScrollChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnScrollChanged));
			return cb_onScrollChanged;
		}

		/// <summary>
		/// Entry point for onScrollChanged on a C# subclass instance; like the layout callback, it
		/// runs on whatever thread Java calls it from.
		/// </summary>
		static void n_OnScrollChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged ();
		}

		// Metadata.xml XPath interface implementation
		[Register ("onScrollChanged", "()V", "GetOnScrollChangedHandler")]
		public virtual unsafe void OnScrollChanged ()
		{
			// Runs gj's Java onScrollChanged; an override that skips base skips it.
			const string __id = "onScrollChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Registered to the same Java class gj; DoNotGenerateAcw stops a separate Java class being
	/// made for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gj", DoNotGenerateAcw=true)]
	internal class AdViewListenerBaseInvoker : AdViewListenerBase {

		/// <summary>
		/// Only the runtime creates this, when it needs a C# wrapper for an existing Java object
		/// whose declared type is the abstract gj.
		/// </summary>
		public AdViewListenerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType matches the instance's own type and every
		/// inherited call dispatches virtually to the Java object's real class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gj", typeof (AdViewListenerBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Without this, the inherited tables keyed to AdViewListenerBase would make the Invoke
			// calls treat the invoker as a subclass and call gj's methods non-virtually.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
