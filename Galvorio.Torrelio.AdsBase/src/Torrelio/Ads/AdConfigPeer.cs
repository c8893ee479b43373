/*
 * Exposes the Java class com/galvorio/torrelio/ads/ey to C# as AdConfigPeer and forwards each call
 * across JNI by a name and signature string. Outbound, a public virtual method packs its arguments
 * into a stackalloc'd JniArgumentValue array and calls through the shared _members table,
 * converting strings, sets and peer objects to and from JNI handles. Inbound, each instance method
 * has a static delegate cache, a handler that fills that cache on first request, and an n_
 * callback. The callback finds the managed peer for the Java this pointer and calls the virtual
 * method, so a managed override is reached when Java invokes it. GetInstance is the one static
 * entry point; it returns a peer for a given Context. Every lookup goes through _members, so
 * class_ref, ThresholdClass and each call resolve against the same JNI class.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
	/// <summary>
	/// Managed peer for the Java class com/galvorio/torrelio/ads/ey. DoNotGenerateAcw stops the
	/// build from emitting a Java callable wrapper, so the existing Java class is used as is.
	/// Members here reach it only through JNI name and signature lookups.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ey", DoNotGenerateAcw=true)]
	public class AdConfigPeer : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that _members holds for
		/// com/galvorio/torrelio/ads/ey. That reference belongs to _members' peer type, so callers
		/// must not delete it.
		/// </summary>
		internal static
		new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base Java.Lang.Object operations resolve
		/// methods against ey rather than against java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary the runtime uses to tell an
		/// instance of exactly this binding apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type recorded in _members, which is typeof(AdConfigPeer) as passed
		/// when the table at the end of the class is built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer decides whether the new
		/// peer takes over the given reference (TransferLocalRef, TransferGlobalRef) or leaves it
		/// with the caller (DoNotTransfer). GetObject uses this constructor when it has to build a
		/// peer for a handle it has not seen before.
		/// </summary>
		protected AdConfigPeer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate through which Java-side calls to B()J are routed. It stays null
		/// until GetBHandler first runs, and the same lazy pattern repeats for every cb_ field
		/// below.
		/// </summary>
		static Delegate cb_GetMaxBytes;
		/// <summary>
		/// The Register attribute on GetMaxBytes names this handler as its connector, so the
		/// runtime calls it when registering native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetMaxBytes with the runtime's exception
		/// handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_GetMaxBytes == null)
				cb_GetMaxBytes = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetMaxBytes));
			return cb_GetMaxBytes;
		}

		/// <summary>
		/// This is the entry point when Java calls B()J. GetObject finds or creates the managed
		/// peer for native__this without taking ownership of that borrowed reference. The virtual
		/// call then reaches any managed override, and the long goes back to Java as a jlong.
		/// </summary>
		static long n_GetMaxBytes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMaxBytes ();
		}

		/// <summary>
		/// Binds this method to Java method B with signature ()J, which takes no arguments and
		/// returns a long. Name and signature must match the Java class exactly, or the method
		/// lookup fails when the method is first invoked.
		/// </summary>
		[Register ("B", "()J", "GetBHandler")]
		public unsafe virtual long GetMaxBytes ()
		{
			// The key string joins name and signature with a dot. If this is exactly an
			// AdConfigPeer, the call dispatches virtually; if it is a managed subclass, the call
			// is non-virtual, so an override that calls base reaches the Java body instead of
			// looping back through n_GetMaxBytes.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("B.()J", this, null);
		}

		static Delegate cb_GetCacheTime;
		static Delegate GetCHandler ()
		{
			if (cb_GetCacheTime == null)
				cb_GetCacheTime = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetCacheTime));
			return cb_GetCacheTime;
		}

		static long n_GetCacheTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCacheTime ();
		}

		/// <summary>
		/// C has the same shape as GetMaxBytes: it takes no arguments and returns a Java long, read
		/// here as Int64.
		/// </summary>
		[Register ("C", "()J", "GetCHandler")]
		public unsafe virtual long GetCacheTime ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("C.()J", this, null);
		}

		static Delegate cb_GetConfigState;
		static Delegate GetCodeHandler ()
		{
			if (cb_GetConfigState == null)
				cb_GetConfigState = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetConfigState));
			return cb_GetConfigState;
		}

		static int n_GetConfigState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetConfigState ();
		}

		/// <summary>
		/// This is the first of several Java overloads named Code. They differ only in signature,
		/// so the full "Code.&lt;signature&gt;" string in each call, not the name, selects the
		/// target.
		/// </summary>
		[Register ("Code", "()I", "GetCodeHandler")]
		public unsafe virtual int GetConfigState ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Code.()I", this, null);
		}

		/// <summary>
		/// The connector is empty, so no handler is registered. A static Java method cannot be
		/// overridden from C#, so this member has only the outbound path.
		/// </summary>
		[Register ("Code", "(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/ey;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.AdConfigPeer GetInstance (global::Android.Content.Context context)
		{
			try {
				// One slot holds the single Context argument. Stack memory needs no freeing and
				// lasts until the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null. Otherwise the
				// existing peer handle is passed without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The call goes through StaticMethods, so no instance is involved. The result is a
				// local reference that belongs to the current JNI frame until it is handed over on
				// the next line.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Code.(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/ey;", __args);
				// TransferLocalRef lets GetObject take over the local reference. It reuses a peer
				// already registered for that Java object or builds one through the protected
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context reachable until the JNI call has returned, so its
				// handle stays valid while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_SetEnabled;
		static Delegate GetCode_ZHandler ()
		{
			if (cb_SetEnabled == null)
				cb_SetEnabled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetEnabled));
			return cb_SetEnabled;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, and the call reaches SetEnabled or a
		/// managed override of it.
		/// </summary>
		static void n_SetEnabled (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetEnabled (enabled);
		}

		/// <summary>
		/// This is the (Z)V overload of Code: it takes a boolean and returns nothing.
		/// </summary>
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public unsafe virtual void SetEnabled (bool enabled)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Wrapping the bool produces a jboolean argument that matches the Z in the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Z)V", this, __args);
		}

		static Delegate cb_ApplyConfig;
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_beans_server_AppConfigRsp_Handler ()
		{
			if (cb_ApplyConfig == null)
				cb_ApplyConfig = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ApplyConfig));
			return cb_ApplyConfig;
		}

		/// <summary>
		/// Both incoming references are borrowed from the Java caller's frame, so this and the
		/// config object are both resolved with DoNotTransfer.
		/// </summary>
		static void n_ApplyConfig (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Galvorio.Torrelio.Ads.AdConfigPeer __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_config produces a null config, which is passed on unchanged to
			// ApplyConfig.
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp config = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.ApplyConfig (config);
		}

		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/beans/server/AppConfigRsp;)V", "GetCode_Lcom_galvorio_ralvilin_ad_beans_server_AppConfigRsp_Handler")]
		public unsafe virtual void ApplyConfig (global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp config)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// config's own handle is passed directly, and null becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : config.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/beans/server/AppConfigRsp;)V", this, __args);
			} finally {
				// Keeps config from being collected, and its handle released, before Java has
				// returned.
				GC.KeepAlive (config);
			}
		}

		static Delegate cb_SetConfigState;
		static Delegate GetCode_IHandler ()
		{
			if (cb_SetConfigState == null)
				cb_SetConfigState = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetConfigState));
			return cb_SetConfigState;
		}

		/// <summary>
		/// Routes Java calls to Code(I)V into SetConfigState, including any managed override.
		/// </summary>
		static void n_SetConfigState (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetConfigState (state);
		}

		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public unsafe virtual void SetConfigState (int state)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (state);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(I)V", this, __args);
		}

		static Delegate cb_SetConfigValue;
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_SetConfigValue == null)
				cb_SetConfigValue = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetConfigValue));
			return cb_SetConfigValue;
		}

		static void n_SetConfigValue (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Galvorio.Torrelio.Ads.AdConfigPeer __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string. DoNotTransfer leaves the caller's
			// reference in place, and JNI frees it when the native call returns.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigValue (value);
		}

		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public unsafe virtual void SetConfigValue (string value)
		{
			// Creates a new local reference for the Java string. Nothing else owns it, so it must
			// be deleted in this method.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The finally block runs even if the Java call throws, so repeated calls do not
				// pile up local references on this thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_GetDisplayCount;
		static Delegate GetDHandler ()
		{
			if (cb_GetDisplayCount == null)
				cb_GetDisplayCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetDisplayCount));
			return cb_GetDisplayCount;
		}

		static int n_GetDisplayCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDisplayCount ();
		}

		/// <summary>
		/// D takes no arguments and returns an int.
		/// </summary>
		[Register ("D", "()I", "GetDHandler")]
		public unsafe virtual int GetDisplayCount ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("D.()I", this, null);
		}

		static Delegate cb_GetFetchCount;
		static Delegate GetFHandler ()
		{
			if (cb_GetFetchCount == null)
				cb_GetFetchCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetFetchCount));
			return cb_GetFetchCount;
		}

		static int n_GetFetchCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetFetchCount ();
		}

		/// <summary>
		/// F is also argument-free and returns an int; only its name separates it from D and I.
		/// </summary>
		[Register ("F", "()I", "GetFHandler")]
		public unsafe virtual int GetFetchCount ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("F.()I", this, null);
		}

		static Delegate cb_GetInterval;
		static Delegate GetIHandler ()
		{
			if (cb_GetInterval == null)
				cb_GetInterval = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetInterval));
			return cb_GetInterval;
		}

		static int n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetInterval ();
		}

		[Register ("I", "()I", "GetIHandler")]
		public unsafe virtual int GetInterval ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("I.()I", this, null);
		}

		static Delegate cb_GetLoadTimeout;
		static Delegate GetLHandler ()
		{
			if (cb_GetLoadTimeout == null)
				cb_GetLoadTimeout = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetLoadTimeout));
			return cb_GetLoadTimeout;
		}

		static long n_GetLoadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLoadTimeout ();
		}

		/// <summary>
		/// L here and LowerL further down are distinct Java names, and each has the signature ()J.
		/// </summary>
		[Register ("L", "()J", "GetLHandler")]
		public unsafe virtual long GetLoadTimeout ()
		{
			return _members.InstanceMethods.InvokeVirtualInt64Method ("L.()J", this, null);
		}

		static Delegate cb_GetSlotCount;
		static Delegate GetSHandler ()
		{
			if (cb_GetSlotCount == null)
				cb_GetSlotCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetSlotCount));
			return cb_GetSlotCount;
		}

		static int n_GetSlotCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSlotCount ();
		}

		/// <summary>
		/// S takes no arguments and returns an int.
		/// </summary>
		[Register ("S", "()I", "GetSHandler")]
		public unsafe virtual int GetSlotCount ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("S.()I", this, null);
		}

		static Delegate cb_GetVersion;
		static Delegate GetVHandler ()
		{
			if (cb_GetVersion == null)
				cb_GetVersion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetVersion));
			return cb_GetVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVersion ();
		}

		[Register ("V", "()I", "GetVHandler")]
		public unsafe virtual int GetVersion ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("V.()I", this, null);
		}

		static Delegate cb_SetVisible;
		static Delegate GetV_ZHandler ()
		{
			if (cb_SetVisible == null)
				cb_SetVisible = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetVisible));
			return cb_SetVisible;
		}

		static void n_SetVisible (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVisible (visible);
		}

		/// <summary>
		/// This is the boolean overload of V. It shares its name with GetVersion and SetVersion but
		/// not its signature.
		/// </summary>
		[Register ("V", "(Z)V", "GetV_ZHandler")]
		public unsafe virtual void SetVisible (bool visible)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Z)V", this, __args);
		}

		static Delegate cb_SetVersion;
		static Delegate GetV_IHandler ()
		{
			if (cb_SetVersion == null)
				cb_SetVersion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetVersion));
			return cb_SetVersion;
		}

		static void n_SetVersion (IntPtr jnienv, IntPtr native__this, int version)
		{
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetVersion (version);
		}

		/// <summary>
		/// This is the int overload of V, which returns nothing.
		/// </summary>
		[Register ("V", "(I)V", "GetV_IHandler")]
		public unsafe virtual void SetVersion (int version)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (version);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(I)V", this, __args);
		}

		static Delegate cb_IsEnabled;
		static Delegate GetZHandler ()
		{
			if (cb_IsEnabled == null)
				cb_IsEnabled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsEnabled));
			return cb_IsEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled ();
		}

		/// <summary>
		/// Z takes no arguments, and its Java boolean result comes back through
		/// InvokeVirtualBooleanMethod.
		/// </summary>
		[Register ("Z", "()Z", "GetZHandler")]
		public unsafe virtual bool IsEnabled ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Z.()Z", this, null);
		}

		static Delegate cb_GetRefreshState;
		static Delegate GetAHandler ()
		{
			if (cb_GetRefreshState == null)
				cb_GetRefreshState = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetRefreshState));
			return cb_GetRefreshState;
		}

		static int n_GetRefreshState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRefreshState ();
		}

		/// <summary>
		/// Lowercase a, ()I, is a separate method from the uppercase names in this class.
		/// </summary>
		[Register ("a", "()I", "GetAHandler")]
		public unsafe virtual int GetRefreshState ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("a.()I", this, null);
		}

		static Delegate cb_GetLevel;
		static Delegate GetLowerBHandler ()
		{
			if (cb_GetLevel == null)
				cb_GetLevel = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetLevel));
			return cb_GetLevel;
		}

		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetLevel ();
		}

		/// <summary>
		/// LowerB, ()I, returns an int.
		/// </summary>
		[Register ("LowerB", "()I", "GetLowerBHandler")]
		public unsafe virtual int GetLevel ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("LowerB.()I", this, null);
		}

		static Delegate cb_GetConfigString;
		static Delegate GetLowerCHandler ()
		{
			if (cb_GetConfigString == null)
				cb_GetConfigString = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetConfigString));
			return cb_GetConfigString;
		}

		static IntPtr n_GetConfigString (IntPtr jnienv, IntPtr native__this)
		{
			// The managed string result becomes a new Java string local reference returned to the
			// caller. JNI releases it once the native method returns, so it is not deleted here.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetConfigString ());
		}

		[Register ("LowerC", "()Ljava/lang/String;", "GetLowerCHandler")]
		public unsafe virtual string GetConfigString ()
		{
			// The returned local reference is converted to a .NET string, and TransferLocalRef
			// releases it in the same call.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("LowerC.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_IsActive;
		static Delegate GetLowerDHandler ()
		{
			if (cb_IsActive == null)
				cb_IsActive = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsActive));
			return cb_IsActive;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsActive ();
		}

		[Register ("LowerD", "()Z", "GetLowerDHandler")]
		public unsafe virtual bool IsActive ()
		{
			// LowerD, ()Z, returns a Java boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("LowerD.()Z", this, null);
		}

		static Delegate cb_IsAllowed;
		static Delegate GetEHandler ()
		{
			if (cb_IsAllowed == null)
				cb_IsAllowed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsAllowed));
			return cb_IsAllowed;
		}

		static bool n_IsAllowed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAllowed ();
		}

		[Register ("e", "()Z", "GetEHandler")]
		public unsafe virtual bool IsAllowed ()
		{
			// e, ()Z, returns a Java boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("e.()Z", this, null);
		}

		static Delegate cb_GetUpdateTime;
		static Delegate GetLowerFHandler ()
		{
			if (cb_GetUpdateTime == null)
				cb_GetUpdateTime = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetUpdateTime));
			return cb_GetUpdateTime;
		}

		static long n_GetUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUpdateTime ();
		}

		[Register ("LowerF", "()J", "GetLowerFHandler")]
		public unsafe virtual long GetUpdateTime ()
		{
			// LowerF, ()J, returns a long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("LowerF.()J", this, null);
		}

		static Delegate cb_GetRetryCount;
		static Delegate GetGHandler ()
		{
			if (cb_GetRetryCount == null)
				cb_GetRetryCount = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetRetryCount));
			return cb_GetRetryCount;
		}

		static int n_GetRetryCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRetryCount ();
		}

		[Register ("g", "()I", "GetGHandler")]
		public unsafe virtual int GetRetryCount ()
		{
			// g, ()I, returns an int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("g.()I", this, null);
		}

		static Delegate cb_GetExpireTime;
		static Delegate GetHHandler ()
		{
			if (cb_GetExpireTime == null)
				cb_GetExpireTime = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetExpireTime));
			return cb_GetExpireTime;
		}

		static long n_GetExpireTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetExpireTime ();
		}

		[Register ("h", "()J", "GetHHandler")]
		public unsafe virtual long GetExpireTime ()
		{
			// h, ()J, returns a long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("h.()J", this, null);
		}

		static Delegate cb_IsSupported;
		static Delegate GetLowerIHandler ()
		{
			if (cb_IsSupported == null)
				cb_IsSupported = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsSupported));
			return cb_IsSupported;
		}

		static bool n_IsSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSupported ();
		}

		[Register ("LowerI", "()Z", "GetLowerIHandler")]
		public unsafe virtual bool IsSupported ()
		{
			// LowerI, ()Z, returns a Java boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("LowerI.()Z", this, null);
		}

		static Delegate cb_GetKeywords;
		static Delegate GetJHandler ()
		{
			if (cb_GetKeywords == null)
				cb_GetKeywords = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetKeywords));
			return cb_GetKeywords;
		}

		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed collection into a local java.util.Set handle for the Java caller.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetKeywords ());
		}

		[Register ("j", "()Ljava/util/Set;", "GetJHandler")]
		public unsafe virtual global::System.Collections.Generic.ICollection<string> GetKeywords ()
		{
			// The Java Set result is wrapped as a JavaSet<string> and exposed as
			// ICollection<string>. TransferLocalRef hands the local reference to that wrapper.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("j.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetPriority;
		static Delegate GetKHandler ()
		{
			if (cb_GetPriority == null)
				cb_GetPriority = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetPriority));
			return cb_GetPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPriority ();
		}

		[Register ("k", "()I", "GetKHandler")]
		public unsafe virtual int GetPriority ()
		{
			// k, ()I, returns an int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("k.()I", this, null);
		}

		static Delegate cb_GetDuration;
		static Delegate GetLowerLHandler ()
		{
			if (cb_GetDuration == null)
				cb_GetDuration = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetDuration));
			return cb_GetDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDuration ();
		}

		[Register ("LowerL", "()J", "GetLowerLHandler")]
		public unsafe virtual long GetDuration ()
		{
			// LowerL, ()J, is distinct from L even though both return a long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("LowerL.()J", this, null);
		}

		static Delegate cb_GetMinInterval;
		static Delegate GetMHandler ()
		{
			if (cb_GetMinInterval == null)
				cb_GetMinInterval = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetMinInterval));
			return cb_GetMinInterval;
		}

		static long n_GetMinInterval (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMinInterval ();
		}

		[Register ("m", "()J", "GetMHandler")]
		public unsafe virtual long GetMinInterval ()
		{
			// m, ()J, returns a long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("m.()J", this, null);
		}

		static Delegate cb_GetNetworkType;
		static Delegate GetNHandler ()
		{
			if (cb_GetNetworkType == null)
				cb_GetNetworkType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetNetworkType));
			return cb_GetNetworkType;
		}

		static int n_GetNetworkType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetNetworkType ();
		}

		[Register ("n", "()I", "GetNHandler")]
		public unsafe virtual int GetNetworkType ()
		{
			// n, ()I, returns an int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("n.()I", this, null);
		}

		static Delegate cb_GetAppId;
		static Delegate GetOHandler ()
		{
			if (cb_GetAppId == null)
				cb_GetAppId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAppId));
			return cb_GetAppId;
		}

		static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
		{
			// As in n_GetConfigString, the returned string becomes a new local reference that Java
			// receives as the result.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAppId ());
		}

		[Register ("o", "()Ljava/lang/String;", "GetOHandler")]
		public unsafe virtual string GetAppId ()
		{
			// o returns a java.lang.String. The local reference is converted to .NET and released
			// through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("o.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetRatio;
		static Delegate GetPHandler ()
		{
			if (cb_GetRatio == null)
				cb_GetRatio = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_F (n_GetRatio));
			return cb_GetRatio;
		}

		static float n_GetRatio (IntPtr jnienv, IntPtr native__this)
		{
			// The Java float arrives as a C# float, so no conversion is needed.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRatio ();
		}

		[Register ("p", "()F", "GetPHandler")]
		public unsafe virtual float GetRatio ()
		{
			// InvokeVirtualSingleMethod matches the F return type in the ()F signature.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("p.()F", this, null);
		}

		static Delegate cb_GetQuality;
		static Delegate GetQHandler ()
		{
			if (cb_GetQuality == null)
				cb_GetQuality = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetQuality));
			return cb_GetQuality;
		}

		static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdConfigPeer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetQuality ();
		}

		[Register ("q", "()I", "GetQHandler")]
		public unsafe virtual int GetQuality ()
		{
			// q, ()I, returns an int.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("q.()I", this, null);
		}

		/// <summary>
		/// Holds the JNI lookups for com/galvorio/torrelio/ads/ey, tied to AdConfigPeer. Method IDs
		/// are resolved and cached through it using the name.signature strings above, and
		/// class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ey", typeof (AdConfigPeer));
	}
}
