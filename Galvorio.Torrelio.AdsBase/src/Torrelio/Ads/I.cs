/*
 * Wraps the Java class com/galvorio/torrelio/ads/i so managed code can call its methods and Java
 * can call back into managed overrides. Each call finds its Java method through the shared
 * _members table by a "name.(signature)" string and runs it on this object's handle, or statically
 * for Code(). Each virtual method pairs with a cached cb_ delegate, a handler that builds it, and
 * an n_ function that turns raw JNI handles into managed values and calls the virtual method, so a
 * C# override runs when Java calls it. Java strings made for a call are freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='i']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/i", DoNotGenerateAcw=true)]
	public class I : global::Java.Lang.Object {


		/// <summary>
		/// One table per type, shared by every instance; it holds the Java class reference and the
		/// method IDs looked up from the "name.(signature)" strings each method passes, so those
		/// strings must match the Java signatures exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/i", typeof (I));

		/// <summary>
		/// Raw JNI handle of the bound Java class; new hides the base member of the same name so
		/// this type reports its own class instead of java.lang.Object.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table instead of the base one makes the inherited Java.Lang.Object
		/// machinery look up members on com/galvorio/torrelio/ads/i.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by TypeManager")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and its managed peer type
		/// to the runtime for calls made through this wrapper.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by TypeManager")]
		protected I (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe I () : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second Java instance here would leave two peers.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
					// Passing GetType() lets a C# subclass get an instance of its own Java peer
					// class; SetHandle takes over the returned local reference before
					// FinishCreateInstance completes the ()V construction on that object.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Code", "()Lcom/galvorio/torrelio/ads/i;", "")]		
		public static unsafe global::Galvorio.Torrelio.Ads.I Code ()
		{
			// Calls the static Java method Code() on class i; TransferLocalRef lets the returned
			// wrapper own the local reference, and a null Java result comes back as null.
			const string __id = "Code.()Lcom/galvorio/torrelio/ads/i;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of Code(Context), built once by the handler below and
		/// then reused.
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Code(Context); the null check makes
		/// every request after the first return the same delegate.
		/// </summary>
		static Delegate GetCode_Landroid_content_Context_Handler ()
		{
			if (cb_Code_Landroid_content_Context_ == null)
				cb_Code_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_content_Context_);
			return cb_Code_Landroid_content_Context_;
		}

		static void n_Code_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI references belong to the Java caller for the length of
			// this call; the managed wrappers only borrow them.
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so when Java invokes Code(Context) on a managed subclass, that
			// subclass's override handles it.
			__this.Code (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;)V", "GetCode_Landroid_content_Context_Handler")]
		public virtual unsafe void Code (global::Android.Content.Context p0)
		{
			const string __id = "Code.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod uses a non-virtual JNI call when this is a managed
				// subclass, so an override that calls base reaches Java's implementation instead
				// of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call returns, so the collector can't finalize it
				// and release the Java reference whose raw handle was passed.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_Code_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Landroid_content_Context_Ljava_lang_String_);
			return cb_Code_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_Code_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; its JNI reference stays with the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;Ljava/lang/String;)V", "GetCode_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (global::Android.Content.Context p0, string p1)
		{
			const string __id = "Code.(Landroid/content/Context;Ljava/lang/String;)V";
			// The Java string is made before the try so the finally can always delete it; a null
			// p1 is passed as a null Java reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing the local reference at once keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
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
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			const string __id = "Code.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Primitive arguments pass by value, so there is no reference to free or keep
				// alive.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_RequestOptions_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_RequestOptions_);
			return cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_RequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RequestOptions wrapper borrows the caller's reference, like the Context in the
			// other n_ functions.
			global::Galvorio.Torrelio.Ads.RequestOptions p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "GetCode_Lcom_galvorio_torrelio_ads_RequestOptions_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.RequestOptions p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/RequestOptions;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null RequestOptions reaches Java as null.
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
			if (cb_Code_F == null)
				cb_Code_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Code_F);
			return cb_Code_F;
		}

		static void n_Code_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(F)V", "GetCode_FHandler")]
		public virtual unsafe void Code (float p0)
		{
			const string __id = "Code.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed straight through as a JNI float.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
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
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed straight through as a JNI int.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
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
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";
			// Same string handling as Code(Context, string): a new local reference made before the
			// try and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetInvokeIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeI);
			return cb_I;
		}

		static IntPtr n_InvokeI (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the managed result's
			// Java object, or zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.InvokeI ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("I", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetInvokeIHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions InvokeI ()
		{
			const string __id = "I.()Lcom/galvorio/torrelio/ads/RequestOptions;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned RequestOptions wrapper takes over the local reference; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string whose local reference becomes
			// the Java return value.
			return JNIEnv.NewString (__this.V ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string V ()
		{
			const string __id = "V.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a managed string and its local reference
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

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
			global::Galvorio.Torrelio.Ads.I __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.I> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Context goes back to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Z ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Z", "()Landroid/content/Context;", "GetZHandler")]
		public virtual unsafe global::Android.Content.Context Z ()
		{
			const string __id = "Z.()Landroid/content/Context;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Context wrapper takes over the local reference returned by Java method Z.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
