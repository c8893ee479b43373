/*
 * Exposes a Java class to C# by forwarding each managed method to the Java method with the same
 * JNI name and signature, and converting strings, booleans, ints, wrapped objects and sets at the
 * boundary. The static _members table resolves and caches the Java class and method IDs that every
 * call and the default constructor share. Each Java method also has a static n_ callback and a
 * getter that caches a delegate for it. When a managed subclass overrides one of these virtual
 * methods, Java code calling that method reaches the override through that callback. Several Java
 * names are overloaded, so one name can map to several managed methods, and only the signature in
 * each lookup key tells them apart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// The registered Java name ties this wrapper to that Java class, so every lookup through
	/// _members resolves against it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/h", DoNotGenerateAcw=true)]
	public class AdConfig : global::Java.Lang.Object, IAdSettings
	{
		/// <summary>
		/// Shared by all instances. Method lookups use keys of the form "name.signature", and the
		/// resolved IDs are cached here so later calls skip the JNI lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/h", typeof (AdConfig));

		/// <summary>
		/// Returns the raw JNI class reference held by _members, for code that needs the class
		/// handle directly instead of going through the peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object use this class's member table, so calls made through the
		/// base resolve against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class declares these methods. This is used to decide
		/// whether an instance belongs exactly to this type or to a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. For an instance of a managed subclass, a base
		/// call can then be made non-virtually and does not loop back into the subclass override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected AdConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call is made
		/// with a zero handle so that this constructor can create the peer itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when Java code constructed the object and the
			// runtime bound this wrapper to it. Returning early stops a second Java instance from
			// being created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Passes the runtime type so that, for a managed subclass, the object is created from
			// the Java class registered for that subclass and not from this base class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the new local reference. This must happen before
			// FinishCreateInstance so the constructor call has a valid peer to work on.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object just bound to this wrapper, which
			// completes the Start/Finish pair begun above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	/// <summary>
	/// Holds the callback delegate for the Java "B" getter. It stays null until the runtime first
	/// asks for the handler, and every later request reuses it.
	/// </summary>
	static Delegate cb_B;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on GetLocation names this getter as a string. The runtime calls it
	/// when it binds the Java method to the managed override, which is why nothing in C# calls it
	/// directly.
	/// </summary>
	static Delegate GetBHandler ()
	{
		if (cb_B == null)
			cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
		return cb_B;
	}

	/// <summary>
	/// This is the entry point for Java calls to "B" on an object whose managed type overrides
	/// GetLocation. It runs the managed method and hands the result back to Java.
	/// </summary>
	static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the JNI "this" reference belongs to the calling Java frame
		// and must not be released by the wrapper.
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Creates a local reference for Java to receive. The managed Location wrapper keeps its
		// own reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.GetLocation ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The attribute ties this method to the Java "B" method that has no arguments and returns a
	/// Location, and names GetBHandler as the callback getter for overrides.
	/// </summary>
	[global::Android.Runtime.Register ("B", "()Landroid/location/Location;", "GetBHandler")]
	public virtual unsafe global::Android.Locations.Location GetLocation ()
	{
		// The constant "name.signature" is the key _members uses to find and cache the method ID.
		// A wrong signature here would fail the lookup when the method is called.
		const string __id = "B.()Landroid/location/Location;";
		// The Java call returns a local reference. TransferLocalRef lets the Location wrapper take
		// it over, so nothing leaks; a null result from Java comes back as a null wrapper.
		return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// This delegate is cached separately from cb_B because "B" is overloaded, and the field name
	/// carries the argument type that tells the two overloads apart.
	/// </summary>
	static Delegate cb_B_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetB_Ljava_lang_String_Handler ()
	{
		if (cb_B_Ljava_lang_String_ == null)
			cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
		return cb_B_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this callback for "B(String)". It turns the Java string into a managed string
	/// before calling the managed override.
	/// </summary>
	static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The Java string is copied into a managed string. The reference stays owned by the Java
		// caller, so it is not released here.
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetLocation (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overloads the same Java name "B" as GetLocation; only the "(Ljava/lang/String;)V" signature
	/// selects this variant.
	/// </summary>
	[global::Android.Runtime.Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
	public virtual unsafe void SetLocation (string p0)
	{
		const string __id = "B.(Ljava/lang/String;)V";
		// Builds a Java string from p0. A null p0 is passed on to Java as a null reference.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		// The try/finally releases the temporary string reference even if the Java method throws.
		// Without it, every failed call would leak a local reference.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Local references are limited per JNI frame, so the string is released as soon as the
			// call returns.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle ( __this.GetRequestOptions ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Java "C" returns a RequestOptions object, which is wrapped here. It overloads the same Java
	/// name as SetRequestTag, which takes a string.
	/// </summary>
	[global::Android.Runtime.Register ("C", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetCHandler")]
	public virtual unsafe RequestOptions GetRequestOptions ()
	{
		const string __id = "C.()Lcom/galvorio/torrelio/ads/RequestOptions;";
		// Works like GetLocation: the returned local reference is handed to the RequestOptions
		// wrapper, which takes ownership.
		return global::Java.Lang.Object.GetObject<RequestOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_C_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetC_Ljava_lang_String_Handler ()
	{
		if (cb_C_Ljava_lang_String_ == null)
			cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
		return cb_C_Ljava_lang_String_;
	}

	static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetRequestTag (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends p0 as a Java string to "C(String)". It uses the same create, call and release pattern
	/// as SetLocation.
	/// </summary>
	[global::Android.Runtime.Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
	public virtual unsafe void SetRequestTag (string p0)
	{
		const string __id = "C.(Ljava/lang/String;)V";
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_Code;
#pragma warning disable 0169
	static Delegate GetCodeHandler ()
	{
		if (cb_Code == null)
			cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
		return cb_Code;
	}

	static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The managed result is converted to a new Java string reference, which is returned to the
		// Java caller.
		return global::Android.Runtime.JNIEnv.NewString (__this.Code ());
	}
#pragma warning restore 0169

	/// <summary>
	/// This is one of seven overloads of the Java name "Code". This one takes no arguments and
	/// returns a string.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
	public virtual unsafe string Code ()
	{
		const string __id = "Code.()Ljava/lang/String;";
		// The returned Java string is copied into a managed string. TransferLocalRef then releases
		// the Java reference, so the caller gets an independent copy.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_Code_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetCode_Landroid_content_Context_Handler ()
	{
		if (cb_Code_Landroid_content_Context_ == null)
			cb_Code_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Code_Landroid_content_Context_);
		return cb_Code_Landroid_content_Context_;
	}

	static bool n_Code_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.Code (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a Context and returns Java's boolean result as a C# bool.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;)Z", "GetCode_Landroid_content_Context_Handler")]
	public virtual unsafe bool Code (global::Android.Content.Context p0)
	{
		const string __id = "Code.(Landroid/content/Context;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference, and any other context is sent as
			// the handle it already holds. No new reference is made, so there is nothing to delete
			// afterward.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call ends. Otherwise the collector could finalize
			// the wrapper and release the handle while Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	static Delegate cb_Code_Landroid_location_Location_;
#pragma warning disable 0169
	static Delegate GetCode_Landroid_location_Location_Handler ()
	{
		if (cb_Code_Landroid_location_Location_ == null)
			cb_Code_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_location_Location_);
		return cb_Code_Landroid_location_Location_;
	}

	static void n_Code_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Code (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same pattern as the Context overload, but returns nothing: the Location handle is passed as
	/// is and kept alive with GC.KeepAlive.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "(Landroid/location/Location;)V", "GetCode_Landroid_location_Location_Handler")]
	public virtual unsafe void Code (global::Android.Locations.Location p0)
	{
		const string __id = "Code.(Landroid/location/Location;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Code (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// A Java boolean is a primitive passed by value. No reference is created, so this overload has
	/// no try/finally.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "(Z)V", "GetCode_ZHandler")]
	public virtual unsafe void Code (bool p0)
	{
		const string __id = "Code.(Z)V";
		// A one-slot argument buffer on the stack, released automatically when the method returns.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_Code_Lcom_galvorio_torrelio_ads_App_;
#pragma warning disable 0169
	static Delegate GetCode_Lcom_galvorio_torrelio_ads_App_Handler ()
	{
		if (cb_Code_Lcom_galvorio_torrelio_ads_App_ == null)
			cb_Code_Lcom_galvorio_torrelio_ads_App_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_App_);
		return cb_Code_Lcom_galvorio_torrelio_ads_App_;
	}

	static void n_Code_Lcom_galvorio_torrelio_ads_App_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		App p0 = global::Java.Lang.Object.GetObject<App> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Code (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes an App wrapper. Because App is used without a cast, this overload can read its Handle
	/// directly.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/App;)V", "GetCode_Lcom_galvorio_torrelio_ads_App_Handler")]
	public virtual unsafe void Code (App p0)
	{
		const string __id = "Code.(Lcom/galvorio/torrelio/ads/App;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null App is sent as a null reference. Otherwise its existing handle is borrowed
			// for the call, and the finally below keeps the wrapper alive.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Code (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The int goes straight into the argument buffer. This overload differs from the Integer
	/// overload only by its "(I)V" signature, which maps to a primitive int in Java.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
	public virtual unsafe void Code (int p0)
	{
		const string __id = "Code.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_Code_Ljava_lang_Integer_;
#pragma warning disable 0169
	static Delegate GetCode_Ljava_lang_Integer_Handler ()
	{
		if (cb_Code_Ljava_lang_Integer_ == null)
			cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
		return cb_Code_Ljava_lang_Integer_;
	}

	static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Code (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes a boxed java.lang.Integer, so Java can receive null here, unlike with the int
	/// overload.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
	public virtual unsafe void Code (global::Java.Lang.Integer p0)
	{
		const string __id = "Code.(Ljava/lang/Integer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Code (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// The string overload of "Code" follows the same create, call and release pattern as
	/// SetLocation.
	/// </summary>
	[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
	public virtual unsafe void Code (string p0)
	{
		const string __id = "Code.(Ljava/lang/String;)V";
		// A null p0 reaches Java as a null string.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_D;
#pragma warning disable 0169
	static Delegate GetDHandler ()
	{
		if (cb_D == null)
			cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
		return cb_D;
	}

	static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.GetDeviceId ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java "D" method returns a string, which this method copies into a managed string. The
	/// string-taking overload of "D" maps to SetDeviceId.
	/// </summary>
	[global::Android.Runtime.Register ("D", "()Ljava/lang/String;", "GetDHandler")]
	public virtual unsafe string GetDeviceId ()
	{
		const string __id = "D.()Ljava/lang/String;";
		// The returned Java reference is released once it has been copied into the managed string.
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_D_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetD_Ljava_lang_String_Handler ()
	{
		if (cb_D_Ljava_lang_String_ == null)
			cb_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_Ljava_lang_String_);
		return cb_D_Ljava_lang_String_;
	}

	static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetDeviceId (p0);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
	public virtual unsafe void SetDeviceId (string p0)
	{
		const string __id = "D.(Ljava/lang/String;)V";
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.GetFormat ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Copies the result of Java "F" into a managed string, like GetDeviceId. The overload that
	/// takes a string maps to SetFormat below.
	/// </summary>
	[global::Android.Runtime.Register ("F", "()Ljava/lang/String;", "GetFHandler")]
	public virtual unsafe string GetFormat ()
	{
		const string __id = "F.()Ljava/lang/String;";
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_F_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetF_Ljava_lang_String_Handler ()
	{
		if (cb_F_Ljava_lang_String_ == null)
			cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_F_Ljava_lang_String_);
		return cb_F_Ljava_lang_String_;
	}

	static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetFormat (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes p0 to "F(String)" as a temporary Java string, which is deleted in the finally block.
	/// </summary>
	[global::Android.Runtime.Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
	public virtual unsafe void SetFormat (string p0)
	{
		const string __id = "F.(Ljava/lang/String;)V";
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_I;
#pragma warning disable 0169
	static Delegate GetIHandler ()
	{
		if (cb_I == null)
			cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
		return cb_I;
	}

	static int n_I (IntPtr jnienv, IntPtr native__this)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.GetInterval ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Java "I" returns a primitive int, which comes back by value with no reference to manage.
	/// </summary>
	[global::Android.Runtime.Register ("I", "()I", "GetIHandler")]
	public virtual unsafe int GetInterval ()
	{
		const string __id = "I.()I";
		// No argument buffer is needed, so null is passed for the arguments.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	static Delegate cb_I_Ljava_lang_Integer_;
#pragma warning disable 0169
	static Delegate GetI_Ljava_lang_Integer_Handler ()
	{
		if (cb_I_Ljava_lang_Integer_ == null)
			cb_I_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_Integer_);
		return cb_I_Ljava_lang_Integer_;
	}

	static void n_I_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetInterval (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Takes a boxed java.lang.Integer, so null can reach Java. The handle is borrowed and kept
	/// alive for the length of the call.
	/// </summary>
	[global::Android.Runtime.Register ("I", "(Ljava/lang/Integer;)V", "GetI_Ljava_lang_Integer_Handler")]
	public virtual unsafe void SetInterval (global::Java.Lang.Integer p0)
	{
		const string __id = "I.(Ljava/lang/Integer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetIntervalText (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// A third overload of "I", this one taking a string. It follows the same create, call and
	/// release pattern as the other string setters.
	/// </summary>
	[global::Android.Runtime.Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
	public virtual unsafe void SetIntervalText (string p0)
	{
		const string __id = "I.(Ljava/lang/String;)V";
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_L_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetL_Ljava_lang_String_Handler ()
	{
		if (cb_L_Ljava_lang_String_ == null)
			cb_L_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_L_Ljava_lang_String_);
		return cb_L_Ljava_lang_String_;
	}

	static void n_L_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetLanguage (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a string to Java "L". Only this setter is bound for that name, and no getter is
	/// shown.
	/// </summary>
	[global::Android.Runtime.Register ("L", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler")]
	public virtual unsafe void SetLanguage (string p0)
	{
		const string __id = "L.(Ljava/lang/String;)V";
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.IsEnabled ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Java "S" takes no arguments and returns a boolean. The string overload of the same name maps
	/// to SetRegion.
	/// </summary>
	[global::Android.Runtime.Register ("S", "()Z", "GetSHandler")]
	public virtual unsafe bool IsEnabled ()
	{
		const string __id = "S.()Z";
		// The result comes back as a primitive, so no reference is created or released.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	static Delegate cb_S_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetS_Ljava_lang_String_Handler ()
	{
		if (cb_S_Ljava_lang_String_ == null)
			cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_S_Ljava_lang_String_);
		return cb_S_Ljava_lang_String_;
	}

	static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetRegion (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes p0 as a temporary Java string to "S(String)" and releases it afterward.
	/// </summary>
	[global::Android.Runtime.Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
	public virtual unsafe void SetRegion (string p0)
	{
		const string __id = "S.(Ljava/lang/String;)V";
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate cb_V;
#pragma warning disable 0169
	static Delegate GetVHandler ()
	{
		if (cb_V == null)
			cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
		return cb_V;
	}

	static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.NewString (__this.GetVersion ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The result of Java "V" is copied into a managed string. Three setter overloads share this
	/// name: boolean, Integer and string.
	/// </summary>
	[global::Android.Runtime.Register ("V", "()Ljava/lang/String;", "GetVHandler")]
	public virtual unsafe string GetVersion ()
	{
		const string __id = "V.()Ljava/lang/String;";
		return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	static Delegate cb_V_Z;
#pragma warning disable 0169
	static Delegate GetV_ZHandler ()
	{
		if (cb_V_Z == null)
			cb_V_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_V_Z);
		return cb_V_Z;
	}

	static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetVerbose (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a primitive boolean to "V". No reference is involved, so there is no cleanup.
	/// </summary>
	[global::Android.Runtime.Register ("V", "(Z)V", "GetV_ZHandler")]
	public virtual unsafe void SetVerbose (bool p0)
	{
		const string __id = "V.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate cb_V_Ljava_lang_Integer_;
#pragma warning disable 0169
	static Delegate GetV_Ljava_lang_Integer_Handler ()
	{
		if (cb_V_Ljava_lang_Integer_ == null)
			cb_V_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_Integer_);
		return cb_V_Ljava_lang_Integer_;
	}

	static void n_V_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetVersionCode (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a boxed Integer to "V"; a null argument reaches Java as null.
	/// </summary>
	[global::Android.Runtime.Register ("V", "(Ljava/lang/Integer;)V", "GetV_Ljava_lang_Integer_Handler")]
	public virtual unsafe void SetVersionCode (global::Java.Lang.Integer p0)
	{
		const string __id = "V.(Ljava/lang/Integer;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetVersionName (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes p0 as a temporary Java string to "V(String)" and releases it in the finally block.
	/// </summary>
	[global::Android.Runtime.Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
	public virtual unsafe void SetVersionName (string p0)
	{
		const string __id = "V.(Ljava/lang/String;)V";
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for the Java "Z" getter, which returns a java.util.Set.
	/// </summary>
	static Delegate cb_Z;
#pragma warning disable 0169
	static Delegate GetZHandler ()
	{
		if (cb_Z == null)
			cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
		return cb_Z;
	}

	static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
	{
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Converts the managed collection returned by the override into a Java Set reference that
		// Java can use.
		return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.GetKeywords ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java return type is java.util.Set, but it is exposed here as an
	/// ICollection&lt;string&gt;.
	/// </summary>
	[global::Android.Runtime.Register ("Z", "()Ljava/util/Set;", "GetZHandler")]
	public virtual unsafe global::System.Collections.Generic.ICollection<string> GetKeywords ()
	{
		const string __id = "Z.()Ljava/util/Set;";
		// JavaSet takes over the returned local reference and wraps the Java set as a collection
		// of strings.
		return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
		AdConfig __this = global::Java.Lang.Object.GetObject<AdConfig> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetKeyword (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes one string to Java "Z", which overloads the same name as GetKeywords.
	/// </summary>
	[global::Android.Runtime.Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
	public virtual unsafe void SetKeyword (string p0)
	{
		const string __id = "Z.(Ljava/lang/String;)V";
		// A null p0 is passed to Java as null. The temporary string reference is released in the
		// finally block even if the call throws.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	}
}
