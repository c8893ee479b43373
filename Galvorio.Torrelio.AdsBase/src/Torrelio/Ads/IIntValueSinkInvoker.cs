/*
 * Wraps a Java object of the registered type com/galvorio/torrelio/ads/fy so managed code can call
 * it through IFy, and also holds the static entry points through which Java calls into a managed
 * IFy. Outbound calls find each JNI method ID on first use against the object's own runtime class,
 * put the int in a one-slot stack array and call through JNIEnv.CallVoidMethod. Inbound calls
 * reach the n_ methods, which find the managed peer of the Java receiver and pass the int on. The
 * class reference taken in the constructor stays alive until Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[Register ("com/galvorio/torrelio/ads/fy", DoNotGenerateAcw=true)]
	internal class IIntValueSinkInvoker : Java.Lang.Object, global::Galvorio.Torrelio.Ads.IFy {
		/// <summary>
		/// Binds the Java type name to this managed type; java_class_ref reads the interface class
		/// from it, and Validate tests each incoming handle against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fy", typeof (IIntValueSinkInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the per-instance class reference from the constructor, so it sees
		/// the object's concrete Java class; the value is zero after Dispose.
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
		/// Global reference owned by this instance; it is created once in the constructor and
		/// deleted only in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, typed as IFy; transfer states whether the
		/// caller's reference is handed over.
		/// </summary>
		public static new global::Galvorio.Torrelio.Ads.IFy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor takes the handle, so a handle of the
			// wrong type throws InvalidCastException instead of becoming a peer whose method
			// lookups cannot resolve.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef, so the same
			// reference is not released twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIntValueSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for the object's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so every instance shares one delegate, which the getter below builds on first
		/// request.
		/// </summary>
		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// Runs when Java calls Code(int) on an object backed by managed code: it finds the
		/// receiver's peer without taking ownership of the reference and passes the int on
		/// unchanged.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.IFy __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, so each new wrapper looks the method up once, on its first call.
		/// </summary>
		IntPtr id_Code_I;
		public unsafe void Code (int p0)
		{
			// Zero means the ID has not been looked up yet; the signature "(I)V" selects the
			// overload that takes one int and returns void.
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_I, __args);
		}

		static Delegate cb_V_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		/// <summary>
		/// Follows the same path as n_Code_I but ends in the managed V(int).
		/// </summary>
		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.IFy __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IFy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		IntPtr id_V_I;
		public unsafe void V (int p0)
		{
			// Same name-and-signature lookup as in Code, here for the Java method V taking one
			// int.
			if (id_V_I == IntPtr.Zero)
				id_V_I = JNIEnv.GetMethodID (class_ref, "V", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_I, __args);
		}

	}
}
