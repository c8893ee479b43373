/*
 * Exposes a Java Android view class to .NET so managed code can construct it, read two integer
 * thresholds, react to five parameterless callbacks, set a listener and access three Java fields.
 * Each call goes through the shared static _members table, which resolves and caches JNI method
 * and field IDs from the __id strings and then calls into Java. Each virtual member is paired with
 * a lazily cached static delegate and a static n_ entry point. Java calls that entry point, which
 * finds the managed peer for its this pointer and calls the virtual member, so a managed override
 * runs. Constructors create and attach the Java object before the instance is used. The IntPtr
 * constructor wraps a Java object that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Ralvilin.Ad.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/NativeMediaView", DoNotGenerateAcw=true)]
	public abstract class NativeMediaView : global::Galvorio.Ralvilin.Ad.Views.AutoScaleSizeRelativeLayout {

		/// <summary>
		/// Hides the base class_ref so code in this class gets this class's own JNI class handle,
		/// not AutoScaleSizeRelativeLayout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeMediaView (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached before this body runs, so
			// returning here avoids creating a second Java instance for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single constructor argument for the duration of the JNI
				// call. A null context is passed as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass get the Java
				// class that matches it. This only allocates the object and does not yet run the
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance. Any callback the Java
				// constructor makes into an n_ method can then find this peer. TransferLocalRef
				// makes the peer take over the local reference returned by the start call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// created above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until the JNI call ends, so the raw handle copied
				// into __args stays valid while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeMediaView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor. An already attached Java object
			// is kept as is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set is sent as a null reference, just like a null context.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeMediaView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, for the three-argument form.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied into the argument slot by value, which is why only p0 and p1
				// are kept alive below.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Java getter is invoked with virtual dispatch, so an override on the Java side
		/// decides the value. No managed caching happens, and each read is a JNI call.
		/// </summary>
		protected virtual unsafe int AutoPlayAreaPercentageThresshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='getAutoPlayAreaPercentageThresshold' and count(parameter)=0]"
			[Register ("getAutoPlayAreaPercentageThresshold", "()I", "GetGetAutoPlayAreaPercentageThressholdHandler")]
			get {
				// The id joins the Java method name and its JNI signature: no arguments, int
				// result.
				const string __id = "getAutoPlayAreaPercentageThresshold.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate after its first creation, so every registration reuses
		/// one instance.
		/// </summary>
		static Delegate? cb_getAutoPlayAreaPercentageThresshold;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method as the connector. The runtime calls it when
		/// binding the Java method to managed code for a subclass that overrides the property.
		/// </summary>
		static Delegate GetGetAutoPlayAreaPercentageThressholdHandler ()
		{
			if (cb_getAutoPlayAreaPercentageThresshold == null)
				cb_getAutoPlayAreaPercentageThresshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoPlayAreaPercentageThresshold);
			return cb_getAutoPlayAreaPercentageThresshold;
		}

		/// <summary>
		/// Java invokes this with its environment and its this reference. DoNotTransfer leaves that
		/// reference owned by the caller, and GetObject returns the existing managed peer.
		/// </summary>
		static int n_GetAutoPlayAreaPercentageThresshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a managed override supply the value returned to
			// Java.
			return __this.AutoPlayAreaPercentageThresshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same virtual-getter pattern as AutoPlayAreaPercentageThresshold, bound to a different
		/// Java method.
		/// </summary>
		protected virtual unsafe int HiddenAreaPercentageThreshhold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='getHiddenAreaPercentageThreshhold' and count(parameter)=0]"
			[Register ("getHiddenAreaPercentageThreshhold", "()I", "GetGetHiddenAreaPercentageThreshholdHandler")]
			get {
				const string __id = "getHiddenAreaPercentageThreshhold.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getHiddenAreaPercentageThreshhold;
#pragma warning disable 0169
		static Delegate GetGetHiddenAreaPercentageThreshholdHandler ()
		{
			if (cb_getHiddenAreaPercentageThreshhold == null)
				cb_getHiddenAreaPercentageThreshhold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHiddenAreaPercentageThreshhold);
			return cb_getHiddenAreaPercentageThreshhold;
		}

		/// <summary>
		/// Entry point for Java calls of this getter. It resolves the peer and returns the managed
		/// property's value.
		/// </summary>
		static int n_GetHiddenAreaPercentageThreshhold (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HiddenAreaPercentageThreshhold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()V", "GetOnPlayStartedHandler")]
		protected virtual unsafe void OnPlayStarted ()
		{
			// Calls the Java method registered under the single-letter name with no arguments and
			// no result.
			const string __id = "B.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_OnPlayStarted;
#pragma warning disable 0169
		static Delegate GetOnPlayStartedHandler ()
		{
			if (cb_OnPlayStarted == null)
				cb_OnPlayStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayStarted);
			return cb_OnPlayStarted;
		}

		/// <summary>
		/// Java-to-managed path for the same method, so a subclass override of OnPlayStarted
		/// receives the call.
		/// </summary>
		static void n_OnPlayStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()V", "GetOnPlayPausedHandler")]
		protected virtual unsafe void OnPlayPaused ()
		{
			// Same parameterless virtual call pattern, bound to a different Java method name.
			const string __id = "C.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_OnPlayPaused;
#pragma warning disable 0169
		static Delegate GetOnPlayPausedHandler ()
		{
			if (cb_OnPlayPaused == null)
				cb_OnPlayPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayPaused);
			return cb_OnPlayPaused;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnPlayPaused on the resolved peer.
		/// </summary>
		static void n_OnPlayPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayPaused ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetOnPlayCompletedHandler")]
		protected virtual unsafe void OnPlayCompleted ()
		{
			// Virtual call to another parameterless Java method. The id must match the Register
			// attribute above.
			const string __id = "I.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_OnPlayCompleted;
#pragma warning disable 0169
		static Delegate GetOnPlayCompletedHandler ()
		{
			if (cb_OnPlayCompleted == null)
				cb_OnPlayCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayCompleted);
			return cb_OnPlayCompleted;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnPlayCompleted on the resolved peer.
		/// </summary>
		static void n_OnPlayCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayCompleted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetOnVisibilityChangedHandler")]
		protected virtual unsafe void OnVisibilityChanged ()
		{
			// Parameterless virtual call, using the same pattern as the other callbacks.
			const string __id = "V.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_OnVisibilityChanged;
#pragma warning disable 0169
		static Delegate GetOnVisibilityChangedHandler ()
		{
			if (cb_OnVisibilityChanged == null)
				cb_OnVisibilityChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVisibilityChanged);
			return cb_OnVisibilityChanged;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnVisibilityChanged on the resolved peer.
		/// </summary>
		static void n_OnVisibilityChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVisibilityChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()V", "GetOnWindowDetachedHandler")]
		protected virtual unsafe void OnWindowDetached ()
		{
			// Last of the parameterless callbacks. A mismatch between this id and the Register
			// attribute would fail when the method ID is looked up.
			const string __id = "Z.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_OnWindowDetached;
#pragma warning disable 0169
		static Delegate GetOnWindowDetachedHandler ()
		{
			if (cb_OnWindowDetached == null)
				cb_OnWindowDetached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWindowDetached);
			return cb_OnWindowDetached;
		}

		/// <summary>
		/// Forwards Java's call to the managed OnWindowDetached on the resolved peer.
		/// </summary>
		static void n_OnWindowDetached (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWindowDetached ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java field's type is the Java side of AdViewListenerBase (gj). Values of any other Java type fail when
		/// the field is set.
		/// </summary>
		[Register ("D")]
		protected global::Galvorio.Torrelio.Ads.AdViewListenerBase? MediaRef {
			get {
				// Reads the Java field directly, without running any Java getter.
				const string __id = "D.Lcom/galvorio/torrelio/ads/gj;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes ownership of the local reference. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewListenerBase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "D.Lcom/galvorio/torrelio/ads/gj;";
				// Creates a local reference for the value, or a zero handle when value is null, so
				// assigning null clears the Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference even if SetValue throws. Without this, repeated
					// sets could exhaust the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("F")]
		protected long StartPosition {
			get {
				// J is the JNI code for a 64-bit long. The read goes straight to the field, so no
				// Java logic runs.
				const string __id = "F.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}

			set {
				// Writes the Java field directly, so the new value is not checked against
				// EndPosition or anything else.
				const string __id = "F.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("S")]
		protected long EndPosition {
			get {
				// Same direct long-field access as StartPosition, on a different Java field.
				const string __id = "S.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}

			set {
				const string __id = "S.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/method[@name='setViewShowAreaListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.gk']]"
		[Register ("setViewShowAreaListener", "(Lcom/galvorio/torrelio/ads/gk;)V", "GetSetViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_Handler")]
		public virtual unsafe void SetViewShowAreaListener (global::Galvorio.Torrelio.Ads.IGk? p0)
		{
			// Virtual dispatch means a Java override of the setter receives the listener.
			const string __id = "setViewShowAreaListener.(Lcom/galvorio/torrelio/ads/gk;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null reference. Any non-null value must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_;
#pragma warning disable 0169
		static Delegate GetSetViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_Handler ()
		{
			if (cb_setViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_ == null)
				cb_setViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_);
			return cb_setViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_;
		}

		/// <summary>
		/// Java supplies the listener as a raw reference. GetObject wraps it without taking
		/// ownership, and a null reference becomes null.
		/// </summary>
		static void n_SetViewShowAreaListener_Lcom_galvorio_torrelio_ads_gk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeMediaView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeMediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Ads.IGk? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGk> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so a managed override sees the listener.
			__this.SetViewShowAreaListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/field[@name='ThresholdClass']"
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base runtime this class's JNI class handle. Together with ThresholdType,
			// it lets the runtime tell this class apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeMediaView']/field[@name='ThresholdType']"
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type matching ThresholdClass, taken from the same member table.
			get { return _members.ManagedPeerType; }
		}

		// This method overrides AutoScaleSizeRelativeLayout.JniPeerMembers.get()
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited members also use this table, so their lookups resolve against this class's
			// Java class.
			get { return _members; }
		}
		/// <summary>
		/// Shared by all instances. Its Java class name must match the Register attribute on the
		/// class, or no method or field IDs can be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/NativeMediaView", typeof (NativeMediaView));
		/// <summary>
		/// Used when an existing Java object is wrapped instead of created. The transfer value says
		/// whether this peer takes over the given reference.
		/// </summary>
		protected NativeMediaView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
