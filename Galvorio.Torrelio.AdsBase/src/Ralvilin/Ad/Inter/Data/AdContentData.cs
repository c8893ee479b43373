/*
 * Exposes an existing Java class, which also implements java.io.Serializable, to managed code as a
 * peer object. Each public virtual method forwards to the Java method with the same registered
 * name and JNI signature through the shared static _members table, converting strings, lists and
 * peer objects between JNI references and managed values. For each of these methods, a static n_
 * callback and a lazily built delegate let Java calls reach a managed subclass that overrides the
 * method. An instance either wraps a Java reference handed in by the runtime or creates a new Java
 * object in the parameterless constructor, and it keeps no state of its own beyond the inherited
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;



namespace Galvorio.Ralvilin.Ad.Inter.Data {
	/// <summary>
	/// Register ties this managed type to the given Java class path. DoNotGenerateAcw=true means no
	/// Java wrapper class is emitted for this type, because the Java class it names already exists
	/// and this type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/data/AdContentData", DoNotGenerateAcw=true)]
	public class AdContentData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Wrapping constructor the runtime uses when a Java reference of this class reaches
		/// managed code and no peer exists yet. transfer says whether the new peer takes over
		/// releasing javaReference or leaves it to the caller.
		/// </summary>
		protected AdContentData (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Binds to the Java no-argument constructor "()V". The peer is passed IntPtr.Zero first so
		/// the base does not attach any handle, and the body then decides whether a Java object
		/// still has to be made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdContentData ()
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already bound to this peer,
			// as when Java code constructs the object and the runtime activates its managed side.
			// Creating a second Java object here would leave the peer pointing at the wrong
			// instance.
			if (Handle != IntPtr.Zero)
				return;
			
			// GetType() is passed instead of the class itself, so a managed subclass is
			// constructed through its own Java counterpart class rather than this base Java class.
			// No constructor arguments, hence null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference in __r to the peer, which keeps its own
			// longer-lived reference and releases the local one. Nothing else may delete __r after
			// this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the peer already owns its Java reference when
			// construction is completed with the same "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed callback of A(). It starts null, is filled the
		/// first time GetAHandler runs, and is then reused.
		/// </summary>
		private static Delegate cb_A;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in A()'s Register attribute. The runtime looks it up by that name
		/// when a managed subclass overrides A, so that Java calls to A on such an object are
		/// routed into the override.
		/// </summary>
		static Delegate GetAHandler ()
		{
			// The null check takes no lock. Two threads may each build a delegate, and the later
			// assignment wins, but both wrap the same n_A.
			if (cb_A == null)
				cb_A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_A;
		}
		
		/// <summary>
		/// Entry point Java reaches when A is called on an object whose managed peer overrides A.
		/// jnienv is the calling thread's JNI environment and native__this the Java object.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing managed peer for native__this, or creates one. DoNotTransfer
			// because the JVM owns that reference for the length of the native call and it must
			// not be deleted here.
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual A so the override runs, then hands back a new local string
			// reference. The JVM frees local references made in a native method when it returns,
			// so there is no DeleteLocalRef here.
			return JNIEnv.NewString (__this.A ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds A to the Java method "A" that takes no arguments and returns java.lang.String.
		/// GetAHandler is the connector used for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("A", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string A ()
		{
			// The id is the Java name, a dot, and the JNI signature. _members uses it as the key
			// to find and cache the Java method ID, so it has to match the Register attribute
			// character for character.
			const string __id = "A.()Ljava/lang/String;";
			
			// The finally is empty because A takes no arguments and creates no reference that
			// needs releasing.
			try {
				// When this object's runtime type is AdContentData itself, the call dispatches
				// virtually. For a managed subclass, it calls the Java method non-virtually, so an
				// override that calls base.A() reaches the Java code instead of looping back
				// through n_A into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned local reference once it has
				// read the Java string. A Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached callback delegate for B(), filled lazily like cb_A.
		/// </summary>
		private static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by B()'s Register attribute. It builds the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}
		
		/// <summary>
		/// Java-side entry for B() overrides. It has the same shape as n_A: look up the peer, call
		/// the virtual method, return a fresh local string.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null return from an override becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds B() to the Java method "B" with signature "()Ljava/lang/String;". B also has int
		/// and String overloads below, each registered separately by its own signature.
		/// </summary>
		[global::Android.Runtime.Register ("B", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string B ()
		{
			// The signature part keeps this B apart from B(int) and B(String) in the method-ID
			// cache. Overloads differ only there.
			const string __id = "B.()Ljava/lang/String;";
			
			try {
				// Same virtual/non-virtual dispatch rule as A(). No arguments, so null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over and releases the returned local reference after converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the B(int) callback. It is a separate field from cb_B because each
		/// overload needs its own delegate type.
		/// </summary>
		private static Delegate cb_B_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for B(int). The suffix _I in the names mirrors the int parameter in the
		/// signature "(I)V".
		/// </summary>
		static Delegate GetB_IHandler ()
		{
			// _JniMarshal_PPI_V: environment and this pointers, one int, void return.
			if (cb_B_I == null)
				cb_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_B_I);
			return cb_B_I;
		}
		
		/// <summary>
		/// JNI passes the int by value, so p0 arrives as a managed int with nothing to convert or
		/// release.
		/// </summary>
		static void n_B_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual overload, so a subclass override of B(int) runs.
			__this.B (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds B(int) to the Java method "B" with signature "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("B", "(I)V", "GetB_IHandler")]
		public virtual unsafe void B (int p0)
		{
			const string __id = "B.(I)V";
			
			try {
				// stackalloc puts the single argument on this call's stack. It lives only until
				// the method returns, which is all the synchronous invoke below needs.
				var __args = stackalloc JniArgumentValue [1];
				// Packs p0 into the JNI argument slot as a Java int.
				__args [0] = new JniArgumentValue (p0);
				// Void call. The dispatch rule is the same as in A(), with the one argument in
				// __args.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the B(String) callback.
		/// </summary>
		private static Delegate cb_B_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for B(String), as named in the Register attribute below.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_B_Ljava_lang_String_ == null)
				cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_B_Ljava_lang_String_;
		}
		
		/// <summary>
		/// native_p0 is a reference owned by the JVM for this call, as is native__this.
		/// </summary>
		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership of its reference. A Java null arrives
			// as a null string, so overrides must accept null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds B(String) to "B" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void B (string p0)
		{
			const string __id = "B.(Ljava/lang/String;)V";
			
			// NewString creates a local Java string for p0. It is made before the try, so the
			// finally only runs once there is something to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java side receives the local string reference as its argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string even if the Java call throws. Without this, repeated
				// calls on a long-lived native thread would keep filling the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the C() callback.
		/// </summary>
		private static Delegate cb_C;
#pragma warning disable 0169
		/// <summary>
		/// Connector for C(). C has the same three overloads as B: a String getter, an int
		/// setter-shaped call and a String argument.
		/// </summary>
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_C;
		}
		
		/// <summary>
		/// Java-side entry for overrides of C().
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a local Java string. The JVM frees it on return.
			return JNIEnv.NewString (__this.C ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds C() to "C" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("C", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string C ()
		{
			const string __id = "C.()Ljava/lang/String;";
			
			try {
				// Virtual call for the declaring type, non-virtual for managed subclasses, as in
				// A().
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference after reading it. Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the C(int) callback.
		/// </summary>
		private static Delegate cb_C_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for C(int).
		/// </summary>
		static Delegate GetC_IHandler ()
		{
			if (cb_C_I == null)
				cb_C_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_C_I);
			return cb_C_I;
		}
		
		/// <summary>
		/// Primitive argument, so no reference handling is needed.
		/// </summary>
		static void n_C_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches a subclass override of C(int), if there is one.
			__this.C (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds C(int) to "C" with signature "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("C", "(I)V", "GetC_IHandler")]
		public virtual unsafe void C (int p0)
		{
			const string __id = "C.(I)V";
			
			try {
				// One-slot argument array on the stack for the single int.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Void Java call with p0 as its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the C(String) callback.
		/// </summary>
		private static Delegate cb_C_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for C(String).
		/// </summary>
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_C_Ljava_lang_String_ == null)
				cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
			return cb_C_Ljava_lang_String_;
		}
		
		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed read of the argument string. The reference stays with the JVM.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds C(String) to "C" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		public virtual unsafe void C (string p0)
		{
			const string __id = "C.(Ljava/lang/String;)V";
			
			// Local string for the argument. A null p0 is sent as a Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always frees the local string, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the Code() callback. Code has six overloads in total, each with its
		/// own cache field.
		/// </summary>
		private static Delegate cb_Code;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Code(), using the _PP_I shape because Code() returns int.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Code);
			return cb_Code;
		}
		
		/// <summary>
		/// Unlike the string getters, this returns the int directly. No Java reference is created.
		/// </summary>
		static int n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Code() to "Code" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("Code", "()I", "GetCodeHandler")]
		public virtual unsafe int Code ()
		{
			const string __id = "Code.()I";
			
			try {
				// InvokeVirtualInt32Method returns the Java int as is. There is no reference to
				// release, so the finally stays empty.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the Code(bool) callback.
		/// </summary>
		private static Delegate cb_Code_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Code(bool). The Z in the names matches the JNI type letter for boolean in
		/// "(Z)V".
		/// </summary>
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}
		
		/// <summary>
		/// The JNI boolean arrives already marshaled to a managed bool.
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Code(bool) to "Code" with signature "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			const string __id = "Code.(Z)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Packs the bool into the argument slot as a Java boolean.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the Code(DelayInfo) callback.
		/// </summary>
		private static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Code(DelayInfo). The long suffix is the Java class path of the parameter
		/// with separators replaced by underscores.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_;
		}
		
		/// <summary>
		/// Java-side entry for overrides of Code(DelayInfo).
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed DelayInfo peer for the argument without taking over its
			// reference. A Java null yields null.
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds the overload to "Code" with a parameter of the Java class
		/// com/galvorio/ralvilin/ad/beans/metadata/DelayInfo.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;)V", "GetCode_Lcom_galvorio_ralvilin_ad_beans_metadata_DelayInfo_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo p0)
		{
			const string __id = "Code.(Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null DelayInfo goes to Java as a null reference. Otherwise the peer's existing
				// handle is passed, so no new reference is made and none has to be deleted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it, the GC could
				// collect the peer and release the handle Java is still using.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the Code(int) callback.
		/// </summary>
		private static Delegate cb_Code_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Code(int).
		/// </summary>
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}
		
		/// <summary>
		/// Primitive argument, passed straight to the override.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Code(int) to "Code" with signature "(I)V". It is kept apart from Code(bool) only
		/// by the signature.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int goes into the single JNI argument slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the Code(String) callback.
		/// </summary>
		private static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Code(String).
		/// </summary>
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}
		
		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed string read, so the JVM keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Code(String) to "Code" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";
			
			// Local Java string that the finally below releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the argument string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the Code(List) callback.
		/// </summary>
		private static Delegate cb_Code_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Code(List).
		/// </summary>
		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}
		
		/// <summary>
		/// Java-side entry for overrides that take a list.
		/// </summary>
		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer presents the Java list to the override as an IList
			// of Metadata.A without taking over the argument reference.
			global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A> p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The JNI signature names only java.util.List. The Metadata.A element type exists on the
		/// managed side alone, so the Java side does not check element types.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A> p0)
		{
			const string __id = "Code.(Ljava/util/List;)V";
			
			// ToLocalJniHandle gives a local reference to a Java list for p0. It must be deleted
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				// Also keeps p0 reachable until the Java call has finished, in case its reference
				// came from p0's own peer.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the D() callback.
		/// </summary>
		private static Delegate cb_D;
#pragma warning disable 0169
		/// <summary>
		/// Connector for D(), which returns int.
		/// </summary>
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
			return cb_D;
		}
		
		/// <summary>
		/// Returns the override's int straight to Java.
		/// </summary>
		static int n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.D ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds D() to "D" with signature "()I". D(String) below is a separate overload that
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("D", "()I", "GetDHandler")]
		public virtual unsafe int D ()
		{
			const string __id = "D.()I";
			
			try {
				// Int call with no arguments and no references to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the D(String) callback.
		/// </summary>
		private static Delegate cb_D_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for D(String).
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_D_Ljava_lang_String_ == null)
				cb_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_Ljava_lang_String_);
			return cb_D_Ljava_lang_String_;
		}
		
		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string argument without owning it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.D (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds D(String) to "D" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		public virtual unsafe void D (string p0)
		{
			const string __id = "D.(Ljava/lang/String;)V";
			
			// Local string argument, freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting here keeps the local reference table from growing across calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the E() callback.
		/// </summary>
		private static Delegate cb_E;
#pragma warning disable 0169
		/// <summary>
		/// Connector for E(). E has only the no-argument String form.
		/// </summary>
		static Delegate GetEHandler ()
		{
			if (cb_E == null)
				cb_E = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_E;
		}
		
		/// <summary>
		/// Java-side entry for overrides of E().
		/// </summary>
		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Fresh local string returned to the JVM, which frees it after the native call.
			return JNIEnv.NewString (__this.E ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds E() to "E" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("E", "()Ljava/lang/String;", "GetEHandler")]
		public virtual unsafe string E ()
		{
			const string __id = "E.()Ljava/lang/String;";
			
			try {
				// Same dispatch rule as A(), with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the F() callback.
		/// </summary>
		private static Delegate cb_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for F(). Like B and C, F also has int and String overloads.
		/// </summary>
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}
		
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string result into a local Java reference.
			return JNIEnv.NewString (__this.F ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds F() to "F" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string F ()
		{
			const string __id = "F.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java null becomes a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the F(int) callback.
		/// </summary>
		private static Delegate cb_F_I;
#pragma warning disable 0169
		static Delegate GetF_IHandler ()
		{
			if (cb_F_I == null)
				cb_F_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_F_I);
			return cb_F_I;
		}
		
		/// <summary>
		/// Primitive argument handed straight to the override.
		/// </summary>
		static void n_F_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.F (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds F(int) to "F" with signature "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("F", "(I)V", "GetF_IHandler")]
		public virtual unsafe void F (int p0)
		{
			const string __id = "F.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Single int argument in the stack-allocated slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the F(String) callback.
		/// </summary>
		private static Delegate cb_F_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_F_Ljava_lang_String_ == null)
				cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_F_Ljava_lang_String_);
			return cb_F_Ljava_lang_String_;
		}
		
		static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed read of the argument string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.F (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds F(String) to "F" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
		public virtual unsafe void F (string p0)
		{
			const string __id = "F.(Ljava/lang/String;)V";
			
			// Local Java string that has to be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the G() callback.
		/// </summary>
		private static Delegate cb_G;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_G == null)
				cb_G = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_G);
			return cb_G;
		}
		
		/// <summary>
		/// Java-side entry for G(). The int result needs no conversion.
		/// </summary>
		static int n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.G ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds G() to "G" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("G", "()I", "GetGHandler")]
		public virtual unsafe int G ()
		{
			const string __id = "G.()I";
			
			try {
				// Direct int result, with nothing to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the H() callback.
		/// </summary>
		private static Delegate cb_H;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_H == null)
				cb_H = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_H);
			return cb_H;
		}
		
		/// <summary>
		/// Java-side entry for overrides of H().
		/// </summary>
		static IntPtr n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string reference for the return value.
			return JNIEnv.NewString (__this.H ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds H() to "H" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("H", "()Ljava/lang/String;", "GetHHandler")]
		public virtual unsafe string H ()
		{
			const string __id = "H.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		private static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_I;
		}
		
		/// <summary>
		/// Java-side entry for overrides of I().
		/// </summary>
		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local string for Java. A null result becomes Java null.
			return JNIEnv.NewString (__this.I ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds I() to "I" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("I", "()Ljava/lang/String;", "GetIHandler")]
		public virtual unsafe string I ()
		{
			const string __id = "I.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the I(bool) callback.
		/// </summary>
		private static Delegate cb_I_Z;
#pragma warning disable 0169
		static Delegate GetI_ZHandler ()
		{
			if (cb_I_Z == null)
				cb_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_I_Z);
			return cb_I_Z;
		}
		
		/// <summary>
		/// The bool arrives marshaled from the JNI boolean.
		/// </summary>
		static void n_I_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds I(bool) to "I" with signature "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("I", "(Z)V", "GetI_ZHandler")]
		public virtual unsafe void I (bool p0)
		{
			const string __id = "I.(Z)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Packs the bool as a Java boolean argument.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the I(int) callback.
		/// </summary>
		private static Delegate cb_I_I;
#pragma warning disable 0169
		static Delegate GetI_IHandler ()
		{
			if (cb_I_I == null)
				cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
			return cb_I_I;
		}
		
		/// <summary>
		/// Primitive argument passed as is.
		/// </summary>
		static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds I(int) to "I" with signature "(I)V". Only the signature separates it from I(bool).
		/// </summary>
		[global::Android.Runtime.Register ("I", "(I)V", "GetI_IHandler")]
		public virtual unsafe void I (int p0)
		{
			const string __id = "I.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Single int argument.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the I(String) callback.
		/// </summary>
		private static Delegate cb_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}
		
		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed read of the JVM-owned string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds I(String) to "I" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe void I (string p0)
		{
			const string __id = "I.(Ljava/lang/String;)V";
			
			// Local string argument, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the J() callback.
		/// </summary>
		private static Delegate cb_J;
#pragma warning disable 0169
		static Delegate GetJHandler ()
		{
			if (cb_J == null)
				cb_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J);
			return cb_J;
		}
		
		/// <summary>
		/// Java-side entry for overrides of J().
		/// </summary>
		static IntPtr n_J (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local string that the JVM frees after the call.
			return JNIEnv.NewString (__this.J ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds J() to "J" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("J", "()Ljava/lang/String;", "GetJHandler")]
		public virtual unsafe string J ()
		{
			const string __id = "J.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the K() callback.
		/// </summary>
		private static Delegate cb_K;
#pragma warning disable 0169
		static Delegate GetKHandler ()
		{
			if (cb_K == null)
				cb_K = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_K);
			return cb_K;
		}
		
		/// <summary>
		/// Java-side entry for overrides of K().
		/// </summary>
		static IntPtr n_K (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for the return value.
			return JNIEnv.NewString (__this.K ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds K() to "K" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("K", "()Ljava/lang/String;", "GetKHandler")]
		public virtual unsafe string K ()
		{
			const string __id = "K.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Null stays null. Otherwise the string is read and its reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the L() callback. It uses the _PP_J shape because L returns a Java
		/// long.
		/// </summary>
		private static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_L);
			return cb_L;
		}
		
		/// <summary>
		/// Returns the 64-bit result directly to Java.
		/// </summary>
		static long n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.L ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds L() to "L" with signature "()J". J is the JNI letter for long.
		/// </summary>
		[global::Android.Runtime.Register ("L", "()J", "GetLHandler")]
		public virtual unsafe long L ()
		{
			const string __id = "L.()J";
			
			try {
				// InvokeVirtualInt64Method returns the Java long unchanged, so the full 64-bit
				// range is kept.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the M() callback, with the _PP_Z shape for a boolean result.
		/// </summary>
		private static Delegate cb_M;
#pragma warning disable 0169
		static Delegate GetMHandler ()
		{
			if (cb_M == null)
				cb_M = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_M);
			return cb_M;
		}
		
		/// <summary>
		/// Returns the override's bool to Java as a JNI boolean.
		/// </summary>
		static bool n_M (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.M ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds M() to "M" with signature "()Z".
		/// </summary>
		[global::Android.Runtime.Register ("M", "()Z", "GetMHandler")]
		public virtual unsafe bool M ()
		{
			const string __id = "M.()Z";
			
			try {
				// Boolean call with nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the N() callback.
		/// </summary>
		private static Delegate cb_N;
#pragma warning disable 0169
		static Delegate GetNHandler ()
		{
			if (cb_N == null)
				cb_N = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_N);
			return cb_N;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_N (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.N ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds N() to "N" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("N", "()I", "GetNHandler")]
		public virtual unsafe int N ()
		{
			const string __id = "N.()I";
			
			try {
				// Int call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the O() callback.
		/// </summary>
		private static Delegate cb_O;
#pragma warning disable 0169
		static Delegate GetOHandler ()
		{
			if (cb_O == null)
				cb_O = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_O);
			return cb_O;
		}
		
		/// <summary>
		/// Direct int result from the override.
		/// </summary>
		static int n_O (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.O ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds O() to "O" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("O", "()I", "GetOHandler")]
		public virtual unsafe int O ()
		{
			const string __id = "O.()I";
			
			try {
				// Int call. The empty finally has nothing to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the P() callback, which returns a list.
		/// </summary>
		private static Delegate cb_P;
#pragma warning disable 0169
		static Delegate GetPHandler ()
		{
			if (cb_P == null)
				cb_P = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_P);
			return cb_P;
		}
		
		/// <summary>
		/// Java-side entry for overrides of P().
		/// </summary>
		static IntPtr n_P (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the override's IList into a local java.util.List reference for the return. The
			// JVM frees it when the native call ends.
			return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A>.ToLocalJniHandle (__this.P ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds P() to "P" with signature "()Ljava/util/List;". Its element type matches the list
		/// parameter of Code(List).
		/// </summary>
		[global::Android.Runtime.Register ("P", "()Ljava/util/List;", "GetPHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A> P ()
		{
			const string __id = "P.()Ljava/util/List;";
			
			try {
				// Object call that returns a local list reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to the JavaList conversion, which takes
				// care of releasing it.
				return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the Q() callback.
		/// </summary>
		private static Delegate cb_Q;
#pragma warning disable 0169
		static Delegate GetQHandler ()
		{
			if (cb_Q == null)
				cb_Q = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Q);
			return cb_Q;
		}
		
		/// <summary>
		/// Java-side entry for overrides of Q().
		/// </summary>
		static IntPtr n_Q (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string returned to Java.
			return JNIEnv.NewString (__this.Q ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Q() to "Q" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("Q", "()Ljava/lang/String;", "GetQHandler")]
		public virtual unsafe string Q ()
		{
			const string __id = "Q.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the R() callback.
		/// </summary>
		private static Delegate cb_R;
#pragma warning disable 0169
		static Delegate GetRHandler ()
		{
			if (cb_R == null)
				cb_R = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_R);
			return cb_R;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_R (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.R ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds R() to "R" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("R", "()I", "GetRHandler")]
		public virtual unsafe int R ()
		{
			const string __id = "R.()I";
			
			try {
				// Int call with no references involved.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the S() callback. S also has int and String overloads.
		/// </summary>
		private static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_S);
			return cb_S;
		}
		
		/// <summary>
		/// Java-side entry for overrides of S().
		/// </summary>
		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for the return value.
			return JNIEnv.NewString (__this.S ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds S() to "S" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("S", "()Ljava/lang/String;", "GetSHandler")]
		public virtual unsafe string S ()
		{
			const string __id = "S.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the S(int) callback.
		/// </summary>
		private static Delegate cb_S_I;
#pragma warning disable 0169
		static Delegate GetS_IHandler ()
		{
			if (cb_S_I == null)
				cb_S_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_S_I);
			return cb_S_I;
		}
		
		/// <summary>
		/// Primitive argument passed straight through.
		/// </summary>
		static void n_S_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.S (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds S(int) to "S" with signature "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("S", "(I)V", "GetS_IHandler")]
		public virtual unsafe void S (int p0)
		{
			const string __id = "S.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// One int argument on the stack.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the S(String) callback.
		/// </summary>
		private static Delegate cb_S_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetS_Ljava_lang_String_Handler ()
		{
			if (cb_S_Ljava_lang_String_ == null)
				cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_S_Ljava_lang_String_);
			return cb_S_Ljava_lang_String_;
		}
		
		static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed read of the argument string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.S (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds S(String) to "S" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
		public virtual unsafe void S (string p0)
		{
			const string __id = "S.(Ljava/lang/String;)V";
			
			// Local Java string, freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the T() callback.
		/// </summary>
		private static Delegate cb_T;
#pragma warning disable 0169
		static Delegate GetTHandler ()
		{
			if (cb_T == null)
				cb_T = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_T);
			return cb_T;
		}
		
		/// <summary>
		/// Java-side entry for overrides of T().
		/// </summary>
		static IntPtr n_T (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for Java.
			return JNIEnv.NewString (__this.T ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds T() to "T" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("T", "()Ljava/lang/String;", "GetTHandler")]
		public virtual unsafe string T ()
		{
			const string __id = "T.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads and releases the result reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the U() callback, which returns a DelayInfo peer.
		/// </summary>
		private static Delegate cb_U;
#pragma warning disable 0169
		static Delegate GetUHandler ()
		{
			if (cb_U == null)
				cb_U = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_U);
			return cb_U;
		}
		
		/// <summary>
		/// Java-side entry for overrides of U().
		/// </summary>
		static IntPtr n_U (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DelayInfo peer keeps its own handle, so ToLocalJniHandle makes a separate local
			// reference for Java to receive and free. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.U ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds U() to "U", which returns the Java class
		/// com/galvorio/ralvilin/ad/beans/metadata/DelayInfo.
		/// </summary>
		[global::Android.Runtime.Register ("U", "()Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;", "GetUHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo U ()
		{
			const string __id = "U.()Lcom/galvorio/ralvilin/ad/beans/metadata/DelayInfo;";
			
			try {
				// Object call that returns a local reference to the DelayInfo.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed peer already registered for that Java object, or
				// creates one. With TransferLocalRef, the local reference is consumed either way,
				// and Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the V() callback. V has String, bool, int and String-argument forms.
		/// </summary>
		private static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}
		
		/// <summary>
		/// Java-side entry for overrides of V().
		/// </summary>
		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string returned to Java.
			return JNIEnv.NewString (__this.V ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds V() to "V" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string V ()
		{
			const string __id = "V.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the V(bool) callback.
		/// </summary>
		private static Delegate cb_V_Z;
#pragma warning disable 0169
		static Delegate GetV_ZHandler ()
		{
			if (cb_V_Z == null)
				cb_V_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_V_Z);
			return cb_V_Z;
		}
		
		/// <summary>
		/// The bool arrives already marshaled.
		/// </summary>
		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds V(bool) to "V" with signature "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("V", "(Z)V", "GetV_ZHandler")]
		public virtual unsafe void V (bool p0)
		{
			const string __id = "V.(Z)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Single boolean argument.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the V(int) callback.
		/// </summary>
		private static Delegate cb_V_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}
		
		/// <summary>
		/// Primitive argument handed to the override.
		/// </summary>
		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds V(int) to "V" with signature "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void V (int p0)
		{
			const string __id = "V.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Single int argument.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the V(String) callback.
		/// </summary>
		private static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}
		
		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed read of the JVM-owned argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds V(String) to "V" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string p0)
		{
			const string __id = "V.(Ljava/lang/String;)V";
			
			// Local Java string for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the Z() callback, which returns a MetaData peer.
		/// </summary>
		private static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}
		
		/// <summary>
		/// Java-side entry for overrides of Z().
		/// </summary>
		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A separate local reference to the returned peer, so the peer's own handle stays with
			// it. Null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Z ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Z() to "Z", which returns com/galvorio/ralvilin/ad/beans/metadata/MetaData.
		/// </summary>
		[global::Android.Runtime.Register ("Z", "()Lcom/galvorio/ralvilin/ad/beans/metadata/MetaData;", "GetZHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData Z ()
		{
			const string __id = "Z.()Lcom/galvorio/ralvilin/ad/beans/metadata/MetaData;";
			
			try {
				// Object call that returns a local MetaData reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses or creates the MetaData peer and consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the Z(int) callback.
		/// </summary>
		private static Delegate cb_Z_I;
#pragma warning disable 0169
		static Delegate GetZ_IHandler ()
		{
			if (cb_Z_I == null)
				cb_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Z_I);
			return cb_Z_I;
		}
		
		/// <summary>
		/// Primitive argument passed straight through.
		/// </summary>
		static void n_Z_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Z(int) to "Z" with signature "(I)V".
		/// </summary>
		[global::Android.Runtime.Register ("Z", "(I)V", "GetZ_IHandler")]
		public virtual unsafe void Z (int p0)
		{
			const string __id = "Z.(I)V";
			
			try {
				var __args = stackalloc JniArgumentValue [1];
				// One int in the argument slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the Z(String) callback.
		/// </summary>
		private static Delegate cb_Z_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}
		
		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed string read.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds Z(String) to "Z" with signature "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		public virtual unsafe void Z (string p0)
		{
			const string __id = "Z.(Ljava/lang/String;)V";
			
			// Local string argument, released below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataA callback, with a long result.
		/// </summary>
		private static Delegate cb_LowerAdContentDataA;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataAHandler ()
		{
			if (cb_LowerAdContentDataA == null)
				cb_LowerAdContentDataA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LowerAdContentDataA);
			return cb_LowerAdContentDataA;
		}
		
		/// <summary>
		/// Returns the 64-bit value directly to Java.
		/// </summary>
		static long n_LowerAdContentDataA (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataA ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to the Java method "LowerAdContentDataA" with signature "()J". The registered Java
		/// name and the managed name are the same here.
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataA", "()J", "GetLowerAdContentDataAHandler")]
		public virtual unsafe long LowerAdContentDataA ()
		{
			const string __id = "LowerAdContentDataA.()J";
			
			try {
				// Long call with nothing to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataB callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataB;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataBHandler ()
		{
			if (cb_LowerAdContentDataB == null)
				cb_LowerAdContentDataB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAdContentDataB);
			return cb_LowerAdContentDataB;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_LowerAdContentDataB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataB ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataB" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataB", "()I", "GetLowerAdContentDataBHandler")]
		public virtual unsafe int LowerAdContentDataB ()
		{
			const string __id = "LowerAdContentDataB.()I";
			
			try {
				// Int call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataC callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataC;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataCHandler ()
		{
			if (cb_LowerAdContentDataC == null)
				cb_LowerAdContentDataC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAdContentDataC);
			return cb_LowerAdContentDataC;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_LowerAdContentDataC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataC ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataC" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataC", "()I", "GetLowerAdContentDataCHandler")]
		public virtual unsafe int LowerAdContentDataC ()
		{
			const string __id = "LowerAdContentDataC.()I";
			
			try {
				// Int call. The empty finally has nothing to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataD callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataD;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataDHandler ()
		{
			if (cb_LowerAdContentDataD == null)
				cb_LowerAdContentDataD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataD);
			return cb_LowerAdContentDataD;
		}
		
		/// <summary>
		/// Java-side entry for string-returning overrides.
		/// </summary>
		static IntPtr n_LowerAdContentDataD (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for the return value.
			return JNIEnv.NewString (__this.LowerAdContentDataD ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataD" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataD", "()Ljava/lang/String;", "GetLowerAdContentDataDHandler")]
		public virtual unsafe string LowerAdContentDataD ()
		{
			const string __id = "LowerAdContentDataD.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataE callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataE;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataEHandler ()
		{
			if (cb_LowerAdContentDataE == null)
				cb_LowerAdContentDataE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataE);
			return cb_LowerAdContentDataE;
		}
		
		static IntPtr n_LowerAdContentDataE (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string returned to the JVM.
			return JNIEnv.NewString (__this.LowerAdContentDataE ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataE" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataE", "()Ljava/lang/String;", "GetLowerAdContentDataEHandler")]
		public virtual unsafe string LowerAdContentDataE ()
		{
			const string __id = "LowerAdContentDataE.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java null maps to a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataF callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataF;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataFHandler ()
		{
			if (cb_LowerAdContentDataF == null)
				cb_LowerAdContentDataF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAdContentDataF);
			return cb_LowerAdContentDataF;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_LowerAdContentDataF (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataF ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataF" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataF", "()I", "GetLowerAdContentDataFHandler")]
		public virtual unsafe int LowerAdContentDataF ()
		{
			const string __id = "LowerAdContentDataF.()I";
			
			try {
				// Int call with no references involved.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataG callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataG;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataGHandler ()
		{
			if (cb_LowerAdContentDataG == null)
				cb_LowerAdContentDataG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAdContentDataG);
			return cb_LowerAdContentDataG;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_LowerAdContentDataG (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataG ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataG" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataG", "()I", "GetLowerAdContentDataGHandler")]
		public virtual unsafe int LowerAdContentDataG ()
		{
			const string __id = "LowerAdContentDataG.()I";
			
			try {
				// Int call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataH callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataH;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataHHandler ()
		{
			if (cb_LowerAdContentDataH == null)
				cb_LowerAdContentDataH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAdContentDataH);
			return cb_LowerAdContentDataH;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_LowerAdContentDataH (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataH ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataH" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataH", "()I", "GetLowerAdContentDataHHandler")]
		public virtual unsafe int LowerAdContentDataH ()
		{
			const string __id = "LowerAdContentDataH.()I";
			
			try {
				// Int call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataI callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataI;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataIHandler ()
		{
			if (cb_LowerAdContentDataI == null)
				cb_LowerAdContentDataI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataI);
			return cb_LowerAdContentDataI;
		}
		
		static IntPtr n_LowerAdContentDataI (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for Java.
			return JNIEnv.NewString (__this.LowerAdContentDataI ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataI" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataI", "()Ljava/lang/String;", "GetLowerAdContentDataIHandler")]
		public virtual unsafe string LowerAdContentDataI ()
		{
			const string __id = "LowerAdContentDataI.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataJ callback. Its _PP_V shape means no arguments
		/// and no result.
		/// </summary>
		private static Delegate cb_LowerAdContentDataJ;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataJHandler ()
		{
			if (cb_LowerAdContentDataJ == null)
				cb_LowerAdContentDataJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LowerAdContentDataJ);
			return cb_LowerAdContentDataJ;
		}
		
		/// <summary>
		/// Nothing is passed or returned, so the callback only finds the peer and calls the
		/// override.
		/// </summary>
		static void n_LowerAdContentDataJ (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowerAdContentDataJ ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataJ" with signature "()V". It is the one method here that
		/// takes nothing and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataJ", "()V", "GetLowerAdContentDataJHandler")]
		public virtual unsafe void LowerAdContentDataJ ()
		{
			const string __id = "LowerAdContentDataJ.()V";
			
			try {
				// Void call with a null argument pointer, since there are no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataK callback, which returns a list of strings.
		/// </summary>
		private static Delegate cb_LowerAdContentDataK;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataKHandler ()
		{
			if (cb_LowerAdContentDataK == null)
				cb_LowerAdContentDataK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataK);
			return cb_LowerAdContentDataK;
		}
		
		static IntPtr n_LowerAdContentDataK (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList of strings into a local java.util.List reference for
			// the return.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LowerAdContentDataK ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataK" with signature "()Ljava/util/List;". The string element
		/// type is known only on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataK", "()Ljava/util/List;", "GetLowerAdContentDataKHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> LowerAdContentDataK ()
		{
			const string __id = "LowerAdContentDataK.()Ljava/util/List;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The JavaList conversion takes over the returned reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataL callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataL;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataLHandler ()
		{
			if (cb_LowerAdContentDataL == null)
				cb_LowerAdContentDataL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataL);
			return cb_LowerAdContentDataL;
		}
		
		static IntPtr n_LowerAdContentDataL (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for the return value.
			return JNIEnv.NewString (__this.LowerAdContentDataL ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataL" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataL", "()Ljava/lang/String;", "GetLowerAdContentDataLHandler")]
		public virtual unsafe string LowerAdContentDataL ()
		{
			const string __id = "LowerAdContentDataL.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataM callback, which returns a list of Java
		/// integers.
		/// </summary>
		private static Delegate cb_LowerAdContentDataM;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataMHandler ()
		{
			if (cb_LowerAdContentDataM == null)
				cb_LowerAdContentDataM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataM);
			return cb_LowerAdContentDataM;
		}
		
		static IntPtr n_LowerAdContentDataM (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's list to a local Java list reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.LowerAdContentDataM ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Elements are Java.Lang.Integer peers, not C# int values. Callers read each number
		/// through the peer, and an entry may be null.
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataM", "()Ljava/util/List;", "GetLowerAdContentDataMHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> LowerAdContentDataM ()
		{
			const string __id = "LowerAdContentDataM.()Ljava/util/List;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The JavaList conversion takes over the returned local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataN callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataN;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataNHandler ()
		{
			if (cb_LowerAdContentDataN == null)
				cb_LowerAdContentDataN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataN);
			return cb_LowerAdContentDataN;
		}
		
		static IntPtr n_LowerAdContentDataN (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for Java.
			return JNIEnv.NewString (__this.LowerAdContentDataN ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataN" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataN", "()Ljava/lang/String;", "GetLowerAdContentDataNHandler")]
		public virtual unsafe string LowerAdContentDataN ()
		{
			const string __id = "LowerAdContentDataN.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataO callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataO;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataOHandler ()
		{
			if (cb_LowerAdContentDataO == null)
				cb_LowerAdContentDataO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAdContentDataO);
			return cb_LowerAdContentDataO;
		}
		
		static IntPtr n_LowerAdContentDataO (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for Java.
			return JNIEnv.NewString (__this.LowerAdContentDataO ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataO" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataO", "()Ljava/lang/String;", "GetLowerAdContentDataOHandler")]
		public virtual unsafe string LowerAdContentDataO ()
		{
			const string __id = "LowerAdContentDataO.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerP callback, which returns a VideoInfo peer.
		/// </summary>
		private static Delegate cb_LowerP;
#pragma warning disable 0169
		static Delegate GetLowerPHandler ()
		{
			if (cb_LowerP == null)
				cb_LowerP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerP);
			return cb_LowerP;
		}
		
		static IntPtr n_LowerP (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java its own local reference, leaving the peer's handle with the peer.
			return JNIEnv.ToLocalJniHandle (__this.LowerP ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerP", which returns com/galvorio/ralvilin/ad/beans/metadata/VideoInfo.
		/// </summary>
		[global::Android.Runtime.Register ("LowerP", "()Lcom/galvorio/ralvilin/ad/beans/metadata/VideoInfo;", "GetLowerPHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Metadata.VideoInfo LowerP ()
		{
			const string __id = "LowerP.()Lcom/galvorio/ralvilin/ad/beans/metadata/VideoInfo;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses or creates the VideoInfo peer and consumes the local reference. Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.VideoInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerQ callback.
		/// </summary>
		private static Delegate cb_LowerQ;
#pragma warning disable 0169
		static Delegate GetLowerQHandler ()
		{
			if (cb_LowerQ == null)
				cb_LowerQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerQ);
			return cb_LowerQ;
		}
		
		static IntPtr n_LowerQ (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for Java.
			return JNIEnv.NewString (__this.LowerQ ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerQ" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerQ", "()Ljava/lang/String;", "GetLowerQHandler")]
		public virtual unsafe string LowerQ ()
		{
			const string __id = "LowerQ.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerR callback.
		/// </summary>
		private static Delegate cb_LowerR;
#pragma warning disable 0169
		static Delegate GetLowerRHandler ()
		{
			if (cb_LowerR == null)
				cb_LowerR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerR);
			return cb_LowerR;
		}
		
		static IntPtr n_LowerR (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for Java.
			return JNIEnv.NewString (__this.LowerR ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerR" with signature "()Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("LowerR", "()Ljava/lang/String;", "GetLowerRHandler")]
		public virtual unsafe string LowerR ()
		{
			const string __id = "LowerR.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataS callback, with a boolean result.
		/// </summary>
		private static Delegate cb_LowerAdContentDataS;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataSHandler ()
		{
			if (cb_LowerAdContentDataS == null)
				cb_LowerAdContentDataS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LowerAdContentDataS);
			return cb_LowerAdContentDataS;
		}
		
		static bool n_LowerAdContentDataS (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool as a JNI boolean.
			return __this.LowerAdContentDataS ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataS" with signature "()Z".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataS", "()Z", "GetLowerAdContentDataSHandler")]
		public virtual unsafe bool LowerAdContentDataS ()
		{
			const string __id = "LowerAdContentDataS.()Z";
			
			try {
				// Boolean call with nothing to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerT callback, which returns an AppInfo peer from this same
		/// namespace.
		/// </summary>
		private static Delegate cb_LowerT;
#pragma warning disable 0169
		static Delegate GetLowerTHandler ()
		{
			if (cb_LowerT == null)
				cb_LowerT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerT);
			return cb_LowerT;
		}
		
		static IntPtr n_LowerT (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Separate local reference for Java to free. Null becomes zero.
			return JNIEnv.ToLocalJniHandle (__this.LowerT ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerT", which returns com/galvorio/ralvilin/ad/inter/data/AppInfo.
		/// </summary>
		[global::Android.Runtime.Register ("LowerT", "()Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;", "GetLowerTHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo LowerT ()
		{
			const string __id = "LowerT.()Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses or creates the AppInfo peer and consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerU callback, with a boolean result.
		/// </summary>
		private static Delegate cb_LowerU;
#pragma warning disable 0169
		static Delegate GetLowerUHandler ()
		{
			if (cb_LowerU == null)
				cb_LowerU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LowerU);
			return cb_LowerU;
		}
		
		static bool n_LowerU (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool to Java.
			return __this.LowerU ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerU" with signature "()Z".
		/// </summary>
		[global::Android.Runtime.Register ("LowerU", "()Z", "GetLowerUHandler")]
		public virtual unsafe bool LowerU ()
		{
			const string __id = "LowerU.()Z";
			
			try {
				// Boolean call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataV callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataV;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataVHandler ()
		{
			if (cb_LowerAdContentDataV == null)
				cb_LowerAdContentDataV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAdContentDataV);
			return cb_LowerAdContentDataV;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_LowerAdContentDataV (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataV ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataV" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataV", "()I", "GetLowerAdContentDataVHandler")]
		public virtual unsafe int LowerAdContentDataV ()
		{
			const string __id = "LowerAdContentDataV.()I";
			
			try {
				// Int call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the callback of W, kept under the lowercase Java name.
		/// </summary>
		private static Delegate cb_w;
#pragma warning disable 0169
		static Delegate GetWHandler ()
		{
			if (cb_w == null)
				cb_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_W);
			return cb_w;
		}
		
		/// <summary>
		/// Java-side entry for overrides of W.
		/// </summary>
		static IntPtr n_W (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Local string for Java.
			return JNIEnv.NewString (__this.W ());
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The Java method is registered as lowercase "w" while the managed method is W. Both this
		/// attribute and __id must keep the Java spelling, because the method lookup goes by the
		/// Java name.
		/// </summary>
		[global::Android.Runtime.Register ("w", "()Ljava/lang/String;", "GetWHandler")]
		public virtual unsafe string W ()
		{
			// Lowercase "w" here, to match the Java method.
			const string __id = "w.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the callback of X, stored under the Java name "x".
		/// </summary>
		private static Delegate cb_x;
#pragma warning disable 0169
		static Delegate GetXHandler ()
		{
			if (cb_x == null)
				cb_x = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_X);
			return cb_x;
		}
		
		/// <summary>
		/// Returns the bool to Java.
		/// </summary>
		static bool n_X (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Registered under the Java name "x" with signature "()Z". The managed name X differs only
		/// in case.
		/// </summary>
		[global::Android.Runtime.Register ("x", "()Z", "GetXHandler")]
		public virtual unsafe bool X ()
		{
			const string __id = "x.()Z";
			
			try {
				// Boolean call, looked up by the lowercase id.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the callback of Y, stored under the Java name "y".
		/// </summary>
		private static Delegate cb_y;
#pragma warning disable 0169
		static Delegate GetYHandler ()
		{
			if (cb_y == null)
				cb_y = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Y);
			return cb_y;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_Y (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Registered under the Java name "y" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("y", "()I", "GetYHandler")]
		public virtual unsafe int Y ()
		{
			const string __id = "y.()I";
			
			try {
				// Int call, looked up by the lowercase id.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the LowerAdContentDataZ callback.
		/// </summary>
		private static Delegate cb_LowerAdContentDataZ;
#pragma warning disable 0169
		static Delegate GetLowerAdContentDataZHandler ()
		{
			if (cb_LowerAdContentDataZ == null)
				cb_LowerAdContentDataZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAdContentDataZ);
			return cb_LowerAdContentDataZ;
		}
		
		/// <summary>
		/// Direct int result.
		/// </summary>
		static int n_LowerAdContentDataZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerAdContentDataZ ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Binds to "LowerAdContentDataZ" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAdContentDataZ", "()I", "GetLowerAdContentDataZHandler")]
		public virtual unsafe int LowerAdContentDataZ ()
		{
			const string __id = "LowerAdContentDataZ.()I";
			
			try {
				// Int call with nothing to release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// The class's only member table, built during type initialization from the JNI class name
		/// and this managed type. Every __id above is resolved and cached through it, so the class
		/// path here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/data/AdContentData", typeof (global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData));
		
		/// <summary>
		/// Hidden from the debugger's variable view, since it only exposes plumbing.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class's Java class handle and managed
		/// type to the base class. The base uses them to tell the bound class apart from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// new hides a member of the same name in the base class. It lets code in this assembly get
		/// the JNI class handle without having an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the same class handle as ThresholdClass, owned by the member table, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
