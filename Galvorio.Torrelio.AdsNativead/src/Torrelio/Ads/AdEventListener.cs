/*
 * Wraps the Java class com/galvorio/torrelio/ads/r as a managed peer, so .NET code can call its
 * methods and managed subclasses can override them. Each Java method has two paths. A public
 * virtual wrapper sends the call to Java through the shared _members table, keyed by a
 * "name.signature" string. A static n_ callback lets Java call back into the managed method; it is
 * reached through a delegate that its Get…Handler builds on first use. Each conversion states who
 * owns the JNI handle for an object that crosses the boundary.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads
{
    /// <summary>
    /// Binds this managed type to the JNI class name. DoNotGenerateAcw stops a Java wrapper class
    /// being produced for it, because the Java class already exists and is used as it is.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/r", DoNotGenerateAcw = true)]
	public class AdEventListener : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdRequestSettings
	{
		/// <summary>
		/// Returns the class reference held by _members. Callers only borrow this handle and must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so field and method lookups
		/// resolve against com/galvorio/torrelio/ads/r rather than a superclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:RemoveUnusedMembersProperty", Justification = "Conflict with Mono linker")] 
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. They always name the same Java
		/// class and managed type that the method lookups use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:RemoveUnusedMembersProperty", Justification = "Conflict with Mono linker")] 
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:RemoveUnusedMembersProperty", Justification = "Conflict with Mono linker")] 
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value says whether the new peer takes over the given reference or only borrows
		/// it.
		/// </summary>
		protected AdEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/constructor[@name='r'][not(parameter)]"
		[Register (".ctor", "()V", "")]
		public unsafe AdEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the Java
			// side created the instance and this managed peer is being built around it. Going on
			// would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass create an instance of its own Java type
			// rather than com/galvorio/torrelio/ads/r.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference returned by StartCreateInstance is handed to this peer, which
			// takes ownership of it. The handle is set before FinishCreateInstance so that the
			// instance is already tied to this managed object when creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds one table per type. It caches the Java class reference and method IDs under keys
		/// such as "B.()I". All wrappers and constructors depend on it, so it must be initialised
		/// before any of them runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/r", typeof (AdEventListener));


		/// <summary>
		/// Each cb_ field caches the delegate for one Java-to-managed callback. The Register
		/// attributes below name a Get…Handler, which builds the delegate on first call and returns
		/// the same one afterwards.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type names encode the signature. After _JniMarshal_PP, which covers jnienv
		/// and this, come the parameters, then an underscore and the return kind.
		/// _JniMarshal_PPZ_V, for example, takes one bool and returns void.
		/// </summary>
		static Delegate GetBHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_B so that a managed exception is handled at
			// the JNI boundary rather than unwinding through Java frames.
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_B;
		}

		/// <summary>
		/// Java calls this entry point for B(). It finds the managed peer for native__this with
		/// DoNotTransfer, because Java still owns that reference. It then makes a virtual call, so
		/// a managed override of B runs.
		/// </summary>
		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.B ();
		}
#pragma warning restore 0169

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
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which Java receives as
			// the return value. A null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Code);
			return cb_Code;
		}

		static bool n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}
#pragma warning restore 0169

		static Delegate cb_Code_Z;
#pragma warning disable 0169
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		/// <summary>
		/// Primitive arguments such as this bool arrive already converted, so only the receiver has
		/// to be looked up.
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_AdSize_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_AdSize_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_AdSize_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_AdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_AdSize_);
			return cb_Code_Lcom_galvorio_torrelio_ads_AdSize_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_AdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is only borrowed from Java, so no ownership is taken. A zero handle
			// gives a null p0, which reaches the override as null.
			global::Galvorio.Torrelio.Ads.AdSize p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_VideoConfiguration_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_VideoConfiguration_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_VideoConfiguration_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_VideoConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_VideoConfiguration_);
			return cb_Code_Lcom_galvorio_torrelio_ads_VideoConfiguration_;
		}

		/// <summary>
		/// p0 is typed VideoConfiguration, so __this.Code(p0) binds at compile time to the
		/// Code(VideoConfiguration) overload. If the local's type changed, the call would go to a
		/// different Code overload.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_VideoConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
            global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Torrelio.Ads.VideoConfiguration p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// Java int and C# int are both 32-bit signed, so values pass through unchanged; -1 from
		/// Java arrives as -1.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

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
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_C, this turns the returned AdSize wrapper into a fresh local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}
#pragma warning restore 0169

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
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// F returns a boxed Java Integer object rather than an int. Unlike the int callbacks,
			// the result leaves as a reference and may be null.
			return JNIEnv.ToLocalJniHandle (__this.F ());
		}
#pragma warning restore 0169

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
			return cb_I;
		}

		/// <summary>
		/// A Java name with several signatures (Code, I, V, Z) gets one callback per signature. The
		/// suffix tells them apart: _Z for a boolean argument, _I for an int, and none for the
		/// parameterless overload.
		/// </summary>
		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.I ();
		}
#pragma warning restore 0169

		static Delegate cb_I_Z;
#pragma warning disable 0169
		static Delegate GetI_ZHandler ()
		{
			if (cb_I_Z == null)
				cb_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_I_Z);
			return cb_I_Z;
		}

		/// <summary>
		/// Dispatches to the I(bool) overload. n_I_I below does the same for I(int), so each Java
		/// signature reaches its own managed override.
		/// </summary>
		static void n_I_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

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
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_L);
			return cb_L;
		}

		/// <summary>
		/// Same shape as n_B: no arguments, and the int result goes back to Java directly.
		/// </summary>
		static int n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.L ();
		}
#pragma warning restore 0169

		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_S);
			return cb_S;
		}

		/// <summary>
		/// Returns a bool straight to Java through the _PP_Z delegate type. n_Code and n_Z use the
		/// same delegate type.
		/// </summary>
		static bool n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.S ();
		}
#pragma warning restore 0169

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_V);
			return cb_V;
		}

		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}
#pragma warning restore 0169

		static Delegate cb_V_Z;
#pragma warning disable 0169
		static Delegate GetV_ZHandler ()
		{
			if (cb_V_Z == null)
				cb_V_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_V_Z);
			return cb_V_Z;
		}

		/// <summary>
		/// Dispatches to V(bool); n_V_I below reaches V(int). Both return nothing to Java.
		/// </summary>
		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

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
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Z);
			return cb_Z;
		}

		/// <summary>
		/// Same shape as n_S.
		/// </summary>
		static bool n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Z ();
		}
#pragma warning restore 0169

		static Delegate cb_Z_I;
#pragma warning disable 0169
		static Delegate GetZ_IHandler ()
		{
			if (cb_Z_I == null)
				cb_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Z_I);
			return cb_Z_I;
		}

		/// <summary>
		/// Last of the callbacks; it forwards an int to the Z(int) override.
		/// </summary>
		static void n_Z_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.AdEventListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='B'][not(parameter)]"
        [Register("B", "()I", "GetBHandler")]
        public virtual unsafe int B()
        {
            // Finds the method ID for "B.()I" in _members and calls it as a virtual Java method.
            // Passing null means the call has no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method("B.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='C'][not(parameter)]"
        [Register("C", "()Lcom/galvorio/torrelio/ads/VideoConfiguration;", "GetCHandler")]
        public virtual unsafe VideoConfiguration C()
        {
            // The Java call returns a local reference. GetObject with TransferLocalRef makes the
            // returned wrapper its owner, and a null Java result comes back as null.
            return Java.Lang.Object.GetObject<VideoConfiguration>(_members.InstanceMethods.InvokeVirtualObjectMethod("C.()Lcom/galvorio/torrelio/ads/VideoConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='Code'][not(parameter)]"
        [Register("Code", "()Z", "GetCodeHandler")]
        public virtual unsafe bool Code()
        {
            // The Java boolean comes back directly as a C# bool, with no handle to manage.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("Code.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("Code", "(Z)V", "GetCode_ZHandler")]
        public virtual unsafe void Code(bool p0)
        {
            // One stack slot holds the single argument. stackalloc memory lasts only for this
            // method, which covers the synchronous JNI call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.AdSize']]"
        [Register("Code", "(Lcom/galvorio/torrelio/ads/AdSize;)V", "GetCode_Lcom_galvorio_torrelio_ads_AdSize_Handler")]
        public virtual unsafe void Code(AdSize p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null AdSize goes to Java as a null reference (IntPtr.Zero) instead of
                // throwing. Otherwise the existing handle is passed, and no new reference is
                // created.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/AdSize;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so collection cannot release its
                // handle mid-call. Being in finally, it also holds when the Java method throws.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.VideoConfiguration']]"
        [Register("Code", "(Lcom/galvorio/torrelio/ads/VideoConfiguration;)V", "GetCode_Lcom_galvorio_torrelio_ads_VideoConfiguration_Handler")]
        public virtual unsafe void Code(VideoConfiguration p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null handling as Code(AdSize): a null VideoConfiguration is passed to Java
                // as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/VideoConfiguration;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("Code", "(I)V", "GetCode_IHandler")]
        public virtual unsafe void Code(int p0)
        {
            // Primitive int arguments need no GC.KeepAlive, because no managed object backs the
            // value.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='D'][not(parameter)]"
        [Register("D", "()Lcom/galvorio/torrelio/ads/AdSize;", "GetDHandler")]
        public virtual unsafe AdSize D()
        {
            // Mirrors C(): the AdSize wrapper takes ownership of the returned local reference.
            return Java.Lang.Object.GetObject<AdSize>(_members.InstanceMethods.InvokeVirtualObjectMethod("D.()Lcom/galvorio/torrelio/ads/AdSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='F'][not(parameter)]"
        [Register("F", "()Ljava/lang/Integer;", "GetFHandler")]
        public virtual unsafe Java.Lang.Integer F()
        {
            // The result is a Java Integer object, not an int. Callers must check for null before
            // reading its value.
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod("F.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='I'][not(parameter)]"
        [Register("I", "()I", "GetIHandler")]
        public virtual unsafe int I()
        {
            // Calls Java I() through the "I.()I" key.
            return _members.InstanceMethods.InvokeVirtualInt32Method("I.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='I' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("I", "(Z)V", "GetI_ZHandler")]
        public virtual unsafe void I(bool p0)
        {
            // Overloads share the Java name I, so the key must carry the full signature "(Z)V" to
            // pick the boolean version.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("I.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='I' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("I", "(I)V", "GetI_IHandler")]
        public virtual unsafe void I(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("I.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='L'][not(parameter)]"
        [Register("L", "()I", "GetLHandler")]
        public virtual unsafe int L()
        {
            // Calls Java L() and returns its int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("L.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='S'][not(parameter)]"
        [Register("S", "()Z", "GetSHandler")]
        public virtual unsafe bool S()
        {
            // Calls Java S() and returns its boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("S.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='V'][not(parameter)]"
        [Register("V", "()I", "GetVHandler")]
        public virtual unsafe int V()
        {
            // Parameterless V returns an int; the void V overloads below take one argument.
            return _members.InstanceMethods.InvokeVirtualInt32Method("V.()I", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='V' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("V", "(Z)V", "GetV_ZHandler")]
        public virtual unsafe void V(bool p0)
        {
            // Sends one boolean to the Java V(boolean) method.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='V' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("V", "(I)V", "GetV_IHandler")]
        public virtual unsafe void V(int p0)
        {
            // Sends one int to the Java V(int) method.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("V.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='Z'][not(parameter)]"
        [Register("Z", "()Z", "GetZHandler")]
        public virtual unsafe bool Z()
        {
            // Calls Java Z() and returns its boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("Z.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='r']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("Z", "(I)V", "GetZ_IHandler")]
        public virtual unsafe void Z(int p0)
        {
            // Sends one int to the Java Z(int) method; Z has no boolean-argument overload.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Z.(I)V", this, __args);
        }
    }
}
