/*
 * Wraps a Java object of the registered type com/galvorio/torrelio/ads/fx as an IFx with a single
 * four-argument method, Code, which takes a B object and three ints. A managed call finds the JNI
 * method ID once per instance against the object's runtime class, turns a null B into a zero
 * handle, fills four stack slots in parameter order and calls CallVoidMethod. A call from Java
 * arrives at the static n_ handler, which finds managed peers for both the receiver and the B
 * argument before it forwards the call. The global class reference from the constructor is
 * released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[Register ("com/galvorio/torrelio/ads/fx", DoNotGenerateAcw=true)]
	internal class IMediaCodeListenerInvoker : Java.Lang.Object, global::Galvorio.Torrelio.Ads.IFx {
		/// <summary>
		/// Holds the Java type name that java_class_ref resolves to the interface class used by
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fx", typeof (IMediaCodeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance runtime class from the constructor, handed to the base class; zero after
		/// Dispose.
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
		/// Global reference owned by this wrapper and released only in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Galvorio.Torrelio.Ads.IFx GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFx> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the registered type throws here, before the base
			// constructor can adopt it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fx"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing lets Dispose run more than once without releasing the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaCodeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// and the local one freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances, built lazily by the getter below.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_IIIHandler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_Code_Lcom_galvorio_ralvilin_ad_media_b_III);
			return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III;
		}

		/// <summary>
		/// The first argument comes in as a raw reference, and the second GetObject call turns it
		/// into a managed B; DoNotTransfer leaves both references owned by the Java caller.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_media_b_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Galvorio.Torrelio.Ads.IFx __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.B p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.B> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero until the first call to Code.
		/// </summary>
		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_media_b_III;
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1, int p2, int p3)
		{
			// The signature names the B parameter's Java class followed by three ints, so only the
			// Java overload with that exact shape is bound.
			if (id_Code_Lcom_galvorio_ralvilin_ad_media_b_III == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_media_b_III = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/media/b;III)V");
			// Four slots, one per Java parameter, in the same order as the signature.
			JValue* __args = stackalloc JValue [4];
			// A null B is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_media_b_III, __args);
		}

	}
}
