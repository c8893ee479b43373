/*
 * Binds the managed type to the Java class registered on the class attribute, as a subclass of
 * AdEventDispatcher, so managed code and Java can call each other's methods. The public
 * constructor creates the Java object in two phases through the shared static _members table. The
 * two Code overloads turn their arguments into JNI values, call the Java method virtually, and
 * free any local references they made. For the way back, each overload has a cached delegate and a
 * static n_ method that Java calls. These unwrap the JNI handles and hand off to the managed
 * virtual method, so a managed override runs when Java calls it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fr']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/fr", DoNotGenerateAcw = true)]
    public class CodeRelay : global::Galvorio.Torrelio.Ads.AdEventDispatcher
    {
        /// <summary>
        /// Resolves the Java class and method IDs for every call in this type. The class name
        /// string has to match the Java class exactly, or lookups fail when first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fr", typeof (CodeRelay));

        /// <summary>
        /// Hides the inherited class_ref so callers of this type get the handle of this Java class
        /// and not of the base class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the per-class lookup table, so inherited invocation code resolves methods
        /// against this Java class and not the base one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this peer is bound to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; transfer says
		/// whether this peer takes over that reference.
		/// </summary>
		protected CodeRelay(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fr']/constructor[@name='fr' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.ft']]"
		[Register (".ctor", "(Lcom/galvorio/torrelio/ads/ft;)V", "")]
		public unsafe CodeRelay (global::Galvorio.Torrelio.Ads.IAdRequestBuilder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI arguments live on the stack, one slot per Java parameter; here only the
				// builder.
				var __args = stackalloc JniArgumentValue [1];
				// A null builder goes to Java as a null reference. Otherwise the value is cast to
				// Java.Lang.Object, so an implementation of the interface must also be a Java peer
				// or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass be created with its own Java
				// counterpart and not just the base Java class.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/torrelio/ads/ft;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made from inside that constructor already find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/torrelio/ads/ft;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its Java object cannot be
				// finalized while Java is still using the handle.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Starts as null and is filled on first request; after that the same delegate is reused.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Code(AdCodeHolder, int, string) names this method, which the
		/// runtime uses to get the native callback for that Java method.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls this when the Java method runs on an object that has a managed peer.
		/// DoNotTransfer means the handles stay owned by the Java caller and are only wrapped here.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.CodeRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CodeRelay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdCodeHolder p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual managed Code, so an override in a subclass receives the
			// Java call.
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fr']/method[@name='code' and count(parameter)=3 and parameter[1][@type='com.galvorio.torrelio.ads.fv'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fv;ILjava/lang/String;)V", "GetCode_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_Handler")]
		public override unsafe void Code (global::Galvorio.Torrelio.Ads.AdCodeHolder p0, int p1, string p2)
		{
			// The method name and JNI signature together pick the Java overload; they must match
			// the Java declaration character for character.
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fv;ILjava/lang/String;)V";

			// Creates a JNI local reference for the string, which the finally block deletes
			// whether or not the call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Virtual dispatch, so a Java subclass override of this method is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string overload, filled lazily like the one above.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Code_Ljava_lang_String_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a new local JNI handle for the managed result, which Java then receives as the
		/// method's return value.
		/// </summary>
		static IntPtr n_Code_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.CodeRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CodeRelay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fr']/method[@name='code' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ft;", "GetCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (string p0, string p1)
		{
			// This signature returns the builder type, unlike the void three-argument overload.
			const string __id = "Code.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ft;";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper take over the local reference from
				// the call, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder > (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed in the finally block even when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
