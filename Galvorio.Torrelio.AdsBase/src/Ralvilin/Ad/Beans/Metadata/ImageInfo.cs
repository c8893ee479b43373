/*
 * Exposes an existing Java class with the same registered name to .NET as a Java-backed object
 * that also carries the Java serializable marker. Each public method forwards to a same-named Java
 * method through the shared _members table: four return int (B, C, S, Z) and four return a string
 * (Code, F, I, V). Calls also go the other way. When a managed subclass overrides one of these
 * methods, Java reaches it through the matching GetXHandler connector and n_X callback. Those
 * callbacks find the managed peer and call the virtual method. None of the calls take arguments,
 * and this file keeps no instance state beyond the Java handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Ralvilin.Ad.Beans.Metadata {
	/// <java-name>com/galvorio/ralvilin/ad/beans/metadata/ImageInfo</java-name>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/ImageInfo", DoNotGenerateAcw=true)]
	public partial class ImageInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binds this type to its Java class name, and holds the cached JNI class and method IDs
		/// that every call below looks up by signature string. All the Threshold overrides and
		/// invocations read from this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/ImageInfo", typeof (ImageInfo));

		/// <summary>
		/// Gives other bindings in the assembly the raw JNI class handle, for example when they
		/// need to pass this class's type to Java.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared member table so that base-class machinery resolves methods against
		/// this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell a plain instance of this binding
		/// from a managed subclass. Virtual invocation relies on this to choose between virtual and
		/// non-virtual JNI calls.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java. The ownership flag says whether this wrapper takes over the passed reference.
		/// </summary>
		protected ImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor. The base call starts
		/// with no handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ImageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the runtime built this managed object for a Java
			// instance that already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation is split from construction. The handle is attached before the Java
				// constructor runs in FinishCreateInstance, so any callback from that constructor
				// into an override finds this managed peer. TransferLocalRef hands the local
				// reference over to this wrapper.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		/// <summary>
		/// Lazily filled cache for the delegate that GetBHandler builds. The cb_ fields that follow
		/// do the same for their methods.
		/// </summary>
		static Delegate cb_B;
		[Register ("B", "()I", "GetBHandler")]
		public virtual unsafe int B ()
		{
			const string __id = "B.()I";

			try {
				// If the caller is an instance of this exact class, the call is dispatched
				// virtually in Java. For a managed subclass it is made non-virtually, so an
				// override that calls base.B() does not come back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_C;
		[Register ("C", "()I", "GetCHandler")]
		public virtual unsafe int C ()
		{
			const string __id = "C.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_Code;
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			const string __id = "Code.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string into a .NET string. The TransferLocalRef flag
				// frees the local reference after conversion. The three other string methods below
				// follow the same pattern.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_F;
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string F ()
		{
			const string __id = "F.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_I;
		[Register ("I", "()Ljava/lang/String;", "GetIHandler")]
		public virtual unsafe string I ()
		{
			const string __id = "I.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_S;
		[Register ("S", "()I", "GetSHandler")]
		public virtual unsafe int S ()
		{
			const string __id = "S.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_V;
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string V ()
		{
			const string __id = "V.()Ljava/lang/String;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_Z;
		[Register ("Z", "()I", "GetZHandler")]
		public virtual unsafe int Z ()
		{
			const string __id = "Z.()I";

			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore CS1591

		/// <summary>
		/// Named in the Register attribute on B. The runtime calls it when it registers natives for
		/// a managed subclass, and it returns the callback Java will invoke. The wrapper lets a
		/// managed exception surface in Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry point Java calls for an overriding subclass. It finds the managed peer of the Java
		/// receiver without taking ownership, because JNI owns that reference, then calls the
		/// virtual method so the override runs.
		/// </summary>
		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B ();
		}

		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_C);
			return cb_C;
		}

		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.C ();
		}

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String callbacks return a new local reference to a Java string, which becomes the
			// Java method's return value.
			return JNIEnv.NewString (__this.Code ());
		}

		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.F ());
		}

		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_I;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.I ());
		}

		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_S);
			return cb_S;
		}

		static int n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.S ();
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.V ());
		}

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Z);
			return cb_Z;
		}

		static int n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Z ();
		}
	}
}
