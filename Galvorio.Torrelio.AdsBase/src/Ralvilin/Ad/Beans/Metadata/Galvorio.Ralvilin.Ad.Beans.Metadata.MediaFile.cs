/*
 * Binds the Java class com/galvorio/ralvilin/ad/beans/metadata/MediaFile, which is also
 * java.io.Serializable on the Java side, so .NET code can create one and read its values through
 * JNI. It offers only a no-argument constructor and getters: three return strings, five return int
 * and one returns long. String results are converted to .NET strings and their Java references
 * released, while numbers come back as plain values with no wrapper. As in Location, each getter
 * pairs with a cached delegate and a static n_ callback so managed overrides can answer calls from
 * Java, and all lookups go through the static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Ralvilin.Ad.Beans.Metadata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/MediaFile", DoNotGenerateAcw=true)]
	public class MediaFile : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Same JNI class reference as ThresholdClass, read from _members; internal to this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base while staying hidden from
		/// debugger and editor.
		/// </summary>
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

		/// <summary>
		/// Gives the managed type _members was built for, MediaFile, whatever the runtime type of
		/// this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MediaFile; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUsedNotAssignedAttributeRule", Justification = "Unused constructor required for JNI Activation.")]
		protected MediaFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The only public constructor; it runs the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediaFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() lets a managed subclass get a Java object of its own registered Java
				// type.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This wrapper takes ownership of the new object's local reference before
				// construction is finished on it.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the B callback, built on first request and reused.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver wrapped without taking the JNI caller's reference.
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string result into a Java string reference for the
			// caller.
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string B ()
		{
			// Key for the Java method B, which returns java.lang.String.
			const string __id = "B.()Ljava/lang/String;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a .NET string and, with TransferLocalRef,
				// releases the local reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the C callback.
		/// </summary>
		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_C;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As for B, the string from C goes back to Java through NewString.
			return JNIEnv.NewString (__this.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string C ()
		{
			// Key for C, also returning java.lang.String.
			const string __id = "C.()Ljava/lang/String;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Code callback.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			// Key for Code; unlike Location.Code, this one returns a java.lang.String.
			const string __id = "Code.()Ljava/lang/String;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_D;
#pragma warning disable 0169
		/// <summary>
		/// D, F, I, S and V all return int, so their callbacks use the _JniMarshal_PP_I shape:
		/// receiver in, int out.
		/// </summary>
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
			return cb_D;
		}

		static int n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The primitive result goes back to Java as it is; no reference is created or
			// released.
			return __this.D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()I", "GetDHandler")]
		public virtual unsafe int D ()
		{
			// Key for D, which returns a primitive int, written "I" in JNI.
			const string __id = "D.()I";

			try {

				// InvokeVirtualInt32Method returns the Java int directly, with no wrapping step.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the F callback.
		/// </summary>
		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_F);
			return cb_F;
		}

		static int n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.F ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()I", "GetFHandler")]
		public virtual unsafe int F ()
		{
			// Key for F, returning int.
			const string __id = "F.()I";

			try {

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
			return cb_I;
		}

		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.I ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()I", "GetIHandler")]
		public virtual unsafe int I ()
		{
			// Key for I, with JNI return type "I" for int.
			const string __id = "I.()I";

			try {

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the S callback.
		/// </summary>
		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_S);
			return cb_S;
		}

		static int n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.S ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()I", "GetSHandler")]
		public virtual unsafe int S ()
		{
			// Key for S, returning int.
			const string __id = "S.()I";

			try {

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the V callback.
		/// </summary>
		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_V);
			return cb_V;
		}

		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()I", "GetVHandler")]
		public virtual unsafe int V ()
		{
			// Key for V, returning int.
			const string __id = "V.()I";

			try {

				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			// Z is the only getter here returning long, so its callback uses the _JniMarshal_PP_J
			// shape with a long result.
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Z);
			return cb_Z;
		}

		static long n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long goes back to Java unchanged.
			return __this.Z ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MediaFile']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()J", "GetZHandler")]
		public virtual unsafe long Z ()
		{
			// Key for Z; "J" is the JNI code for long.
			const string __id = "Z.()J";

			try {

				// Reads the result with the 64-bit call so the whole long is kept.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table keyed by the JNI class name of MediaFile; static readonly, so it is
		/// built once for the type and ready before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/MediaFile", typeof (global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile));

	}
}
