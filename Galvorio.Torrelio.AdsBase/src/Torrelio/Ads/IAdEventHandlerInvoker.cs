/*
 * Lets managed code call a Java object that implements com/galvorio/torrelio/ads/fc through
 * IAdEventHandler, and lets Java call a managed implementation through the static n_… entry
 * points. The constructor first checks that the handle is an fc instance. It then keeps a global
 * reference to the object's runtime class, and each method's JNI id is looked up on that class on
 * first use and cached on the instance. Dispose releases that global class reference before the
 * base wrapper is torn down.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	/// <summary>
	/// Wraps a Java object of com/galvorio/torrelio/ads/fc. It also exposes asBinder, which returns
	/// the object's Binder.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fc", DoNotGenerateAcw=true)]
	internal class IAdEventHandlerInvoker : global::Java.Lang.Object, IAdEventHandler {

		/// <summary>
		/// Static member table for the declared interface. Its class handle is used only by
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fc", typeof (IAdEventHandlerInvoker));
		/// <summary>
		/// Handle of the declared fc interface, used for the instance-of check. It differs from
		/// class_ref, which is the concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class. This instance owns it; it is set in
		/// the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class so the base machinery resolves members against the
		/// actual implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns an existing managed peer for the handle, or a new one, typed as IAdEventHandler.
		/// transfer decides who owns the reference.
		/// </summary>
		public static global::Galvorio.Torrelio.Ads.IAdEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fc"));
			return handle;
		}

		/// <summary>
		/// The class reference is cleared after deletion, so a second Dispose call does not free it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so this body only sees an fc instance.
		/// </summary>
		public IAdEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which would be invalid once the current
			// JNI frame ends. It is promoted to a global reference for the wrapper's lifetime, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the (String, int, String) Code callback.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Code_Ljava_lang_String_ILjava_lang_String_);
			return cb_Code_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling Code on a managed implementation. Both strings are copied
		/// with DoNotTransfer, and the int passes unchanged in the middle position.
		/// </summary>
		static void n_Code_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.IAdEventHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.String p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache for this instance. It is zero until the first call.
		/// </summary>
		IntPtr id_Code_Ljava_lang_String_ILjava_lang_String_;
		public unsafe void Code (string p0, int p1, string p2)
		{
			// The lookup uses the runtime class_ref, so the id resolves against the concrete
			// implementation.
			if (id_Code_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Each string becomes a local JNI reference that this method frees after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The JValue slots follow (Ljava/lang/String;ILjava/lang/String;)V: string, int,
			// string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_Code_Ljava_lang_String_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for asBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calling asBinder on a managed implementation. ToLocalJniHandle
		/// hands back a new local reference to the returned binder for the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdEventHandler __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for asBinder, looked up on first use.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference returned by CallObjectMethod is passed with TransferLocalRef, so
			// the managed IBinder wrapper takes over and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}

}
