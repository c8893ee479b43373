/*
 * Wraps a Java object of the Java class registered for DelayInfo, so managed code can create it
 * and call its methods through JNI, and Java can call back into managed overrides. Each Java
 * method has three parts: a public virtual managed method that packs arguments and invokes the
 * Java method through _members, a static n_ callback that finds the managed peer and calls that
 * virtual method, and a cached delegate with a getter that the Register attribute names so the
 * runtime can bind the callback. All calls share the one static _members table, which looks
 * methods up by strings of the form name.signature. Reference arguments become JNI local
 * references before a call and are released after it, and reference results are converted and
 * their local references released on return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Metadata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/DelayInfo", DoNotGenerateAcw=true)]
	public class DelayInfo : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/constructor[@name='DelayInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DelayInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Holds the reference to the allocated Java object between the start and finish steps
			// of construction.
			global::Java.Interop.JniObjectReference o;
			unsafe {
				// Passing GetType() instead of a fixed type lets the runtime pick the Java class
				// that matches this instance's actual runtime type, which may be a managed
				// subclass; "()V" selects the Java no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			}
			// The handle is stored before FinishCreateInstance runs, so callbacks made during the
			// Java constructor can map back to this managed peer. TransferLocalRef hands the local
			// reference in o to the wrapper, which then owns releasing it.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated by
			// StartCreateInstance, using the same signature string.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for n_B, built on the first GetBHandler call and returned unchanged on every
		/// later call.
		/// </summary>
		static global::System.Delegate cb_B;
		/// <summary>
		/// Named in the Register attribute on B(); the runtime asks for it when it binds the Java
		/// method B()J to managed code. The delegate made by JNINativeWrapper.CreateDelegate is
		/// what Java ends up calling, and it forwards to n_B.
		/// </summary>
		static global::System.Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_B);
			return cb_B;
		}

		/// <summary>
		/// Java enters here for B()J on an object whose managed type is bound to this callback.
		/// native__this is borrowed from the JNI call, so GetObject uses DoNotTransfer and leaves
		/// the reference alone; the long result goes back to Java as a jlong with no conversion.
		/// </summary>
		static long n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.B ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("B", "()J", "GetBHandler")]
		public virtual unsafe long B ()
		{
			// The id pairs the Java method name with its JNI signature: no arguments and J, a
			// 64-bit long result. _members uses this exact string to find the Java method, so it
			// must match the Register attribute.
			const string __id = "B.()J";
			try {
				// null means no argument buffer. When this instance's runtime type is a managed
				// subclass, the call goes non-virtually to DelayInfo's Java method, so an override
				// that calls base.B() reaches Java instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_B_J, the callback for the one-argument overload B(J)V.
		/// </summary>
		static global::System.Delegate cb_B_J;
		/// <summary>
		/// Same lazy pattern as GetBHandler, but for B(J)V; the overloads need separate delegates
		/// because their native signatures differ.
		/// </summary>
		static global::System.Delegate GetB_JHandler ()
		{
			if (cb_B_J == null)
				cb_B_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_B_J);
			return cb_B_J;
		}

		/// <summary>
		/// Java passes p0 as a jlong, which is a C# long, so it goes to B(long) unchanged.
		/// </summary>
		static void n_B_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='B' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("B", "(J)V", "GetB_JHandler")]
		public virtual unsafe void B (long p0)
		{
			// (J)V means one long argument and no return value; JNI tells this overload from B()J
			// only by this signature.
			const string __id = "B.(J)V";
			try {
				// The argument buffer lives on the stack only for this call, and its length must
				// equal the parameter count in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Void variant matches the V return type in the signature; nothing is read
				// back from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_C, created on the first GetCHandler call.
		/// </summary>
		static global::System.Delegate cb_C;
		static global::System.Delegate GetCHandler ()
		{
			// The cast to _JniMarshal_PP_J fixes the native shape: JNI environment, object
			// reference, and a long return.
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_C);
			return cb_C;
		}

		/// <summary>
		/// Callback for C()J: finds the managed peer of the borrowed native__this and returns its
		/// C() result to Java.
		/// </summary>
		static long n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.C ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("C", "()J", "GetCHandler")]
		public virtual unsafe long C ()
		{
			// C()J: no arguments, long result.
			const string __id = "C.()J";
			try {
				// Returns the Java long exactly as Java produced it; the full 64-bit range passes
				// through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_C_J, the setter-shaped overload C(J)V.
		/// </summary>
		static global::System.Delegate cb_C_J;
		static global::System.Delegate GetC_JHandler ()
		{
			if (cb_C_J == null)
				cb_C_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_C_J);
			return cb_C_J;
		}

		/// <summary>
		/// Java's jlong p0 reaches C(long) unchanged.
		/// </summary>
		static void n_C_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='C' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("C", "(J)V", "GetC_JHandler")]
		public virtual unsafe void C (long p0)
		{
			// C(J)V: one long in, nothing returned.
			const string __id = "C.(J)V";
			try {
				// One stack slot for the single long parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Code, the callback of the no-argument Code overload.
		/// </summary>
		static global::System.Delegate cb_Code;
		static global::System.Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Callback for Code()J; returns the managed override's long to Java.
		/// </summary>
		static long n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Code' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Code", "()J", "GetCodeHandler")]
		public virtual unsafe long Code ()
		{
			// Code()J: no arguments, long result; the other Code overloads differ only by their
			// parameter lists in the signature.
			const string __id = "Code.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Code_I, the int overload of Code.
		/// </summary>
		static global::System.Delegate cb_Code_I;
		static global::System.Delegate GetCode_IHandler ()
		{
			// _JniMarshal_PPI_V describes a native function taking an int and returning nothing.
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			// JNI resolves overloads by signature, so this id, with I, selects the int overload of
			// Code and not the (J)V one.
			const string __id = "Code.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Code_Ljava_lang_String_, the String overload of Code.
		/// </summary>
		static global::System.Delegate cb_Code_Ljava_lang_String_;
		static global::System.Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Code(Ljava/lang/String;)V; Java passes the string as a borrowed reference.
		/// </summary>
		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string and leaves
			// the reference for the JNI caller to manage.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			// One java.lang.String argument, no return value.
			const string __id = "Code.(Ljava/lang/String;)V";
			// NewString makes a Java string local reference from p0; it is created before the try
			// so the finally only deletes a reference that exists.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer carries the JNI reference, not the managed string.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases the local reference even when the Java call throws,
				// so repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_Code_Ljava_util_List_, the list overload of Code.
		/// </summary>
		static global::System.Delegate cb_Code_Ljava_util_List_;
		static global::System.Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Code(Ljava/util/List;)V with a borrowed list reference from Java.
		/// </summary>
		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer presents the Java list as an IList<string> without
			// taking ownership of the reference.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::System.Collections.Generic.IList<string> p0)
		{
			// The JNI signature carries only java.util.List; the string element type exists only
			// on the managed side.
			const string __id = "Code.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a local JNI reference to a Java list for p0, which the
			// finally block must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 from being collected until after the Java call and the reference
				// release have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_Code_J, the long overload of Code.
		/// </summary>
		static global::System.Delegate cb_Code_J;
		static global::System.Delegate GetCode_JHandler ()
		{
			if (cb_Code_J == null)
				cb_Code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Code_J);
			return cb_Code_J;
		}

		/// <summary>
		/// Java's jlong reaches Code(long) unchanged.
		/// </summary>
		static void n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("Code", "(J)V", "GetCode_JHandler")]
		public virtual unsafe void Code (long p0)
		{
			// Code(J)V: one long argument; J distinguishes it from the int overload.
			const string __id = "Code.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Code_JJ, the only overload here with two parameters.
		/// </summary>
		static global::System.Delegate cb_Code_JJ;
		static global::System.Delegate GetCode_JJHandler ()
		{
			// _JniMarshal_PPJJ_V describes two long parameters and no return value.
			if (cb_Code_JJ == null)
				cb_Code_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_Code_JJ);
			return cb_Code_JJ;
		}

		/// <summary>
		/// Java passes p0 and p1 in signature order; they reach Code(long, long) in that order.
		/// </summary>
		static void n_Code_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("Code", "(JJ)V", "GetCode_JJHandler")]
		public virtual unsafe void Code (long p0, long p1)
		{
			// (JJ)V: two long arguments, no return value.
			const string __id = "Code.(JJ)V";
			try {
				// Two stack slots, filled in the parameter order of the signature; swapping them
				// would swap the values Java receives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_D, whose native shape returns an int.
		/// </summary>
		static global::System.Delegate cb_D;
		static global::System.Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
			return cb_D;
		}

		/// <summary>
		/// D has return type I, so this callback returns a C# int to Java as a jint.
		/// </summary>
		static int n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.D ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("D", "()I", "GetDHandler")]
		public virtual unsafe int D ()
		{
			// D()I: no arguments, 32-bit int result.
			const string __id = "D.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_F, whose native shape returns an object reference.
		/// </summary>
		static global::System.Delegate cb_F;
		static global::System.Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		/// <summary>
		/// Callback for F()Ljava/util/List;: the managed list from F() becomes a Java list local
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.F ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='F' and count(parameter)=0]"
		[global::Android.Runtime.Register ("F", "()Ljava/util/List;", "GetFHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> F ()
		{
			// F returns java.util.List, exposed on the managed side as IList<string>.
			const string __id = "F.()Ljava/util/List;";
			try {
				// The Java result comes back as a local reference held in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own that reference, so it is not
				// deleted here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_I.
		/// </summary>
		static global::System.Delegate cb_I;
		static global::System.Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_I);
			return cb_I;
		}

		/// <summary>
		/// Callback for I()J; returns the managed long to Java.
		/// </summary>
		static long n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.I ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='I' and count(parameter)=0]"
		[global::Android.Runtime.Register ("I", "()J", "GetIHandler")]
		public virtual unsafe long I ()
		{
			const string __id = "I.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_I_J, the one-argument overload of I.
		/// </summary>
		static global::System.Delegate cb_I_J;
		static global::System.Delegate GetI_JHandler ()
		{
			if (cb_I_J == null)
				cb_I_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_I_J);
			return cb_I_J;
		}

		/// <summary>
		/// Forwards Java's long p0 to I(long).
		/// </summary>
		static void n_I_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='I' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("I", "(J)V", "GetI_JHandler")]
		public virtual unsafe void I (long p0)
		{
			// I(J)V: one long argument, no return value.
			const string __id = "I.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_L.
		/// </summary>
		static global::System.Delegate cb_L;
		static global::System.Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_L);
			return cb_L;
		}

		/// <summary>
		/// Callback for L()J; L has no setter overload here, only this getter shape.
		/// </summary>
		static long n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.L ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='L' and count(parameter)=0]"
		[global::Android.Runtime.Register ("L", "()J", "GetLHandler")]
		public virtual unsafe long L ()
		{
			// L()J: no arguments, long result.
			const string __id = "L.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_S, which returns a list reference.
		/// </summary>
		static global::System.Delegate cb_S;
		static global::System.Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_S);
			return cb_S;
		}

		/// <summary>
		/// Same conversion as n_F: S()'s managed list becomes a Java list local reference returned
		/// to Java.
		/// </summary>
		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.S ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='S' and count(parameter)=0]"
		[global::Android.Runtime.Register ("S", "()Ljava/util/List;", "GetSHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> S ()
		{
			// S()Ljava/util/List;: no arguments, list result.
			const string __id = "S.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned IList<string> takes ownership of the local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_S_J, the long overload of S.
		/// </summary>
		static global::System.Delegate cb_S_J;
		static global::System.Delegate GetS_JHandler ()
		{
			if (cb_S_J == null)
				cb_S_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_S_J);
			return cb_S_J;
		}

		/// <summary>
		/// Forwards Java's long p0 to S(long).
		/// </summary>
		static void n_S_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.S (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='S' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("S", "(J)V", "GetS_JHandler")]
		public virtual unsafe void S (long p0)
		{
			// S(J)V: one long argument, no return value.
			const string __id = "S.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_V.
		/// </summary>
		static global::System.Delegate cb_V;
		static global::System.Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_V);
			return cb_V;
		}

		/// <summary>
		/// Callback for V()J; returns the managed long to Java.
		/// </summary>
		static long n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='V' and count(parameter)=0]"
		[global::Android.Runtime.Register ("V", "()J", "GetVHandler")]
		public virtual unsafe long V ()
		{
			// V()J, where the trailing J is the return type, not a parameter.
			const string __id = "V.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_V_Ljava_lang_String_, the String overload of V.
		/// </summary>
		static global::System.Delegate cb_V_Ljava_lang_String_;
		static global::System.Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for V(Ljava/lang/String;)V with a borrowed string reference.
		/// </summary>
		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking ownership of native_p0.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string p0)
		{
			// V(Ljava/lang/String;)V: one string argument, no return value.
			const string __id = "V.(Ljava/lang/String;)V";
			// Local reference created before the try so the finally deletes only a reference that
			// exists.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_V_Ljava_util_List_, the list overload of V.
		/// </summary>
		static global::System.Delegate cb_V_Ljava_util_List_;
		static global::System.Delegate GetV_Ljava_util_List_Handler ()
		{
			if (cb_V_Ljava_util_List_ == null)
				cb_V_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_util_List_);
			return cb_V_Ljava_util_List_;
		}

		static void n_V_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java list as IList<string> with DoNotTransfer, leaving the
			// reference with the caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("V", "(Ljava/util/List;)V", "GetV_Ljava_util_List_Handler")]
		public virtual unsafe void V (global::System.Collections.Generic.IList<string> p0)
		{
			// V(Ljava/util/List;)V: one list argument, no return value.
			const string __id = "V.(Ljava/util/List;)V";
			// Local list reference for the call, deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call and the cleanup are done.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_V_J, the long overload of V.
		/// </summary>
		static global::System.Delegate cb_V_J;
		static global::System.Delegate GetV_JHandler ()
		{
			if (cb_V_J == null)
				cb_V_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_V_J);
			return cb_V_J;
		}

		/// <summary>
		/// Forwards Java's long p0 to V(long).
		/// </summary>
		static void n_V_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='V' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("V", "(J)V", "GetV_JHandler")]
		public virtual unsafe void V (long p0)
		{
			// V(J)V: one long argument; JNI tells it from the String and List overloads by
			// signature alone.
			const string __id = "V.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Z.
		/// </summary>
		static global::System.Delegate cb_Z;
		static global::System.Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Z);
			return cb_Z;
		}

		/// <summary>
		/// Callback for Z()J; returns the managed long to Java.
		/// </summary>
		static long n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Z ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Z' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Z", "()J", "GetZHandler")]
		public virtual unsafe long Z ()
		{
			// Z()J: no arguments, long result.
			const string __id = "Z.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_Z_J, the long overload of Z.
		/// </summary>
		static global::System.Delegate cb_Z_J;
		static global::System.Delegate GetZ_JHandler ()
		{
			if (cb_Z_J == null)
				cb_Z_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Z_J);
			return cb_Z_J;
		}

		/// <summary>
		/// Forwards Java's long p0 to Z(long).
		/// </summary>
		static void n_Z_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("Z", "(J)V", "GetZ_JHandler")]
		public virtual unsafe void Z (long p0)
		{
			// Z(J)V: one long argument, no return value.
			const string __id = "Z.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_A; the Java method it serves is named a in lower case, while the
		/// managed method is A.
		/// </summary>
		static global::System.Delegate cb_a;
		static global::System.Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		/// <summary>
		/// Callback for the Java method a(); it runs the managed A() for the peer object.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference, which becomes
			// the value Java receives from a().
			return global::Android.Runtime.JNIEnv.NewString (__this.A ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string A ()
		{
			// The id must use the Java name a, since _members looks up the Java method and not the
			// managed one.
			const string __id = "a.()Ljava/lang/String;";
			try {
				// The string result comes back as a local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the Java string to a managed string and
				// takes over releasing its local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_LowerB.
		/// </summary>
		static global::System.Delegate cb_LowerB;
		static global::System.Delegate GetLowerBHandler ()
		{
			if (cb_LowerB == null)
				cb_LowerB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerB);
			return cb_LowerB;
		}

		/// <summary>
		/// Callback for LowerB()Ljava/lang/String;; the managed result goes back to Java as a new
		/// string local reference.
		/// </summary>
		static IntPtr n_LowerB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.LowerB ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='LowerB' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LowerB", "()Ljava/lang/String;", "GetLowerBHandler")]
		public virtual unsafe string LowerB ()
		{
			// LowerB()Ljava/lang/String;: no arguments, string result.
			const string __id = "LowerB.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_LowerC, whose native shape returns a long.
		/// </summary>
		static global::System.Delegate cb_LowerC;
		static global::System.Delegate GetLowerCHandler ()
		{
			if (cb_LowerC == null)
				cb_LowerC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LowerC);
			return cb_LowerC;
		}

		/// <summary>
		/// Callback for LowerC()J; returns the managed long to Java.
		/// </summary>
		static long n_LowerC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LowerC ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='DelayInfo']/method[@name='LowerC' and count(parameter)=0]"
		[global::Android.Runtime.Register ("LowerC", "()J", "GetLowerCHandler")]
		public virtual unsafe long LowerC ()
		{
			// LowerC()J: no arguments, long result.
			const string __id = "LowerC.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI class name and managed type; every id string in this class is resolved
		/// against that Java class through it. Being static readonly, it is built once and shared
		/// by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/DelayInfo", typeof (global::Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo));
		/// <summary>
		/// JNI handle of the Java class, read from _members; new hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the invoke helpers and the Java.Lang.Object base find
		/// this type's Java class and method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for DelayInfo, taken from the same _members table as every method
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was created for, reported to the Java.Lang.Object base
		/// together with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected DelayInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
