/*
 * Wraps a Java object of the registered type com/galvorio/torrelio/ads/ga as an IGa whose two
 * methods, Code and V, take no arguments and return nothing. A managed call finds the method ID
 * once per instance against the runtime class reference made in the constructor, then calls
 * CallVoidMethod with no argument array. A Java call comes in through the static n_ handlers,
 * which find the managed peer and call the matching method. Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[Register ("com/galvorio/torrelio/ads/ga", DoNotGenerateAcw=true)]
	internal class IVoidCallbackInvoker : Java.Lang.Object, global::Galvorio.Torrelio.Ads.IGa {
		/// <summary>
		/// The registered Java type name; java_class_ref reads the interface class from it for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ga", typeof (IVoidCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The per-instance class reference from the constructor, which is zero after Dispose.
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
		/// Global reference owned by this wrapper, created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Galvorio.Torrelio.Ads.IGa GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGa> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the registered type before the
			// base constructor adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.ga"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVoidCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid in this JNI frame, so a global copy is kept
			// and the local one freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on first request by the getter below.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Finds the managed peer of the Java receiver without taking ownership of the reference,
		/// then calls Code.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IGa __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		IntPtr id_Code;
		public void Code ()
		{
			// "()V" binds the method with no parameters and a void return; the ID is cached after
			// the first call.
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()V");
			// With no parameters there is no JValue array, so this overload of CallVoidMethod
			// needs no unsafe code.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// Same path as n_Code, ending in the managed V.
		/// </summary>
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IGa __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGa> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V ();
		}
#pragma warning restore 0169

		IntPtr id_V;
		public void V ()
		{
			// Looked up once per instance by name and the empty-parameter signature, like Code.
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V);
		}

	}
}
