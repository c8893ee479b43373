using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	/// <summary>
	/// Wraps a Java object of com/galvorio/torrelio/ads/ex so managed code can call it through
	/// IReporter.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ex", DoNotGenerateAcw=true)]
	internal class IReporterInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IReporter {

		/// <summary>
		/// Static member table for the ex interface. It supplies the class handle for the Validate
		/// check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ex", typeof (IReporterInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. It is owned by this
		/// wrapper and released in Dispose.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Finds or creates the managed peer for a handle, typed as IReporter.
		/// </summary>
		public static global::Galvorio.Torrelio.Ads.IReporter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IReporter> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle that is not an ex instance is
		/// rejected without being adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.ex"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference once and zeroes it, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to global because the cached
		/// method ids and ThresholdClass need it after this frame ends.
		/// </summary>
		public IReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Code().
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
		/// Entry point that Java calls for Code() on a managed IReporter.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache for Code, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_Code;
		public void Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_Code);
		}

		/// <summary>
		/// Delegate cache for I().
		/// </summary>
		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_I);
			return cb_I;
		}

		/// <summary>
		/// Entry point that Java calls for I() on a managed IReporter.
		/// </summary>
		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache for I, resolved on first use.
		/// </summary>
		IntPtr id_I;
		public void I ()
		{
			if (id_I == IntPtr.Zero)
				id_I = JNIEnv.GetMethodID (class_ref, "I", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_I);
		}

		/// <summary>
		/// Delegate cache for V().
		/// </summary>
		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// Entry point that Java calls for V() on a managed IReporter.
		/// </summary>
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IReporter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cache for V. Each of the three methods keeps its own id field, so they never
		/// share a lookup.
		/// </summary>
		IntPtr id_V;
		public void V ()
		{
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_V);
		}
	}

}
