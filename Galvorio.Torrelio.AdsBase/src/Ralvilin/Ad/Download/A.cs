/*
 * Exposes the Java class com/galvorio/ralvilin/ad/download/a to C#, so managed code can construct
 * it and call its methods, and Java can reach managed overrides. Each bound method has two halves.
 * The instance wrapper packs arguments into JniArgumentValue slots and invokes the Java method
 * through the shared _members table, using a "name.signature" key. The static n_* callback is what
 * Java calls when a managed subclass overrides the method; the Register attribute on each wrapper
 * names the Get*Handler that builds and caches that callback's delegate. Java's type parameter T
 * is erased, so DownloadTask values travel as Java.Lang.Object.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download
{
	/// <summary>
	/// Binds the Java class "com/galvorio/ralvilin/ad/download/a"; DoNotGenerateAcw means no
	/// Java callable wrapper is emitted, so the Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/a", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.ralvilin.ad.download.DownloadTask"})]
	public class A : global::Java.Lang.Object {

		// Every JNI lookup for this class goes through this single table, keyed by the Java class
		// name; typeof (A) makes A the managed type the table reports as ManagedPeerType.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/a", typeof (A));

		// Raw JNI class handle for code in this assembly that needs the jclass directly; it is the
		// same handle ThresholdClass returns.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Used when the runtime wraps a Java object that already exists; transfer says whether
		// this peer takes over the given reference or leaves it with the caller.
		protected A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe A (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side has already created this object and is only
			// activating its managed peer, so running the Java constructor again would make a
			// second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType () lets a managed subclass be created as its own Java class
				// rather than plain a; the handle is bound to this peer between
				// StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef: the peer takes over the local reference returned by the
				// creation call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call ends, so its Java object cannot be
				// released while only its raw handle sits in __args.
				GC.KeepAlive (p0);
			}
		}



		// Delegate for Java-to-managed calls of Code (), made on first request and then reused.
		static Delegate cb_Code;

		// Named in the Register attribute on Code (); the runtime asks for it when a managed
		// subclass overrides Code, so Java calls land in the override.
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: references passed to a native callback belong to the JNI frame, so
			// the peer must not take them over or release them.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs instead of looping back into Java.
			__this.Code ();
		}

		[global::Android.Runtime.Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			// No arguments, so null is passed; the "Code.()V" key picks this overload among the
			// several named Code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.()V", this, null);
		}

		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadListener_;

		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_download_DownloadListener_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadListener_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_download_DownloadListener_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadListener_;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_download_DownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw listener handle is turned into the IDownloadListener wrapper for that Java
			// object.
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/download/DownloadListener;)V", "GetCode_Lcom_galvorio_ralvilin_ad_download_DownloadListener_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Download.IDownloadListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to read its existing handle. No new
				// reference is made, so the finally only needs KeepAlive, unlike the DownloadTask
				// overloads.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/download/DownloadListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Ljava_lang_String_;

		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static IntPtr n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before calling the override.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which becomes the return
			// value of the native call.
			return JNIEnv.ToLocalJniHandle (__this.Code (p0));
		}

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)Lcom/galvorio/ralvilin/ad/download/DownloadTask;", "GetCode_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object Code (string p0)
		{
			// NewString creates a local reference. It must be deleted after the call, and the
			// finally does that even when the Java method throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Code.(Ljava/lang/String;)Lcom/galvorio/ralvilin/ad/download/DownloadTask;", this, __args);
				// TransferLocalRef hands the returned reference to the managed wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;

		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The task arrives as a plain Java.Lang.Object, matching the erased parameter type of
			// Code (Java.Lang.Object).
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetCode_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler")]
		protected virtual unsafe void Code (global::Java.Lang.Object p0)
		{
			// ToLocalJniHandle makes a fresh local reference for the argument. The finally deletes
			// it and then keeps p0 alive up to that point.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_I_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;

		static Delegate GetI_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_I_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_I_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_I_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_I_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static bool n_I_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.I (p0);
		}

		[global::Android.Runtime.Register ("I", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)Z", "GetI_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler")]
		public virtual unsafe bool I (global::Java.Lang.Object p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same reference handling as Code (Java.Lang.Object); only the call kind differs,
				// returning the Java boolean as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("I.(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_V;

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call so an override of V () runs; the shape matches Code ().
			__this.V ();
		}

		[global::Android.Runtime.Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			// The "V.()V" key separates this from V (Java.Lang.Object), which shares the name.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.()V", this, null);
		}

		static Delegate cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;

		static Delegate GetV_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		[global::Android.Runtime.Register ("V", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetV_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler")]
		public virtual unsafe void V (global::Java.Lang.Object p0)
		{
			// Local reference made here and deleted in the finally, as in the other DownloadTask
			// overloads.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Z_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;

		static Delegate GetZ_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_Z_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_Z_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_Z_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static void n_Z_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}

		[global::Android.Runtime.Register ("Z", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetZ_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler")]
		protected virtual unsafe void Z (global::Java.Lang.Object p0)
		{
			// Same pattern again: the local reference is created before the call and released
			// after it, even if Java throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
