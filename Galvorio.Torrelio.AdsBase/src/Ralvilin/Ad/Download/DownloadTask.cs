/*
 * Exposes the Java class com/galvorio/ralvilin/ad/download/DownloadTask to .NET. Each public
 * method packs its arguments into JNI values and calls the Java method with the same name and
 * signature through the shared _members cache. Each method also has a connector pair: a
 * Get...Handler that lazily builds and caches a delegate, and an n_ callback that Java reaches
 * when a managed subclass overrides that method. The constructor must set Handle before any other
 * call, since every wrapper targets the Java instance behind it. The no-argument methods return an
 * int, a long or a string, and the void overloads take a boolean, an int, a long or a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/DownloadTask", DoNotGenerateAcw=true)]
	public class DownloadTask : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for DownloadTask, read from the peer-member cache. The reference stays
		/// owned by _members, so a caller must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the Java.Lang.Object base resolve members through this type's cache rather than a
		/// base class's cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads this Java class and, below, the matching .NET type when it decides
		/// how to dispatch. Both come from _members, so they cannot drift apart.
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
		/// Wraps a Java object that already exists, without creating a new one. transfer says
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DownloadTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single cache of the JNI class and method IDs for this type. Every wrapper looks up
		/// its Java method here by a key of name plus signature; for example, "B.()I" means B with
		/// no parameters and an int result.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/ralvilin/ad/download/DownloadTask", typeof (DownloadTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/constructor[@name='DownloadTask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for an object that Java
			// created. In that case a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than of plain DownloadTask. SetHandle then takes over the local reference so
			// the peer holds the object. FinishCreateInstance completes creation only after the
			// handle is set, so these three calls must stay in this order.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for n_B. It stays null until the first request and is reused after that.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// B's Register attribute names this method. The runtime calls it while registering a
		/// managed subclass that overrides B, then binds the returned delegate as the Java native
		/// for B()I.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_B;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for the Java this-reference without taking
		/// ownership, because JNI owns that reference. It then calls the virtual B, so the managed
		/// override runs.
		/// </summary>
		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()I", "GetBHandler")]
		public virtual unsafe int B ()
		{
			// For an object that is exactly DownloadTask, InvokeVirtualInt32Method makes an
			// ordinary virtual Java call. For a managed subclass it calls non-virtually, so the
			// call reaches Java's B instead of looping back through n_B into the override.
			const string __id = "B.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Same lazy caching as cb_B, here for the C connector.
		/// </summary>
		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_C);
			return cb_C;
		}

		/// <summary>
		/// Same route as n_B: look up the peer without ownership, then call the virtual C and
		/// return its int straight to Java.
		/// </summary>
		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.C ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()I", "GetCHandler")]
		public virtual unsafe int C ()
		{
			// "()I" is the JNI signature for no parameters and an int result. It must match the
			// Java method exactly, or the ID lookup fails.
			const string __id = "C.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			// The delegate type fits n_Code's shape: environment and this pointers in, an object
			// reference out.
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the .NET result into a new Java string local reference, which JNI passes back
			// to the Java caller as the return value.
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			const string __id = "Code.()Ljava/lang/String;";
			// The call yields a local reference to a Java string. TransferLocalRef lets GetString
			// copy it into a .NET string and release the reference, so repeated calls do not build
			// up references.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_Code_Z;
#pragma warning disable 0169
		static Delegate GetCode_ZHandler ()
		{
			// The marshal type takes a third argument, the JNI boolean, which reaches n_Code_Z as
			// bool.
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean arrives already converted, so the bool overload of Code is chosen by
			// ordinary overload resolution.
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			const string __id = "Code.(Z)V";
			// A one-slot argument array on the stack. It needs no heap allocation and only has to
			// live until the synchronous Java call below returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			// The key alone selects the Java overload. "(I)V" picks the one that takes an int, so
			// the key must match the C# parameter type.
			const string __id = "Code.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer applies because the argument reference belongs to the JNI call frame.
			// A null Java string comes through as a null .NET string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string? p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";
			// NewString makes a Java local reference for p0, and a null p0 passes Java null. The
			// finally block deletes the reference even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Code_J;
#pragma warning disable 0169
		static Delegate GetCode_JHandler ()
		{
			if (cb_Code_J == null)
				cb_Code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Code_J);
			return cb_Code_J;
		}

		/// <summary>
		/// The long arrives unchanged from JNI's 64-bit value and goes to the long overload.
		/// </summary>
		static void n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Code", "(J)V", "GetCode_JHandler")]
		public virtual unsafe void Code (long p0)
		{
			// "(J)V" is the JNI signature for a single long parameter with no result.
			const string __id = "Code.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_D;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
			return cb_D;
		}

		/// <summary>
		/// Same pattern as n_B: the managed D result goes back to Java as an int.
		/// </summary>
		static int n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()I", "GetDHandler")]
		public virtual unsafe int D ()
		{
			// Returns whatever int the Java D returns; there is no checking or mapping here.
			const string __id = "D.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		/// <summary>
		/// Like n_Code, it returns a fresh local string reference for Java to receive.
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.F ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string F ()
		{
			const string __id = "F.()Ljava/lang/String;";
			// Same release pattern as Code(): the returned local reference is consumed by
			// GetString.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_I);
			return cb_I;
		}

		static long n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long result passes back to Java without any conversion.
			return __this.I ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()J", "GetIHandler")]
		public virtual unsafe long I ()
		{
			// "()J" means no parameters and a long result, so the Int64 invoke variant is
			// required. An Int32 variant would not match the Java method.
			const string __id = "I.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		static Delegate cb_I_I;
#pragma warning disable 0169
		static Delegate GetI_IHandler ()
		{
			if (cb_I_I == null)
				cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
			return cb_I_I;
		}

		static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.I (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='I' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("I", "(I)V", "GetI_IHandler")]
		public virtual unsafe void I (int p0)
		{
			// The key "I.(I)V" keeps this overload apart from "I.()J", even though both share the
			// Java name I.
			const string __id = "I.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_S);
			return cb_S;
		}

		/// <summary>
		/// Same pattern as n_B, here returning S's int to Java.
		/// </summary>
		static int n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.S ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()I", "GetSHandler")]
		public virtual unsafe int S ()
		{
			const string __id = "S.()I";
			// An int-returning virtual invoke, the same shape as B, C and D.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		/// <summary>
		/// Returns a new local string reference, as n_Code and n_F do.
		/// </summary>
		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.V ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string V ()
		{
			const string __id = "V.()Ljava/lang/String;";
			// The returned Java string is copied and its local reference released, as in Code()
			// and F().
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_V_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Sends the int argument to the int overload of V.
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void V (int p0)
		{
			// "(I)V" selects V's int overload out of the three single-argument overloads named V.
			const string __id = "V.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference stays owned by the JNI frame, so no delete happens here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string? p0)
		{
			const string __id = "V.(Ljava/lang/String;)V";
			// The same create, call and delete sequence as Code(string). The finally block keeps
			// the local reference from outliving a failed call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_V_J;
#pragma warning disable 0169
		static Delegate GetV_JHandler ()
		{
			if (cb_V_J == null)
				cb_V_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_V_J);
			return cb_V_J;
		}

		/// <summary>
		/// Sends the long argument to the long overload of V.
		/// </summary>
		static void n_V_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("V", "(J)V", "GetV_JHandler")]
		public virtual unsafe void V (long p0)
		{
			// "(J)V" picks V's long overload. Without the key, the int and long overloads would be
			// ambiguous in Java.
			const string __id = "V.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			// Uses the long-returning marshal type, matching the Java Z's "()J" signature.
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Z);
			return cb_Z;
		}

		static long n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long result goes back to Java without conversion, like n_I.
			return __this.Z ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()J", "GetZHandler")]
		public virtual unsafe long Z ()
		{
			const string __id = "Z.()J";
			// Calls virtually or non-virtually by the same runtime-type rule as B.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

		static Delegate cb_Z_I;
#pragma warning disable 0169
		static Delegate GetZ_IHandler ()
		{
			if (cb_Z_I == null)
				cb_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Z_I);
			return cb_Z_I;
		}

		static void n_Z_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the int argument to the int overload of Z, which is separate from the
			// parameterless Z.
			__this.Z (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Z", "(I)V", "GetZ_IHandler")]
		public virtual unsafe void Z (int p0)
		{
			// "Z.(I)V" is registered apart from "Z.()J", so each overload has its own cached
			// method ID and connector.
			const string __id = "Z.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
