using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Beans.Metadata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='TextState']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/TextState", DoNotGenerateAcw=true)]
	public class TextState : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer table used by the constructor and by every accessor to resolve this Java class and
		/// its methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/TextState", typeof (TextState));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TextState reference; the transfer argument decides who owns that
		/// reference.
		/// </summary>
		protected TextState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='TextState']/constructor[@name='TextState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TextState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Uses GetType() so a managed subclass is created as its own Java type, through the
			// Java constructor with no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType(), null);
			// The handle must be set before FinishCreateInstance, so a Java callback made during
			// construction can already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_B;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			// B returns a Java int, so the callback uses the int-returning _JniMarshal_PP_I
			// delegate, not the handle-returning one.
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_B;
		}

		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the override goes back to Java without conversion.
			return __this.B ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='TextState']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()I", "GetBHandler")]
		public virtual unsafe int B ()
		{
			// "()I" marks an int result, and it is read through InvokeVirtualInt32Method; the
			// signature and the Invoke type must agree.
			const string __id = "B.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			// Unlike Code in MetaData and Permission, Code here returns an int, so its callback
			// delegate is _JniMarshal_PP_I.
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Code);
			return cb_Code;
		}

		static int n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='TextState']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()I", "GetCodeHandler")]
		public virtual unsafe int Code ()
		{
			// The key "Code.()I" targets the int-returning Java method; reusing the string
			// signature from the other classes would fail to resolve.
			const string __id = "Code.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_I;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string returned by the managed override becomes a new local java.lang.String
			// reference for the Java caller.
			return JNIEnv.NewString (__this.I ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='TextState']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()Ljava/lang/String;", "GetIHandler")]
		public virtual unsafe string I ()
		{
			// Reads a Java string; because of TransferLocalRef, GetString releases the returned
			// local reference.
			const string __id = "I.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			// V returns an int in this class, while in MetaData V returns a VideoInfo and in
			// Permission a string; each class resolves its own Java method.
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_V);
			return cb_V;
		}

		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='TextState']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()I", "GetVHandler")]
		public virtual unsafe int V ()
		{
			// Calls Java V with signature "()I" and returns the int as it is.
			const string __id = "V.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			// Z returns a string, so its callback uses the handle-returning _JniMarshal_PP_L
			// delegate.
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Z ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='TextState']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/lang/String;", "GetZHandler")]
		public virtual unsafe string Z ()
		{
			const string __id = "Z.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java string comes back as null; otherwise the text is read into a managed
				// string and the local reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

	}
}
