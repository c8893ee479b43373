/*
 * Lets managed code read the values of an existing Java class. Each public accessor looks up a
 * Java method by name and JNI signature through the shared _members table, calls it on the wrapped
 * Java object, and converts the result to a string, a number, an IList or another wrapper type
 * such as VideoInfo, ApkInfo or MediaFile. Calls also run the other way: for each accessor, a
 * static n_ method and a lazily cached delegate let Java call a managed subclass that overrides
 * it. An instance either comes from the public constructor, which creates a new Java object, or
 * from the protected one, which adopts a reference the runtime already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Beans.Metadata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/MetaData", DoNotGenerateAcw=true)]
	public class MetaData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Peer table for the Java class named in the Register attribute and for this managed type.
		/// The constructor and every accessor resolve their JNI class and method IDs through it, so
		/// the class name string here must match the Register attribute exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/MetaData", typeof (MetaData));

		/// <summary>
		/// Handle of the Java class reference held by _members. The new modifier hides the
		/// inherited class_ref, so code in this assembly gets this class's handle rather than the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's peer table, so members inherited from the
		/// base resolve against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base class this binding's Java class handle
		/// and managed type. Both read the same _members as JniPeerMembers, so the three stay
		/// consistent.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// by another binding's accessor. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/constructor[@name='MetaData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MetaData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side was created first and this managed peer is
			// being attached to it, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass get an instance of
			// its own Java type; "()V" selects the Java constructor with no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType(), null);
			// The handle is attached before FinishCreateInstance completes construction, so a Java
			// callback made during construction already finds this managed peer. TransferLocalRef
			// makes the wrapper the owner of the new reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate that GetBHandler builds; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on B, so the runtime calls it when
		/// it binds a managed override of B to Java. The first call wraps n_B in a _JniMarshal_PP_L
		/// delegate, whose result is an object handle, and later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}

		/// <summary>
		/// Java enters here when B is overridden in managed code. GetObject finds the managed peer
		/// without taking ownership of native__this, which belongs to the JNI caller. The call to
		/// the virtual B then runs the override, and the returned list is turned into a new local
		/// Java reference that becomes the Java return value.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo>.ToLocalJniHandle (__this.B ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Ljava/util/List;", "GetBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> B ()
		{
			// Lookup key: the Java method name, a dot, then the JNI signature.
			// "()Ljava/util/List;" means no parameters and a java.util.List result; if the name or
			// the signature does not match the Java class, the lookup fails when the method is
			// called.
			const string __id = "B.()Ljava/util/List;";
			try {
				// Uses a virtual call, so an override of B in a Java subclass is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the JavaList wrapper,
				// which becomes responsible for releasing it; a null Java list comes back as null.
				return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			// C returns a Java long, so n_C is wrapped in the long-returning _JniMarshal_PP_J
			// instead of the handle-returning form used by the object accessors.
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_C);
			return cb_C;
		}

		static long n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive result needs no conversion and goes straight back to Java as the return
			// value.
			return __this.C ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()J", "GetCHandler")]
		public virtual unsafe long C ()
		{
			// "()J" is a method with no parameters that returns a Java long, which is why it is
			// read through InvokeVirtualInt64Method. The signature letter and the type of the
			// Invoke method must agree.
			const string __id = "C.()J";
			try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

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
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a new local java.lang.String
			// reference for Java to receive.
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			// In this class Code returns a java.lang.String, while in TextState the Java method
			// with the same name returns an int.
			const string __id = "Code.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference; a null Java string comes back as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_D;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_D;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.D ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()Ljava/lang/String;", "GetDHandler")]
		public virtual unsafe string D ()
		{
			// D uses the same string pattern as Code, and so do F, I, L and Z below; only the Java
			// method name in the key differs.
			const string __id = "D.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.F ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string F ()
		{
			const string __id = "F.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.I ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()Ljava/lang/String;", "GetIHandler")]
		public virtual unsafe string I ()
		{
			const string __id = "I.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached-handler and n_ pair for L has the same shape as the ones for D and F, and it
		/// is bound only when a managed subclass overrides L.
		/// </summary>
		static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_L;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.L ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='L' and count(parameter)=0]"
		[Register ("L", "()Ljava/lang/String;", "GetLHandler")]
		public virtual unsafe string L ()
		{
			const string __id = "L.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			// S returns a Java int, so its callback uses the int-returning _JniMarshal_PP_I
			// delegate type.
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_S);
			return cb_S;
		}

		static int n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.S ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()I", "GetSHandler")]
		public virtual unsafe int S ()
		{
			// "()I" marks a Java int result, read through InvokeVirtualInt32Method.
			const string __id = "S.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the Java object behind
			// the VideoInfo wrapper the override returned.
			return JNIEnv.ToLocalJniHandle (__this.V ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Lcom/galvorio/ralvilin/ad/beans/metadata/VideoInfo;", "GetVHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Metadata.VideoInfo V ()
		{
			// For an object result, the signature spells out the full Java class of the return
			// type, so that class path has to match the Java method exactly.
			const string __id = "V.()Lcom/galvorio/ralvilin/ad/beans/metadata/VideoInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a VideoInfo and, through
				// TransferLocalRef, takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.VideoInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Z ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/lang/String;", "GetZHandler")]
		public virtual unsafe string Z ()
		{
			const string __id = "Z.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The field, the handler and the n_ method use an uppercase A, while the Java method in
		/// the key is lowercase "a". Only the quoted strings have to match Java, so the managed
		/// names can differ.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string A ()
		{
			// The Java name is "a", not "A"; changing it to match the C# name would look up a
			// different Java method, or one that does not exist.
			const string __id = "a.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The LowerMetaData accessors use the same name in C# and in Java, so their keys begin
		/// with the full managed name.
		/// </summary>
		static Delegate cb_LowerMetaDataB;
#pragma warning disable 0169
		static Delegate GetLowerMetaDataBHandler ()
		{
			if (cb_LowerMetaDataB == null)
				cb_LowerMetaDataB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerMetaDataB);
			return cb_LowerMetaDataB;
		}

		static IntPtr n_LowerMetaDataB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns ImageInfo elements, like B, but the override called here is LowerMetaDataB,
			// and it maps to its own Java method.
			return JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo>.ToLocalJniHandle (__this.LowerMetaDataB ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='LowerMetaDataB' and count(parameter)=0]"
		[Register ("LowerMetaDataB", "()Ljava/util/List;", "GetLowerMetaDataBHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo> LowerMetaDataB ()
		{
			const string __id = "LowerMetaDataB.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list is exposed through the JavaList wrapper, which owns the local reference
				// from this point.
				return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_LowerMetaDataC;
#pragma warning disable 0169
		static Delegate GetLowerMetaDataCHandler ()
		{
			if (cb_LowerMetaDataC == null)
				cb_LowerMetaDataC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerMetaDataC);
			return cb_LowerMetaDataC;
		}

		static IntPtr n_LowerMetaDataC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the ApkInfo object that the managed override
			// returned.
			return JNIEnv.ToLocalJniHandle (__this.LowerMetaDataC ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='LowerMetaDataC' and count(parameter)=0]"
		[Register ("LowerMetaDataC", "()Lcom/galvorio/ralvilin/ad/beans/metadata/ApkInfo;", "GetLowerMetaDataCHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo LowerMetaDataC ()
		{
			const string __id = "LowerMetaDataC.()Lcom/galvorio/ralvilin/ad/beans/metadata/ApkInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ApkInfo reference is wrapped and its local reference is taken over
				// in the same way as for V.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_LowerMetaDataD;
#pragma warning disable 0169
		static Delegate GetLowerMetaDataDHandler ()
		{
			if (cb_LowerMetaDataD == null)
				cb_LowerMetaDataD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerMetaDataD);
			return cb_LowerMetaDataD;
		}

		static IntPtr n_LowerMetaDataD (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as Code, this time for a managed override of LowerMetaDataD.
			return JNIEnv.NewString (__this.LowerMetaDataD ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='LowerMetaDataD' and count(parameter)=0]"
		[Register ("LowerMetaDataD", "()Ljava/lang/String;", "GetLowerMetaDataDHandler")]
		public virtual unsafe string LowerMetaDataD ()
		{
			const string __id = "LowerMetaDataD.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The field keeps the lowercase Java name "e", while the handler and the managed method
		/// use E.
		/// </summary>
		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.E ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()Lcom/galvorio/ralvilin/ad/beans/metadata/MediaFile;", "GetEHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile E ()
		{
			// Java method "e" returns a single MediaFile, while "g" below returns a list of
			// MediaFile.
			const string __id = "e.()Lcom/galvorio/ralvilin/ad/beans/metadata/MediaFile;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_LowerMetaDataF;
#pragma warning disable 0169
		static Delegate GetLowerMetaDataFHandler ()
		{
			if (cb_LowerMetaDataF == null)
				cb_LowerMetaDataF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerMetaDataF);
			return cb_LowerMetaDataF;
		}

		static IntPtr n_LowerMetaDataF (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list elements are TextState wrappers, so the list is converted with
			// JavaList<TextState> and not with the ImageInfo form.
			return JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState>.ToLocalJniHandle (__this.LowerMetaDataF ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='LowerMetaDataF' and count(parameter)=0]"
		[Register ("LowerMetaDataF", "()Ljava/util/List;", "GetLowerMetaDataFHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState> LowerMetaDataF ()
		{
			const string __id = "LowerMetaDataF.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type given here must match what the Java list holds, since each
				// element is exposed as a TextState wrapper.
				return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.TextState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G);
			return cb_g;
		}

		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the overriding list of MediaFile into a local Java list reference.
			return JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile>.ToLocalJniHandle (__this.G ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='g' and count(parameter)=0]"
		[Register ("g", "()Ljava/util/List;", "GetGHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile> G ()
		{
			// The Java name is lowercase "g", while the managed method is G.
			const string __id = "g.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		static Delegate cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			// h returns a Java long like C, so it also uses _JniMarshal_PP_J and returns its value
			// without conversion.
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_H);
			return cb_h;
		}

		static long n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.H ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='MetaData']/method[@name='h' and count(parameter)=0]"
		[Register ("h", "()J", "GetHHandler")]
		public virtual unsafe long H ()
		{
			// The key uses lowercase "h" with signature "()J", and it is read through
			// InvokeVirtualInt64Method like C.
			const string __id = "h.()J";
			try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

	}
}
