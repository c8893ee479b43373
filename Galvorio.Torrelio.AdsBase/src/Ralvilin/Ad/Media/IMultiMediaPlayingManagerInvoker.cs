/*
 * Lets managed code call a Java object that implements
 * com/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager through the managed
 * IMultiMediaPlayingManager interface. The constructor checks that the handle is an instance of
 * that Java interface and keeps a global reference to the object's concrete class. Each managed
 * method looks up its JNI method ID against that class on its first call, packs its arguments into
 * a stack-allocated JValue array and calls the Java method with CallVoidMethod. The static n_
 * methods handle the opposite direction: the delegates returned by the Get…Handler methods route
 * Java calls to them, and they find the managed peer and forward the call. Dispose releases the
 * class reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
namespace Galvorio.Ralvilin.Ad.Media
{
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager", DoNotGenerateAcw=true)]
	internal class IMultiMediaPlayingManagerInvoker : Java.Lang.Object, IMultiMediaPlayingManager {
		/// <summary>
		/// Peer metadata keyed to the Java interface name; java_class_ref reads the interface's
		/// class handle from it, and Validate checks incoming handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager", typeof (IMultiMediaPlayingManagerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class rather than the interface. Every GetMethodID call below resolves
		/// against it. It is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own class, not the interface class that JniPeerMembers
			// describes.
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns a managed wrapper for the handle; transfer says whether ownership of the JNI
		/// reference passes to that wrapper.
		/// </summary>
		public static IMultiMediaPlayingManager GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMultiMediaPlayingManager> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong Java
			// type throws InvalidCastException before any peer is created. The message names the
			// actual class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.media.IMultiMediaPlayingManager"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The global reference is freed before base disposal, and the field is reset to zero
			// so that a second Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IMultiMediaPlayingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. The class is promoted to a global reference so it outlives the constructor,
			// and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the one-argument Code callback, built on the first handler request and
		/// reused after that.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V matches a native signature of JNIEnv pointer, this reference and one
		/// object reference, with a void return. JNINativeWrapper.CreateDelegate wraps n_Code so
		/// that a Java call can enter managed code through it.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for Code(b). It looks up the managed peer of native__this without
		/// taking ownership and wraps native_p0 as B, where a null handle gives null. It then calls
		/// the interface method, which may be a managed implementation rather than this invoker.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Media.B? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Method ID cache for each instance. It stays IntPtr.Zero until the first Code(B) call and
		/// holds the resolved ID after that.
		/// </summary>
		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// Calls Java Code with descriptor (Lcom/galvorio/ralvilin/ad/media/b;)V. A null p0 becomes
		/// a null JNI reference (IntPtr.Zero), so the Java side receives null.
		/// </summary>
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Media.B? p0)
		{
			if (id_Code_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/media/b;)V");
			// One JValue slot, on the stack, for the single object argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_media_b_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument Code callback. It uses the PPLL_V shape, which has
		/// one more object reference than the one-argument overload.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts native_p0 with JNIEnv.GetString, which gives a managed string, or null for a
		/// null handle. It wraps native_p1 as B and then forwards to Code(string, B).
		/// </summary>
		static void n_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		/// <summary>
		/// Kept apart from the one-argument Code ID because the Java overloads differ only by
		/// descriptor.
		/// </summary>
		IntPtr id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// Calls Java Code(String, b). The managed string is copied into a new Java string whose
		/// local reference is deleted after the call, so repeated calls do not pile up local
		/// references.
		/// </summary>
		public unsafe void Code (string? p0, global::Galvorio.Ralvilin.Ad.Media.B? p1)
		{
			if (id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion steps as the two-argument Code entry, but it ends in I(string, B).
		/// </summary>
		static void n_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1);
		}

		IntPtr id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// Has the same descriptor as Code(String, b) but a different Java method name, so it
		/// resolves to a different method ID.
		/// </summary>
		public unsafe void I (string? p0, global::Galvorio.Ralvilin.Ad.Media.B? p1)
		{
			if (id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			// The Java string created here is freed only after CallVoidMethod returns, because the
			// Java method reads it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the one-argument V callback, PPL_V shape.
		/// </summary>
		static Delegate cb_V_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_V_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_V_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_V_Lcom_galvorio_ralvilin_ad_media_b_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps native_p0 as B without taking ownership of the reference and forwards to V(B).
		/// </summary>
		static void n_V_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Media.B? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		IntPtr id_V_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// The first of two Java methods named V. This one takes only the b object, so its
		/// descriptor is (Lcom/galvorio/ralvilin/ad/media/b;)V.
		/// </summary>
		public unsafe void V (global::Galvorio.Ralvilin.Ad.Media.B? p0)
		{
			if (id_V_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_V_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "V", "(Lcom/galvorio/ralvilin/ad/media/b;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Lcom_galvorio_ralvilin_ad_media_b_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument V callback.
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the string and B arguments and forwards to V(string, B). Which overload runs
		/// depends only on the delegate Java used.
		/// </summary>
		static void n_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1);
		}

		IntPtr id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// Resolves V against descriptor (Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V,
		/// so it does not collide with the single-argument V.
		/// </summary>
		public unsafe void V (string? p0, global::Galvorio.Ralvilin.Ad.Media.B? p1)
		{
			if (id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the Z callback, PPLL_V shape.
		/// </summary>
		static Delegate cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetZ_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the string and B arguments the same way as the other two-argument entries, then
		/// calls Z(string, B).
		/// </summary>
		static void n_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0, p1);
		}

		IntPtr id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// Calls Java Z(String, b) with a void return. It follows the same order as the other
		/// string methods: create the Java string, pack it, call, then delete the local reference.
		/// </summary>
		public unsafe void Z (string? p0, global::Galvorio.Ralvilin.Ad.Media.B? p1)
		{
			if (id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "Z", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
