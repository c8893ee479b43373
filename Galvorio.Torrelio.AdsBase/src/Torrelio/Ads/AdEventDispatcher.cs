/*
 * Binds abstract Java class fm, which also implements IAdRequestBuilder, so managed subclasses can
 * supply its behavior. Calls from Java enter through the three n_ handlers. Each one maps its JNI
 * handle arguments to managed peers or strings and calls the matching Code overload. The
 * one-argument Code has a Java body and calls out through _members. The other two Code overloads
 * are abstract and have no managed body, so a concrete subclass must implement both.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fm']"
	[global::Android.Runtime.Register("com/galvorio/torrelio/ads/fm", DoNotGenerateAcw=true)]
	public abstract class AdEventDispatcher : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdRequestBuilder
	{
		/// <summary>
		/// Cache for the delegate that routes Java's Code(ft) back to a managed override; it is
		/// built on first demand by the handler below.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_ft_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_ft_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_ft_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_ft_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Code_Lcom_galvorio_torrelio_ads_ft_);
			return cb_Code_Lcom_galvorio_torrelio_ads_ft_;
		}

		static IntPtr n_Code_Lcom_galvorio_torrelio_ads_ft_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ft argument is mapped to its managed IAdRequestBuilder peer; the reference stays
			// owned by the Java caller.
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder __ret = __this.Code (p0);
			// ToLocalJniHandle gives Java a new local reference to the result's peer; a null
			// result goes back as a Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_;
		}

		/// <summary>
		/// Java's Code(fv, int, String) arrives here; the int passes through unchanged while the
		/// object and string handles are converted, then the subclass's implementation of the
		/// abstract method runs.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.AdEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdCodeHolder p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Code_Ljava_lang_String_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are copied to managed strings before calling the abstract
		/// Code(string, string); its IAdRequestBuilder result is handed back the same way as in
		/// n_Code_Lcom_galvorio_torrelio_ads_ft_.
		/// </summary>
		static IntPtr n_Code_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.AdEventDispatcher __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdEventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder __ret = __this.Code (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-member table bound to class fm, shared by every instance and used by the
		/// constructor and the one-argument Code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fm", typeof (AdEventDispatcher));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdEventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fm']/constructor[@name='fm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdEventDispatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Because the class is abstract, this constructor runs only as part of a subclass;
			// GetType() below then names that subclass, so Java creates the subclass's type rather
			// than fm.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fm']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.ft']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/ft;)Lcom/galvorio/torrelio/ads/ft;", "GetCode_Lcom_galvorio_torrelio_ads_ft_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (global::Galvorio.Torrelio.Ads.IAdRequestBuilder p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/ft;)Lcom/galvorio/torrelio/ads/ft;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how an interface value reaches its JNI handle,
				// so any non-null p0 must be a Java.Lang.Object-derived peer; null is passed as a
				// Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper own the result's local reference; a
				// Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so collection cannot
				// release its handle while Java is using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Abstract: the Register attribute names the handler, so Java calls to Code(fv, int,
		/// String) reach the subclass implementation through
		/// n_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Code")]
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/fv;ILjava/lang/String;)V", "GetCode_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_Handler")]
		public abstract void Code (global::Galvorio.Torrelio.Ads.AdCodeHolder p0, int p1, string p2);

		/// <summary>
		/// Implementations return the IAdRequestBuilder that
		/// n_Code_Ljava_lang_String_Ljava_lang_String_ hands back to Java, where null becomes a
		/// Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Code")]
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ft;", "GetCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (string p0, string p1);
	}
}
