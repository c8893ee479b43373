/*
 * Binds the Java class com/galvorio/ralvilin/ad/inter/data/i, so managed code can create its
 * instances and call its methods through JNI, and Java calls on a managed subclass reach the C#
 * overrides. Each bound Java method has two parts. The first is a public virtual method that
 * builds a "name.signature" id and invokes it through the shared _members table. The second is a
 * static n_ callback that looks up the managed peer for a Java this-pointer and calls that virtual
 * method. The Get…Handler methods named in each Register attribute create the callback delegate on
 * first use and then return it from a static cache. Strings cross the boundary as local
 * references, which JNIEnv converts and releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Inter.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/data/i", DoNotGenerateAcw=true)]
	public class AdDataItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The peer-member table is keyed on the Java class name and this managed type. Every
		/// constructor, method and class-handle property below goes through it, and it caches the
		/// resolved method ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/data/i", typeof (AdDataItem));

		/// <summary>
		/// These delegate caches start null, and each is filled by its Get…Handler on the first
		/// request. Later requests return the same delegate, so each callback is wrapped only once
		/// per process.
		/// </summary>
		static Delegate cb_B;
		static Delegate cb_C;
		static Delegate cb_Code;
		static Delegate cb_Code_Ljava_lang_String_;
		static Delegate cb_D;
		static Delegate cb_F;
		static Delegate cb_I;
		static Delegate cb_S;
		static Delegate cb_V;
		static Delegate cb_Z;

		/// <summary>
		/// This is the raw JNI handle of the Java class, taken from _members. The new modifier
		/// hides the member of the same name on the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the inherited Java.Lang.Object machinery
			// resolve members against the Java class i rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's Java class and managed type,
			// which the base type uses as its reference level for this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AdDataItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/constructor[@name='i' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdDataItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the peer was bound before this body ran. Creating an
			// object again would make a second Java instance and orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance creates the Java object for GetType(), so a registered subclass
			// gets its own Java type. SetHandle then takes ownership of the local reference. It
			// must come before FinishCreateInstance runs the Java constructor, so that callbacks
			// made during construction can find this peer.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/constructor[@name='i' and count(parameter)=1 and parameter[1][@type='ImageInfo']]"
		[Register (".ctor", "(Lcom/galvorio/ralvilin/ad/beans/metadata/ImageInfo;)V", "")]
		public unsafe AdDataItem (global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check has the same purpose as in the parameterless constructor: an already
			// bound peer must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __ps = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference (IntPtr.Zero) rather than failing in
				// managed code.
				__ps [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "(Lcom/galvorio/ralvilin/ad/beans/metadata/ImageInfo;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __ps);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __ps);
			} finally {
				// KeepAlive holds p0 reachable until the Java constructor has returned, so its
				// handle cannot be released while Java may still be reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetBHandler ()
		{
			// The delegate is created on the first call and then returned from cb_B.
			// JNINativeWrapper adapts n_B so that it can be called from native code.
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_B;
		}

		/// <summary>
		/// Java calls this function with the JNI environment and its own this-pointer. GetObject
		/// with DoNotTransfer finds or creates the managed peer without taking ownership of that
		/// reference, then dispatches to GetStatus, so a managed override runs.
		/// </summary>
		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()I", "GetBHandler")]
		public virtual unsafe int GetStatus ()
		{
			// InvokeVirtualInt32Method resolves "B.()I" once through _members and calls it
			// virtually, so an override of B on the Java side is honoured. The int comes back
			// unchanged.
			const string __id = "B.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_C);
			return cb_C;
		}

		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCategory ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()I", "GetCHandler")]
		public virtual unsafe int GetCategory ()
		{
			// This method follows the same pattern as GetStatus, for Java method C with an int
			// result.
			const string __id = "C.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Code);
			return cb_Code;
		}

		static bool n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Z", "GetCodeHandler")]
		public virtual unsafe bool Code ()
		{
			// The Z in the signature makes the Java boolean come back as a C# bool.
			const string __id = "Code.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string. DoNotTransfer leaves the
			// reference owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string? p0)
		{
			// NewString makes a local reference, and the finally block deletes it even if the call
			// throws. Without that deletion, each call would leave a reference behind until the
			// current JNI frame ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "Code.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_D;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned string is a new local reference handed back to Java as the method's
			// result, so it is not deleted here.
			return JNIEnv.NewString (__this.GetDescription ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()Ljava/lang/String;", "GetDHandler")]
		public virtual unsafe string? GetDescription ()
		{
			const string __id = "D.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// With TransferLocalRef, GetString reads the returned Java string and releases its
			// local reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_F);
			return cb_F;
		}

		static int n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFlags ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()I", "GetFHandler")]
		public virtual unsafe int GetFlags ()
		{
			const string __id = "F.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetInvokeIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_I;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of GetText, possibly overridden, is converted into a fresh Java string
			// for the caller.
			return JNIEnv.NewString (__this.GetText ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()Ljava/lang/String;", "GetInvokeIHandler")]
		public virtual unsafe string? GetText ()
		{
			const string __id = "I.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_S);
			return cb_S;
		}

		static bool n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean method S dispatches through here to the managed IsSent.
			return __this.IsSent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()Z", "GetSHandler")]
		public virtual unsafe bool IsSent ()
		{
			// Like Code(), this reads a Java boolean through a virtual call resolved from "S.()Z".
			const string __id = "S.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from GetValue becomes a new local reference returned to Java.
			return JNIEnv.NewString (__this.GetValue ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string? GetValue ()
		{
			const string __id = "V.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result of V is read and its local reference released, as in GetDescription.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from GetTag is returned to Java as a new local reference.
			return JNIEnv.NewString (__this.GetTag ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='i']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/lang/String;", "GetZHandler")]
		public virtual unsafe string? GetTag ()
		{
			const string __id = "Z.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result of Z is converted and its local reference released in one step, matching
			// the other string getters.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
