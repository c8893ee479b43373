/*
 * Exposes the Java class com/galvorio/ralvilin/ad/download/b with the same wrapper-and-callback
 * layout as A. Each method forwards to Java through the shared _members table by a
 * "name.signature" key. Each static n_* callback lets Java reach a managed override through the
 * delegate that the Get*Handler named in Register creates and caches. Unlike A, it has a
 * no-argument constructor, its Code () returns a java.util.Queue, and its V (DownloadTask) returns
 * a boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download
{
	/// <summary>
	/// Binds "com/galvorio/ralvilin/ad/download/b"; like A, no Java wrapper is generated, so
	/// the Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/b", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galvorio.ralvilin.ad.download.DownloadTask"})]
	public class B : global::Java.Lang.Object {

		// Lookup table for class b; typeof (B) makes B the threshold type that decides between
		// virtual and non-virtual dispatch in every Invoke* call.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/b", typeof (B));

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

		// Wraps a Java object that already exists; transfer decides who owns the incoming
		// reference.
		protected B (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe B ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already built the object and is activating this peer, so
			// no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// With no constructor arguments, null replaces the argument array in both creation
			// steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference from StartCreateInstance before
			// FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}



		static Delegate cb_Code;

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Queue goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Code ());
		}

		[global::Android.Runtime.Register ("Code", "()Ljava/util/Queue;", "GetCodeHandler")]
		public virtual unsafe global::Java.Util.IQueue Code ()
		{
			// TransferLocalRef passes the returned reference to the IQueue wrapper, which then
			// owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("Code.()Ljava/util/Queue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed form before the virtual call.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (p0));
		}

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)Lcom/galvorio/ralvilin/ad/download/DownloadTask;", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Code (string p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Code.(Ljava/lang/String;)Lcom/galvorio/ralvilin/ad/download/DownloadTask;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local string reference from NewString whether or not the call
				// throws.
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
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)V", "GetCode_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Object p0)
		{
			// Fresh local reference for the task, deleted in the finally; KeepAlive holds p0 until
			// then.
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

		static Delegate cb_V;

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of V () runs.
			__this.V ();
		}

		[global::Android.Runtime.Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.()V", this, null);
		}

		static Delegate cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;

		static Delegate GetV_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler ()
		{
			if (cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ == null)
				cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_);
			return cb_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_;
		}

		static bool n_V_Lcom_galvorio_ralvilin_ad_download_DownloadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.B> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed bool is passed straight back as the Java boolean result.
			return __this.V (p0);
		}

		[global::Android.Runtime.Register ("V", "(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)Z", "GetV_Lcom_galvorio_ralvilin_ad_download_DownloadTask_Handler")]
		public virtual unsafe bool V (global::Java.Lang.Object p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "V.(...)Z" carries the boolean return in its key, so the lookup matches b's
				// signature and not A's void V.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("V.(Lcom/galvorio/ralvilin/ad/download/DownloadTask;)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the argument's local reference after the call; KeepAlive keeps p0
				// reachable until that point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
