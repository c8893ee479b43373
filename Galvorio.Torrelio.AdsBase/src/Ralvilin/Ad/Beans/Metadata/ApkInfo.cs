/*
 * Binds a Java class to C# so that managed code can create it, read its values and pass values to
 * it through JNI. Every public member forwards to one Java method. It finds that method in the
 * shared _members table by a string made of the Java method name, a dot and the JNI signature,
 * then converts the result or arguments between Java and .NET forms. Each virtual member also has
 * a static n_ callback and a lazily cached delegate, so Java can call into a C# subclass that
 * overrides the member. Getters release the local reference Java returns, and methods that take a
 * reference argument delete their temporary JNI reference in finally.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Metadata
{
	/// <summary>
	/// The Register attribute ties this type to the Java class at that JNI path. DoNotGenerateAcw
	/// keeps the build from emitting a Java wrapper for it, so the path must name an existing Java
	/// class exactly. ISerializable lets instances be passed wherever the C# binding expects that
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/ApkInfo", DoNotGenerateAcw=true)]
	public class ApkInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the class reference that _members holds.
		/// ThresholdClass returns it, and the rest of this class reaches the class only through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table shared by every instance. It holds the Java class reference and resolves
		/// method IDs from strings such as "B.()Ljava/lang/String;". Each __id constant below must
		/// therefore equal a real Java method name plus its JNI signature, or the lookup fails when
		/// the member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/ApkInfo", typeof (global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo));
		/// <summary>
		/// Returns the same shared table this class uses, so base Java.Lang.Object code and this
		/// binding resolve members against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
		/// managed type this binding declares. The runtime can then compare them with an instance's
		/// actual type, such as a C# subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one. transfer says whether this peer takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected ApkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a new Java object through its no-argument constructor "()V". The base call
		/// starts with no handle. If a handle is already set, for example because Java built the
		/// object and is activating this managed peer, the method returns early so that no second
		/// Java object is made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try has an empty finally because the constructor has no arguments, so there is
			// no temporary reference to free.
			try {
				// GetType() is passed so that, when a C# subclass is being built, the Java object
				// comes from that subclass's Java class rather than from this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between start and finish so that any call Java makes back into
				// this object during construction already finds this managed peer.
				// TransferLocalRef makes the peer take over the local reference it was given.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature used to start it. The two
				// strings must agree.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses when a C# subclass overrides LowerApkInfoF. It stays null
		/// until GetGetLowerApkInfoFHandler first runs.
		/// </summary>
		static Delegate cb_GetLowerApkInfoF;
		/// <summary>
		/// The third argument of the Register attribute on the getter names this method. On first
		/// use it builds the delegate from n_GetLowerApkInfoF with JNINativeWrapper.CreateDelegate,
		/// which wraps the callback so managed exceptions are handled at the JNI boundary; later
		/// calls reuse the cached delegate. The null check takes no lock, so two threads racing
		/// here can each build a delegate, and the last assignment is the one kept.
		/// </summary>
		static Delegate GetGetLowerApkInfoFHandler ()
		{
			if (cb_GetLowerApkInfoF == null)
				cb_GetLowerApkInfoF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLowerApkInfoF);
			return cb_GetLowerApkInfoF;
		}

		/// <summary>
		/// Java reaches this method through the cached delegate. The delegate type _JniMarshal_PP_I
		/// describes its shape: two pointer parameters (the JNI environment and the Java this) and
		/// an int result.
		/// </summary>
		static int n_GetLowerApkInfoF (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for the Java this. DoNotTransfer is used
			// because the reference belongs to the calling Java frame and must not be released
			// here.
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the C# override when there is one, and the int
			// goes back to Java as a plain value.
			return __this.LowerApkInfoF;
		}

		public virtual unsafe int LowerApkInfoF {
			// The getter is bound to the Java method "GetLowerApkInfoF" with signature "()I",
			// which takes no arguments and returns an int.
			[Register ("GetLowerApkInfoF", "()I", "GetGetLowerApkInfoFHandler")]
			get {
				const string __id = "GetLowerApkInfoF.()I";
				
				try {
					// InvokeVirtualInt32Method resolves __id through _members and calls the method
					// on this object. The argument pointer is null because there are no arguments.
					// An int result holds no reference, so the finally has nothing to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Description(). GetBHandler builds it on first use.
		/// </summary>
		static Delegate cb_B;
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}

		/// <summary>
		/// The PP_L shape returns a JNI reference as an IntPtr instead of a primitive.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Description() and gives its string to Java as a new local reference
			// from NewString. That reference becomes the return value of the Java call.
			return JNIEnv.NewString (__this.Description ());
		}

		/// <summary>
		/// Description() is bound to Java "B" with signature "()Ljava/lang/String;". The Java name
		/// and signature here, the __id constant and the Java class must all agree.
		/// </summary>
		[Register ("B", "()Ljava/lang/String;", "GetBHandler")]
		public virtual unsafe string Description ()
		{
			const string __id = "B.()Ljava/lang/String;";
			
			try {
				// InvokeVirtualObjectMethod returns the Java string as a JniObjectReference
				// holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string. Because of TransferLocalRef
				// it also deletes the local reference, so calling this getter in a long loop does
				// not fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Description(int).
		/// </summary>
		static Delegate cb_B_I;
		static Delegate GetB_IHandler ()
		{
			if (cb_B_I == null)
				cb_B_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_B_I);
			return cb_B_I;
		}

		/// <summary>
		/// The PPI_V shape takes the JNI environment, the Java this and one int, and returns
		/// nothing.
		/// </summary>
		static void n_B_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives as a plain value, so there is nothing to convert or release before
			// the override runs.
			__this.Description (p0);
		}

		/// <summary>
		/// A second overload on Java "B", taking an int: "(I)V". C# chooses by argument type and
		/// each overload reaches a different Java method through its signature. For example,
		/// Description(7) calls "B.(I)V" and Description("x") calls "B.(Ljava/lang/String;)V".
		/// </summary>
		[Register ("B", "(I)V", "GetB_IHandler")]
		public virtual unsafe void Description (int p0)
		{
			const string __id = "B.(I)V";
			try {
				// Reserves one argument slot on the stack. It lives until this method returns,
				// which covers the whole Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int needs no JNI reference, which is why this overload's finally is empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Description(string).
		/// </summary>
		static Delegate cb_B_Ljava_lang_String_;
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_B_Ljava_lang_String_ == null)
				cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_B_Ljava_lang_String_;
		}

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string. DoNotTransfer leaves the
			// argument reference with Java's caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Description (p0);
		}

		/// <summary>
		/// A third overload on Java "B", taking a java.lang.String and returning nothing.
		/// </summary>
		[Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe void Description (string p0)
		{
			const string __id = "B.(Ljava/lang/String;)V";
			// Creates a local reference to a Java copy of p0 before the try, so the finally always
			// has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the temporary reference in finally frees it even when the Java method
				// throws. Without this step each call would leave one local reference alive until
				// the thread next returns to Java, and many calls from managed code could exhaust
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Channel() and Channel(string) use the same pattern as Description, but bind to Java "C".
		/// The getter returns a Java string and the other overload takes one.
		/// </summary>
		static Delegate cb_C;
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_C;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is turned into a new Java string reference, which becomes the
			// Java return value.
			return JNIEnv.NewString (__this.Channel ());
		}

		[Register ("C", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string Channel ()
		{
			// Java "C", no arguments, returns java.lang.String.
			const string __id = "C.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases its local reference in one step, as in
				// Description().
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Channel(string).
		/// </summary>
		static Delegate cb_C_Ljava_lang_String_;
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_C_Ljava_lang_String_ == null)
				cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
			return cb_C_Ljava_lang_String_;
		}

		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes a managed copy of the argument and leaves the original reference with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Channel (p0);
		}

		[Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		public virtual unsafe void Channel (string p0)
		{
			const string __id = "C.(Ljava/lang/String;)V";
			// This temporary Java string exists only for the call below and is deleted in the
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java "Code" has one getter here and five single-argument overloads: int,
		/// java.lang.Integer, String, java.util.List and long. Each overload has its own delegate
		/// cache, callback and Register signature.
		/// </summary>
		static Delegate cb_Code;
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.Code ());
		}

		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string Code ()
		{
			// "Code.()Ljava/lang/String;" is the only overload of Code that returns a value.
			const string __id = "Code.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Code(int).
		/// </summary>
		static Delegate cb_Code_I;
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Code(int) calls "Code.(I)V". Overload resolution decides which Java method runs: Code(5)
		/// binds here, Code(5L) binds to the long overload "(J)V", and Code(new
		/// Java.Lang.Integer(5)) binds to "(Ljava/lang/Integer;)V". Code(null) does not compile,
		/// because the string, Integer and IList&lt;Permission&gt; overloads are equally
		/// applicable.
		/// </summary>
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive int argument, so no reference has to be released afterwards.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Code(Java.Lang.Integer).
		/// </summary>
		static Delegate cb_Code_Ljava_lang_Integer_;
		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.lang.Integer as a managed Java.Lang.Integer peer.
			// DoNotTransfer means the peer does not take over the caller's reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Integer p0)
		{
			// Signature "(Ljava/lang/Integer;)V" takes the boxed Java type, so the argument
			// travels as an object reference rather than as a primitive.
			const string __id = "Code.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's own handle is used directly, so this method creates no new reference
				// and the finally deletes none.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished. Without it, the GC could
				// collect the wrapper right after its Handle was read and drop its Java reference
				// while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Ljava_lang_String_;
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Code(IList&lt;Permission&gt;).
		/// </summary>
		static Delegate cb_Code_Ljava_util_List_;
		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming java.util.List as a JavaList<Permission>, which the
			// override receives as an IList. DoNotTransfer leaves the reference with the caller.
			global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission> p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission> p0)
		{
			const string __id = "Code.(Ljava/util/List;)V";
			// ToLocalJniHandle gives a local reference to a Java list holding p0's elements. That
			// reference must be deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the list's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the call, for the same reason as in the Integer
				// overload.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Code(long).
		/// </summary>
		static Delegate cb_Code_J;
		static Delegate GetCode_JHandler ()
		{
			if (cb_Code_J == null)
				cb_Code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Code_J);
			return cb_Code_J;
		}

		/// <summary>
		/// The PPJ_V shape carries one 64-bit jlong argument and returns nothing.
		/// </summary>
		static void n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// Signature "(J)V" takes a Java long. A caller's int argument never reaches this method,
		/// because Code(int) is the exact match.
		/// </summary>
		[Register ("Code", "(J)V", "GetCode_JHandler")]
		public virtual unsafe void Code (long p0)
		{
			const string __id = "Code.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(long) stores a 64-bit value, which matches the J in the
				// signature.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Digest() and Digest(string) bind Java "D": a string getter and a method that takes a
		/// string.
		/// </summary>
		static Delegate cb_D;
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_D;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Digest ());
		}

		[Register ("D", "()Ljava/lang/String;", "GetDHandler")]
		public virtual unsafe string Digest ()
		{
			// Java "D", no arguments, returns java.lang.String.
			const string __id = "D.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Digest(string).
		/// </summary>
		static Delegate cb_D_Ljava_lang_String_;
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_D_Ljava_lang_String_ == null)
				cb_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_Ljava_lang_String_);
			return cb_D_Ljava_lang_String_;
		}

		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Digest (p0);
		}

		[Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		public virtual unsafe void Digest (string p0)
		{
			const string __id = "D.(Ljava/lang/String;)V";
			// Temporary Java copy of p0, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Permissions() and Permissions(string) bind Java "F". The getter returns a java.util.List
		/// of Permission, and the other overload takes a string.
		/// </summary>
		static Delegate cb_F;
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's IList is turned into a Java list local reference, which becomes the
			// Java return value.
			return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission>.ToLocalJniHandle (__this.Permissions ());
		}

		/// <summary>
		/// Binds Java "F" with "()Ljava/util/List;". The C# return type fixes the element type as
		/// Permission; the JNI signature does not carry it.
		/// </summary>
		[Register ("F", "()Ljava/util/List;", "GetFHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission> Permissions ()
		{
			const string __id = "F.()Ljava/util/List;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef wraps the returned Java list as a
				// JavaList<Permission> that takes over the local reference. Reads and writes
				// through it go to that Java list.
				return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_F_Ljava_lang_String_;
		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_F_Ljava_lang_String_ == null)
				cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_F_Ljava_lang_String_);
			return cb_F_Ljava_lang_String_;
		}

		static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Permissions (p0);
		}

		/// <summary>
		/// Binds "F.(Ljava/lang/String;)V". It shares the Java name F with the getter, but the
		/// different signature makes it a separate Java method: one takes no arguments and returns
		/// a list, the other takes a string and returns nothing.
		/// </summary>
		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
		public virtual unsafe void Permissions (string p0)
		{
			const string __id = "F.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_I;
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_I;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Identifier ());
		}

		[Register ("I", "()Ljava/lang/String;", "GetIHandler")]
		public virtual unsafe string Identifier ()
		{
			const string __id = "I.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Identifier(int).
		/// </summary>
		static Delegate cb_I_I;
		static Delegate GetI_IHandler ()
		{
			if (cb_I_I == null)
				cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
			return cb_I_I;
		}

		static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identifier (p0);
		}

		[Register ("I", "(I)V", "GetI_IHandler")]
		public virtual unsafe void Identifier (int p0)
		{
			// Java "I" taking one int. There is no reference to release.
			const string __id = "I.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Identifier(string).
		/// </summary>
		static Delegate cb_I_Ljava_lang_String_;
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Identifier (p0);
		}

		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe void Identifier (string p0)
		{
			const string __id = "I.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Locale() and Locale(string) bind Java "L". In "L.(Ljava/lang/String;)V" the leading L is
		/// the method name, while the L...; inside the parentheses marks a class-typed parameter.
		/// </summary>
		static Delegate cb_L;
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_L;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Locale ());
		}

		[Register ("L", "()Ljava/lang/String;", "GetLHandler")]
		public virtual unsafe string Locale ()
		{
			const string __id = "L.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Locale(string).
		/// </summary>
		static Delegate cb_L_Ljava_lang_String_;
		static Delegate GetL_Ljava_lang_String_Handler ()
		{
			if (cb_L_Ljava_lang_String_ == null)
				cb_L_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_L_Ljava_lang_String_);
			return cb_L_Ljava_lang_String_;
		}

		static void n_L_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Locale (p0);
		}

		[Register ("L", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler")]
		public virtual unsafe void Locale (string p0)
		{
			const string __id = "L.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Source() and Source(string) bind Java "S" with the same getter and string-argument
		/// pattern.
		/// </summary>
		static Delegate cb_S;
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_S);
			return cb_S;
		}

		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Source ());
		}

		[Register ("S", "()Ljava/lang/String;", "GetSHandler")]
		public virtual unsafe string Source ()
		{
			// Java "S", no arguments, returns java.lang.String.
			const string __id = "S.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Source(string).
		/// </summary>
		static Delegate cb_S_Ljava_lang_String_;
		static Delegate GetS_Ljava_lang_String_Handler ()
		{
			if (cb_S_Ljava_lang_String_ == null)
				cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_S_Ljava_lang_String_);
			return cb_S_Ljava_lang_String_;
		}

		static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Source (p0);
		}

		[Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
		public virtual unsafe void Source (string p0)
		{
			const string __id = "S.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Vendor() and its int and string overloads bind Java "V". In "V.(I)V" the first V is the
		/// method name, (I) is an int parameter and the final V is the void return type.
		/// </summary>
		static Delegate cb_V;
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Vendor ());
		}

		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string Vendor ()
		{
			const string __id = "V.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Vendor(int).
		/// </summary>
		static Delegate cb_V_I;
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vendor (p0);
		}

		[Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void Vendor (int p0)
		{
			// Java "V" taking one int. There is no reference to free.
			const string __id = "V.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Vendor(string).
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_;
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vendor (p0);
		}

		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void Vendor (string p0)
		{
			const string __id = "V.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Size() and its int and string overloads bind Java "Z". The getter's shape PP_J returns a
		/// 64-bit long.
		/// </summary>
		static Delegate cb_Z;
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Z);
			return cb_Z;
		}

		static long n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long goes back to Java as a plain value, with no reference to create.
			return __this.Size ();
		}

		[Register ("Z", "()J", "GetZHandler")]
		public virtual unsafe long Size ()
		{
			// In "Z.()J" the Z is the method name, not the boolean type code. The method takes no
			// arguments and the J means it returns a long.
			const string __id = "Z.()J";
			
			try {
				// InvokeVirtualInt64Method matches the J return type, and the 64-bit value comes
				// back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Size(int).
		/// </summary>
		static Delegate cb_Z_I;
		static Delegate GetZ_IHandler ()
		{
			if (cb_Z_I == null)
				cb_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Z_I);
			return cb_Z_I;
		}

		static void n_Z_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Size (p0);
		}

		[Register ("Z", "(I)V", "GetZ_IHandler")]
		public virtual unsafe void Size (int p0)
		{
			// The setter-style overload takes an int ("(I)V"), even though the getter returns a
			// long.
			const string __id = "Z.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Size(string).
		/// </summary>
		static Delegate cb_Z_Ljava_lang_String_;
		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}

		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Size (p0);
		}

		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		public virtual unsafe void Size (string p0)
		{
			const string __id = "Z.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Category() and Category(string) bind the lowercase Java method "a". Java method names
		/// are case-sensitive. The C#-side names n_A, GetAHandler and cb_a may differ in case, but
		/// the name in Register and in __id must stay exactly "a".
		/// </summary>
		static Delegate cb_a;
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Category ());
		}

		[Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		public virtual unsafe string Category ()
		{
			// Lowercase "a", no arguments, returns java.lang.String.
			const string __id = "a.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Category(string).
		/// </summary>
		static Delegate cb_a_Ljava_lang_String_;
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Category (p0);
		}

		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe void Category (string p0)
		{
			const string __id = "a.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of LowerApkInfoB(), which returns an int.
		/// </summary>
		static Delegate cb_LowerApkInfoB;
		static Delegate GetLowerApkInfoBHandler ()
		{
			if (cb_LowerApkInfoB == null)
				cb_LowerApkInfoB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerApkInfoB);
			return cb_LowerApkInfoB;
		}

		static int n_LowerApkInfoB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as a plain value.
			return __this.LowerApkInfoB ();
		}

		[Register ("LowerApkInfoB", "()I", "GetLowerApkInfoBHandler")]
		public virtual unsafe int LowerApkInfoB ()
		{
			// Java "LowerApkInfoB", no arguments, returns an int.
			const string __id = "LowerApkInfoB.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of GetLowerApkInfoB(string).
		/// </summary>
		static Delegate cb_GetLowerApkInfoB_Ljava_lang_String_;
		static Delegate GetGetLowerApkInfoB_Ljava_lang_String_Handler ()
		{
			if (cb_GetLowerApkInfoB_Ljava_lang_String_ == null)
				cb_GetLowerApkInfoB_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLowerApkInfoB_Ljava_lang_String_);
			return cb_GetLowerApkInfoB_Ljava_lang_String_;
		}

		static void n_GetLowerApkInfoB_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetLowerApkInfoB (p0);
		}

		/// <summary>
		/// Binds Java "GetLowerApkInfoB" taking a string. Despite the Get prefix, it returns
		/// nothing and is a different Java method from "LowerApkInfoB".
		/// </summary>
		[Register ("GetLowerApkInfoB", "(Ljava/lang/String;)V", "GetGetLowerApkInfoB_Ljava_lang_String_Handler")]
		public virtual unsafe void GetLowerApkInfoB (string p0)
		{
			const string __id = "GetLowerApkInfoB.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// LowerApkInfoC() returns a string from Java "LowerApkInfoC". GetLowerApkInfoC(string)
		/// passes one to Java "GetLowerApkInfoC".
		/// </summary>
		static Delegate cb_LowerApkInfoC;
		static Delegate GetLowerApkInfoCHandler ()
		{
			if (cb_LowerApkInfoC == null)
				cb_LowerApkInfoC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerApkInfoC);
			return cb_LowerApkInfoC;
		}

		static IntPtr n_LowerApkInfoC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.LowerApkInfoC ());
		}

		[Register ("LowerApkInfoC", "()Ljava/lang/String;", "GetLowerApkInfoCHandler")]
		public virtual unsafe string LowerApkInfoC ()
		{
			const string __id = "LowerApkInfoC.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of GetLowerApkInfoC(string).
		/// </summary>
		static Delegate cb_GetLowerApkInfoC_Ljava_lang_String_;
		static Delegate GetGetLowerApkInfoC_Ljava_lang_String_Handler ()
		{
			if (cb_GetLowerApkInfoC_Ljava_lang_String_ == null)
				cb_GetLowerApkInfoC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLowerApkInfoC_Ljava_lang_String_);
			return cb_GetLowerApkInfoC_Ljava_lang_String_;
		}

		static void n_GetLowerApkInfoC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetLowerApkInfoC (p0);
		}

		[Register ("GetLowerApkInfoC", "(Ljava/lang/String;)V", "GetGetLowerApkInfoC_Ljava_lang_String_Handler")]
		public virtual unsafe void GetLowerApkInfoC (string p0)
		{
			const string __id = "GetLowerApkInfoC.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// LowerApkInfoD() and GetLowerApkInfoD(string) follow the same pairing as the C members,
		/// against Java "LowerApkInfoD" and "GetLowerApkInfoD".
		/// </summary>
		static Delegate cb_LowerApkInfoD;
		static Delegate GetLowerApkInfoDHandler ()
		{
			if (cb_LowerApkInfoD == null)
				cb_LowerApkInfoD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerApkInfoD);
			return cb_LowerApkInfoD;
		}

		static IntPtr n_LowerApkInfoD (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.LowerApkInfoD ());
		}

		[Register ("LowerApkInfoD", "()Ljava/lang/String;", "GetLowerApkInfoDHandler")]
		public virtual unsafe string LowerApkInfoD ()
		{
			const string __id = "LowerApkInfoD.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of GetLowerApkInfoD(string).
		/// </summary>
		static Delegate cb_GetLowerApkInfoD_Ljava_lang_String_;
		static Delegate GetGetLowerApkInfoD_Ljava_lang_String_Handler ()
		{
			if (cb_GetLowerApkInfoD_Ljava_lang_String_ == null)
				cb_GetLowerApkInfoD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLowerApkInfoD_Ljava_lang_String_);
			return cb_GetLowerApkInfoD_Ljava_lang_String_;
		}

		static void n_GetLowerApkInfoD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetLowerApkInfoD (p0);
		}

		[Register ("GetLowerApkInfoD", "(Ljava/lang/String;)V", "GetGetLowerApkInfoD_Ljava_lang_String_Handler")]
		public virtual unsafe void GetLowerApkInfoD (string p0)
		{
			const string __id = "GetLowerApkInfoD.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Endpoint() and Endpoint(string) bind the lowercase Java method "e".
		/// </summary>
		static Delegate cb_e;
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Endpoint ());
		}

		[Register ("e", "()Ljava/lang/String;", "GetEHandler")]
		public virtual unsafe string Endpoint ()
		{
			const string __id = "e.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Endpoint(string).
		/// </summary>
		static Delegate cb_e_Ljava_lang_String_;
		static Delegate GetE_Ljava_lang_String_Handler ()
		{
			if (cb_e_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_E_Ljava_lang_String_);
			return cb_e_Ljava_lang_String_;
		}

		static void n_E_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Endpoint (p0);
		}

		[Register ("e", "(Ljava/lang/String;)V", "GetE_Ljava_lang_String_Handler")]
		public virtual unsafe void Endpoint (string p0)
		{
			const string __id = "e.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// InvokeLowerApkInfoF(string) binds Java "LowerApkInfoF" with "(Ljava/lang/String;)V",
		/// while the LowerApkInfoF property reads Java "GetLowerApkInfoF" with "()I". C# and Java
		/// names are not paired the same way here, so trace a member by its Register strings, not
		/// by its C# name.
		/// </summary>
		static Delegate cb_LowerApkInfoF_Ljava_lang_String_;
		static Delegate GetInvokeLowerApkInfoF_Ljava_lang_String_Handler ()
		{
			if (cb_LowerApkInfoF_Ljava_lang_String_ == null)
				cb_LowerApkInfoF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeLowerApkInfoF_Ljava_lang_String_);
			return cb_LowerApkInfoF_Ljava_lang_String_;
		}

		static void n_InvokeLowerApkInfoF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InvokeLowerApkInfoF (p0);
		}

		[Register ("LowerApkInfoF", "(Ljava/lang/String;)V", "GetInvokeLowerApkInfoF_Ljava_lang_String_Handler")]
		public virtual unsafe void InvokeLowerApkInfoF (string p0)
		{
			const string __id = "LowerApkInfoF.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Group() and Group(string) bind the lowercase Java method "g".
		/// </summary>
		static Delegate cb_g;
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G);
			return cb_g;
		}

		static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Group ());
		}

		[Register ("g", "()Ljava/lang/String;", "GetGHandler")]
		public virtual unsafe string Group ()
		{
			const string __id = "g.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for C# overrides of Group(string).
		/// </summary>
		static Delegate cb_g_Ljava_lang_String_;
		static Delegate GetG_Ljava_lang_String_Handler ()
		{
			if (cb_g_Ljava_lang_String_ == null)
				cb_g_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_G_Ljava_lang_String_);
			return cb_g_Ljava_lang_String_;
		}

		static void n_G_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Group (p0);
		}

		[Register ("g", "(Ljava/lang/String;)V", "GetG_Ljava_lang_String_Handler")]
		public virtual unsafe void Group (string p0)
		{
			const string __id = "g.(Ljava/lang/String;)V";
			// Temporary Java string for the argument, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Hash() binds the lowercase Java method "h" and has only this int getter here.
		/// </summary>
		static Delegate cb_h;
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_H);
			return cb_h;
		}

		static int n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as a plain value.
			return __this.Hash ();
		}

		[Register ("h", "()I", "GetHHandler")]
		public virtual unsafe int Hash ()
		{
			const string __id = "h.()I";
			
			try {
				// An int result, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// LowerApkInfoI() is an int getter on Java "LowerApkInfoI", with no matching setter-style
		/// overload in this class.
		/// </summary>
		static Delegate cb_LowerApkInfoI;
		static Delegate GetLowerApkInfoIHandler ()
		{
			if (cb_LowerApkInfoI == null)
				cb_LowerApkInfoI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerApkInfoI);
			return cb_LowerApkInfoI;
		}

		static int n_LowerApkInfoI (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowerApkInfoI ();
		}

		[Register ("LowerApkInfoI", "()I", "GetLowerApkInfoIHandler")]
		public virtual unsafe int LowerApkInfoI ()
		{
			const string __id = "LowerApkInfoI.()I";
			
			try {
				// Returns the Java int directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Jurisdiction() binds lowercase Java "j". The members from j through m are string getters
		/// only, with no overloads that take arguments.
		/// </summary>
		static Delegate cb_j;
		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J);
			return cb_j;
		}

		static IntPtr n_J (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new local reference.
			return JNIEnv.NewString (__this.Jurisdiction ());
		}

		[Register ("j", "()Ljava/lang/String;", "GetJHandler")]
		public virtual unsafe string Jurisdiction ()
		{
			const string __id = "j.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Key() binds lowercase Java "k" and returns a string.
		/// </summary>
		static Delegate cb_k;
		static Delegate GetKHandler ()
		{
			if (cb_k == null)
				cb_k = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_K);
			return cb_k;
		}

		static IntPtr n_K (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key ());
		}

		[Register ("k", "()Ljava/lang/String;", "GetKHandler")]
		public virtual unsafe string Key ()
		{
			const string __id = "k.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// LowerApkInfoL() is a string getter on Java "LowerApkInfoL".
		/// </summary>
		static Delegate cb_LowerApkInfoL;
		static Delegate GetLowerApkInfoLHandler ()
		{
			if (cb_LowerApkInfoL == null)
				cb_LowerApkInfoL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerApkInfoL);
			return cb_LowerApkInfoL;
		}

		static IntPtr n_LowerApkInfoL (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LowerApkInfoL ());
		}

		[Register ("LowerApkInfoL", "()Ljava/lang/String;", "GetLowerApkInfoLHandler")]
		public virtual unsafe string LowerApkInfoL ()
		{
			const string __id = "LowerApkInfoL.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Manufacturer() binds lowercase Java "m" and returns a string.
		/// </summary>
		static Delegate cb_m;
		static Delegate GetMHandler ()
		{
			if (cb_m == null)
				cb_m = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_M);
			return cb_m;
		}

		static IntPtr n_M (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Manufacturer ());
		}

		[Register ("m", "()Ljava/lang/String;", "GetMHandler")]
		public virtual unsafe string Manufacturer ()
		{
			const string __id = "m.()Ljava/lang/String;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the result and releases the returned reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Count() binds lowercase Java "n" and returns a primitive int.
		/// </summary>
		static Delegate cb_n;
		static Delegate GetNHandler ()
		{
			if (cb_n == null)
				cb_n = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_N);
			return cb_n;
		}

		static int n_N (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count ();
		}

		[Register ("n", "()I", "GetNHandler")]
		public virtual unsafe int Count ()
		{
			const string __id = "n.()I";
			
			try {
				// An int result, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Version() binds lowercase Java "o". The shape PP_L shows that it returns a reference,
		/// not a primitive.
		/// </summary>
		static Delegate cb_o;
		static Delegate GetOHandler ()
		{
			if (cb_o == null)
				cb_o = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_O);
			return cb_o;
		}

		static IntPtr n_O (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives a local reference to the Integer returned by the
			// override, and Java receives it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Version ());
		}

		/// <summary>
		/// The signature "()Ljava/lang/Integer;" returns the boxed java.lang.Integer. Unlike Hash
		/// or Count, the value therefore arrives as a Java.Lang.Integer wrapper rather than as an
		/// int.
		/// </summary>
		[Register ("o", "()Ljava/lang/Integer;", "GetOHandler")]
		public virtual unsafe global::Java.Lang.Integer Version ()
		{
			const string __id = "o.()Ljava/lang/Integer;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef finds or creates a managed Integer peer and
				// takes over the returned local reference, so nothing is left for this method to
				// free.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
