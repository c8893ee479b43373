/*
 * Wraps a Java object of the registered type com/galvorio/torrelio/ads/fz as an IFz and carries
 * calls both ways for its five void methods. Code has two overloads, one taking a B object and an
 * int and one taking two ints, and the wrapper tells them apart only by the JNI signature it
 * passes to GetMethodID. I, V and Z each take a B and an int. Every outbound method caches its own
 * method ID per instance against the class reference made in the constructor, and every inbound n_
 * handler maps the Java receiver, and the B argument where there is one, to managed peers before
 * it forwards the call. Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[Register ("com/galvorio/torrelio/ads/fz", DoNotGenerateAcw=true)]
	internal class IMediaEventListenerInvoker : Java.Lang.Object, global::Galvorio.Torrelio.Ads.IFz {
		/// <summary>
		/// The registered Java type name; java_class_ref looks it up, and Validate compares handles
		/// against the class it finds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fz", typeof (IMediaEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference, which is the concrete Java class of the
		/// wrapped object rather than the interface; zero after Dispose.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; every method-ID lookup below depends on it, so
		/// methods called after Dispose would look up against a zero class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle as IFz; transfer decides whether the caller's
		/// reference is handed over.
		/// </summary>
		public static new global::Galvorio.Torrelio.Ads.IFz GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validation runs inside the base-constructor argument, so a wrong handle throws
			// InvalidCastException before any peer state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fz"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from releasing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-local reference; it is promoted to global so the class
			// outlives the constructor, and the local copy is deleted so it does not stay in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances, so the wrapped delegate for this overload is built
		/// once.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Code_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		/// <summary>
		/// Java passes the B argument as a raw reference, and GetObject with DoNotTransfer turns it
		/// into its managed peer without taking ownership before the call goes to the managed
		/// Code(B, int).
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IFz __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// One ID per overload: this field and id_Code_II are kept separate because the two Code
		/// methods resolve to different Java methods.
		/// </summary>
		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1)
		{
			// The signature with the B class and an int selects this overload; with the two-int
			// signature below, the same name "Code" returns a different method ID.
			if (id_Code_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			// Two slots in signature order, the object handle first and then the int.
			JValue* __args = stackalloc JValue [2];
			// A null B becomes a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

		/// <summary>
		/// Delegate for the two-int overload of Code, which has no object argument to map.
		/// </summary>
		static Delegate cb_Code_II;
#pragma warning disable 0169
		static Delegate GetCode_IIHandler ()
		{
			if (cb_Code_II == null)
				cb_Code_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Code_II);
			return cb_Code_II;
		}

		/// <summary>
		/// Only the receiver needs a peer lookup here, because both arguments are plain ints.
		/// </summary>
		static void n_Code_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IFz __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_II;
		public unsafe void Code (int p0, int p1)
		{
			// "(II)V" binds the overload that takes two ints, as opposed to the B-and-int one
			// above.
			if (id_Code_II == IntPtr.Zero)
				id_Code_II = JNIEnv.GetMethodID (class_ref, "Code", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_II, __args);
		}

		/// <summary>
		/// I, V and Z below share the PPLI_V marshal shape with Code(B, int), so each has its own
		/// cached delegate and differs only in the managed method it calls.
		/// </summary>
		static Delegate cb_I_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		static Delegate GetI_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_I_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_I_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_I_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_I_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		/// <summary>
		/// Converts the receiver and the B argument to managed peers, then calls the managed I.
		/// </summary>
		static void n_I_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IFz __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_I_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void I (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1)
		{
			if (id_I_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_I_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "I", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null B is passed as a zero handle, so Java receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

		static Delegate cb_V_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_V_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_V_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_V_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_V_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		/// <summary>
		/// Same conversion as the other B-and-int handlers, ending in the managed V.
		/// </summary>
		static void n_V_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IFz __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_V_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void V (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1)
		{
			// Looks up the Java method V by name and by the B-and-int signature, once per
			// instance.
			if (id_V_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_V_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "V", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

		static Delegate cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		static Delegate GetZ_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Z_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		/// <summary>
		/// Same conversion again, ending in the managed Z.
		/// </summary>
		static void n_Z_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IFz __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFz> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Z_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void Z (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1)
		{
			// Binds the Java method Z with the B-and-int signature; zero in the field means it is
			// not yet resolved.
			if (id_Z_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_Z_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "Z", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			JValue* __args = stackalloc JValue [2];
			// Same null-to-zero-handle rule as the other B arguments.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Z_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

	}
}
