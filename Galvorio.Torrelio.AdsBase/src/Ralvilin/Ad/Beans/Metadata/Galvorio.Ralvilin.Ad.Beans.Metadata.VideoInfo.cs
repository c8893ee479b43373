/*
 * Wraps a Java class that implements Java Serializable, and exposes its getters to .NET through
 * JNI. Each public method calls the Java method named in its Register attribute through the shared
 * static peer-members table, then turns the returned JNI reference into a .NET value. Java String
 * becomes string, and boxed Integer or Float are wrapped as Java.Lang types. For each getter, a
 * Get...Handler method creates and caches a delegate to its n_ callback. That callback lets Java
 * reach a managed override, converting the managed result back into a JNI reference. There is only
 * a no-argument constructor, plus the handle-adopting one.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Metadata
{
	[Register ("com/galvorio/ralvilin/ad/beans/metadata/VideoInfo", DoNotGenerateAcw = true)]
	public class VideoInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// All lookups key on "name.signature" strings. For example, "C.()I" means method C with no
		/// parameters returning int, and "B.()Ljava/lang/String;" means B returning a String.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/VideoInfo", typeof (VideoInfo));

		/// <summary>
		/// There is one lazily filled cache per registered Java method, 14 in all. Each is set the
		/// first time its handler is asked for.
		/// </summary>
		static Delegate cb_B;
		static Delegate cb_C;
		static Delegate cb_Code;
		static Delegate cb_D;
		static Delegate cb_F;
		static Delegate cb_I;
		static Delegate cb_L;
		static Delegate cb_S;
		static Delegate cb_V;
		static Delegate cb_Z;
		static Delegate cb_a;
		static Delegate cb_LowerVideoInfoB;
		static Delegate cb_LowerVideoInfoC;
		static Delegate cb_LowerVideoInfoD;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java passes an existing object to .NET; transfer controls ownership of
		/// javaReference.
		/// </summary>
		protected VideoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe VideoInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A subclass may already have bound a handle, in which case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The object is bound to this wrapper before FinishCreateInstance runs the Java
			// constructor, so any callbacks made during that constructor find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_B));
			return cb_B;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference is owned by the JNI call frame, not
			// by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java String, and its local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.B ());
		}

		[Register ("B", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string B ()
		{
			const string __id = "B.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference after copying the text,
			// so repeated calls do not pile up local references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_C));
			return cb_C;
		}

		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.C ();
		}

		[Register ("C", "()I", "GetCHandler")]
		public virtual unsafe int C ()
		{
			const string __id = "C.()I";
			// Int methods come back as a primitive, with no reference to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Code));
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here Code returns a String, unlike the int-returning Code on Video, because its Java
			// signature ends in "Ljava/lang/String;".
			return JNIEnv.NewString (__this.Code ());
		}

		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			const string __id = "Code.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_D));
			return cb_D;
		}

		static int n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.D ();
		}

		[Register ("D", "()I", "GetDHandler")]
		public virtual unsafe int D ()
		{
			const string __id = "D.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_F));
			return cb_F;
		}

		static int n_F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.F ();
		}

		[Register ("F", "()I", "GetFHandler")]
		public virtual unsafe int F ()
		{
			const string __id = "F.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_I));
			return cb_I;
		}

		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.I ();
		}

		[Register ("I", "()I", "GetIHandler")]
		public virtual unsafe int I ()
		{
			const string __id = "I.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_L));
			return cb_L;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// L returns a Java object, so it is handed back as a new local reference rather than
			// copied like a string.
			return JNIEnv.ToLocalJniHandle (__this.L ());
		}

		[Register ("L", "()Ljava/lang/Integer;", "GetLHandler")]
		public virtual unsafe global::Java.Lang.Integer L ()
		{
			const string __id = "L.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is a boxed java.lang.Integer reference rather than an int, so Java can
			// return null here. The wrapper takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_S));
			return cb_S;
		}

		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.S ());
		}

		[Register ("S", "()Ljava/lang/String;", "GetSHandler")]
		public virtual unsafe string S ()
		{
			const string __id = "S.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_V));
			return cb_V;
		}

		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}

		[Register ("V", "()I", "GetVHandler")]
		public virtual unsafe int V ()
		{
			const string __id = "V.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Z));
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Z ());
		}

		[Register ("Z", "()Ljava/lang/String;", "GetZHandler")]
		public virtual unsafe string Z ()
		{
			const string __id = "Z.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_A));
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.A ());
		}

		[Register ("a", "()Ljava/lang/Integer;", "GetAHandler")]
		public virtual unsafe global::Java.Lang.Integer A ()
		{
			// The Java name is lowercase "a", so the id must keep that case to be found.
			const string __id = "a.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLowerVideoInfoBHandler ()
		{
			if (cb_LowerVideoInfoB == null)
				cb_LowerVideoInfoB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_LowerVideoInfoB));
			return cb_LowerVideoInfoB;
		}

		static int n_LowerVideoInfoB (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerVideoInfoB ();
		}

		[Register ("LowerVideoInfoB", "()I", "GetLowerVideoInfoBHandler")]
		public virtual unsafe int LowerVideoInfoB ()
		{
			const string __id = "LowerVideoInfoB.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetLowerVideoInfoCHandler ()
		{
			if (cb_LowerVideoInfoC == null)
				cb_LowerVideoInfoC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_LowerVideoInfoC));
			return cb_LowerVideoInfoC;
		}

		static IntPtr n_LowerVideoInfoC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Float object returned by the managed override goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.LowerVideoInfoC ());
		}

		[Register ("LowerVideoInfoC", "()Ljava/lang/Float;", "GetLowerVideoInfoCHandler")]
		public virtual unsafe global::Java.Lang.Float LowerVideoInfoC ()
		{
			const string __id = "LowerVideoInfoC.()Ljava/lang/Float;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped as Java.Lang.Float, keeping Java's boxed type, which can also
			// be null, rather than converting it to a .NET float.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetLowerVideoInfoDHandler ()
		{
			if (cb_LowerVideoInfoD == null)
				cb_LowerVideoInfoD = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_LowerVideoInfoD));
			return cb_LowerVideoInfoD;
		}

		static IntPtr n_LowerVideoInfoD (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<VideoInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a new Java String for the caller, as in the other String
			// callbacks.
			return JNIEnv.NewString (__this.LowerVideoInfoD ());
		}

		[Register ("LowerVideoInfoD", "()Ljava/lang/String;", "GetLowerVideoInfoDHandler")]
		public virtual unsafe string LowerVideoInfoD ()
		{
			const string __id = "LowerVideoInfoD.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As in B, ownership of the returned local reference passes to GetString, which frees
			// it after reading the text.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
