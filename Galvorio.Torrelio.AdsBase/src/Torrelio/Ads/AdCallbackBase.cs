/*
 * Exposes Java class fh to managed code as an overridable peer, in both directions. Calls made
 * from C# go out through the shared _members table, which looks up a Java method by its
 * "name.signature" key and invokes it on this object's Java handle. Java can also call one of
 * these methods on an object whose type is a managed subclass. That call comes back in through the
 * matching n_ function, which the Register attribute reaches by naming its Get...Handler. The n_
 * function finds the managed peer for the Java this and calls the virtual C# method. Java strings
 * are converted at each crossing, and each cached delegate is created once and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']"
	[global::Android.Runtime.Register("com/galvorio/torrelio/ads/fh", DoNotGenerateAcw=true)]
	public class AdCallbackBase : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached marshaling delegate for Java method B; it stays null until GetBHandler first
		/// runs, and being static it is shared by every instance.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry point for Java calls to B: jnienv and native__this are raw JNI pointers, and the
		/// int result goes straight back to Java without conversion.
		/// </summary>
		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame, and
			// taking ownership would release a reference Java still holds; GetObject maps the
			// handle to the managed peer, so an override in a subclass receives the call.
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FetchIndex ();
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
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh local reference for the managed string; returning it hands
			// it to Java, whose frame releases it, so nothing here deletes it.
			return JNIEnv.NewString (__this.FetchLabel ());
		}
#pragma warning restore 0169

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Same pattern as n_B for Code()I; each of the four Code overloads has its own delegate
		/// field and n_ function because Java tells them apart only by signature: ()I, (Z)V, (I)V
		/// and (Ljava/lang/String;)V.
		/// </summary>
		static int n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// The Java boolean arrives already as a C# bool, so only the this handle needs mapping
		/// before the call.
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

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
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string before the call; its
			// reference stays owned by the Java caller, so nothing here releases it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_I);
			return cb_I;
		}

		/// <summary>
		/// Java method I()Z lands here and is routed to IsReady; the mapping comes from the
		/// Register name, not from the C# name.
		/// </summary>
		static bool n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady ();
		}
#pragma warning restore 0169

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		/// <summary>
		/// Java method V() returning a String maps to FetchName; V also has three one-argument
		/// overloads below, each routed to a differently named C# method: ApplyNameFlag,
		/// ApplyNameValue and ApplyNameText.
		/// </summary>
		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FetchName ());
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

		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyNameFlag (p0);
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
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApplyNameValue (p0);
		}
#pragma warning restore 0169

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
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyNameText (p0);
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
		/// Java method Z()Z maps to IsEnabled, the last of the handler pairs.
		/// </summary>
		static bool n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all instances: resolves Java class fh by its JNI name and caches method IDs
		/// keyed by the "name.signature" strings passed to InstanceMethods; a key that matches no
		/// Java method fails only at the first call that uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fh", typeof (AdCallbackBase));

		/// <summary>
		/// Raw JNI class handle for fh; it hides the inherited class_ref so that code naming
		/// AdCallbackBase.class_ref gets this class.
		/// </summary>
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

		/// <summary>
		/// Used to wrap a Java object that already exists, such as one returned from Java; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected AdCallbackBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/constructor[@name='fh' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdCallbackBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, and creating a second Java
			// object here would orphan it, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than a fixed type, so that a managed subclass gets an instance of
			// its own Java type, whose overrides route back through the n_ handlers.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper own the new reference; the handle is attached
			// between the two steps, so FinishCreateInstance, which completes construction, works
			// on an object already linked to this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()I", "GetBHandler")]
		public virtual unsafe int FetchIndex ()
		{
			// The key "B.()I" must match the Java name and signature in the Register attribute
			// above; null means no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("B.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string FetchLabel ()
		{
			// The returned local reference is converted to a managed string and, with
			// TransferLocalRef, released here, so repeated calls do not pile up local references.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("C.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()I", "GetCodeHandler")]
		public virtual unsafe int Code ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("Code.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			// One stack-allocated argument slot avoids a heap allocation; it is valid only for the
			// duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			// The Java copy of p0 is a local reference this method owns, so the finally block
			// deletes it even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()Z", "GetIHandler")]
		public virtual unsafe bool IsReady ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("I.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string FetchName ()
		{
			// Same conversion and reference release as FetchLabel, for Java method V().
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("V.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='V' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("V", "(Z)V", "GetV_ZHandler")]
		public virtual unsafe void ApplyNameFlag (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='V' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void ApplyNameValue (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void ApplyNameText (string p0)
		{
			// Handled the same way as Code(string); only the Java method key differs, V instead of
			// Code.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fh']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Z", "GetZHandler")]
		public virtual unsafe bool IsEnabled ()
		{
			// Returns Java method Z's boolean directly; when Java calls Z on a subclass instance,
			// a managed override of IsEnabled runs instead.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Z.()Z", this, null);
		}

	}
}
