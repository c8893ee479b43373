/*
 * Binds the managed CallbackBase to the Java class com/galvorio/torrelio/ads/if, so calls can
 * cross the boundary in both directions. Each Java method has four parts that work as one: a
 * static delegate field, a Get…Handler that fills it once, a static n_… entry point that Java
 * calls, and a public virtual method that calls into Java. The entry point finds the managed peer
 * for the incoming handle and dispatches virtually, so a managed override runs. The public method
 * asks the shared static _members table to invoke the Java method by its "name.signature" id. Z is
 * abstract here, and CallbackBaseInvoker supplies it by calling the Java implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/if", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.galvorio.torrelio.ads.gn"})]
	public abstract class CallbackBase : global::Galvorio.Torrelio.Ads.AdCallbackBase2, global::Galvorio.Torrelio.Ads.IAdCallback2, global::Galvorio.Torrelio.Ads.IAdEventSink {

		// Peer member table for com/galvorio/torrelio/ads/if. Every Invoke call below finds its
		// method through it by the "name.signature" id.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/if", typeof (CallbackBase));

		// Returns the class handle held by the shared peer table's JniPeerType, not a new
		// reference, so callers must not delete it.
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Overriding JniPeerMembers points the Java.Lang.Object invoke machinery at this class's
		// member table, so the "name.signature" ids used below resolve against
		// com/galvorio/torrelio/ads/if.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType mark this class as the bound boundary type. Invoke
		// calls on _members compare the object's runtime type against it to choose virtual or
		// non-virtual Java dispatch, so a managed override calling base.Code() reaches the Java
		// implementation instead of re-entering itself.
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

		// Wraps a Java instance that already exists. transfer states whether this wrapper takes
		// over the passed JNI reference or leaves it with the caller.
		protected CallbackBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Constructs a new Java object with the no-argument constructor.
		[Register (".ctor", "()V", "")]
		public unsafe CallbackBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base gets a zero handle. A non-zero Handle at this point means the runtime has
			// already attached this object to an existing Java instance, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType(), so a managed subclass gets its own Java peer
			// class rather than the bare if class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// callback that constructor makes into managed code can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Caches the marshalling delegate for Code(). It is built on the first GetCodeHandler call
		// and reused after that.
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		// Entry point that Java calls for Code(). DoNotTransfer finds or creates the managed peer
		// without taking ownership of the caller's reference, and the virtual call runs any
		// managed override.
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.CallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			// The id must match the Register signature exactly, because _members looks up and
			// caches the Java method by this string. The method has no arguments, so a null
			// argument pointer is passed.
			const string __id = "Code.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		// Entry point for Code(String). The Java string is copied into a managed string with
		// DoNotTransfer, which leaves the incoming local reference owned by the JNI caller.
		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.CallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			// Overload keyed by its own signature id, distinct from the no-argument Code above
			// even though both are named Code.
			const string __id = "Code.(Ljava/lang/String;)V";
			// NewString creates a local JNI reference that this method owns. The finally block
			// deletes it even when the Java call throws, so local references do not pile up during
			// a long native frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array is on the stack and holds only the string handle. It is valid
				// for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Delegate cache for the three-long Code overload, filled lazily like the others.
		static Delegate cb_Code_JJJ;
#pragma warning disable 0169
		static Delegate GetCode_JJJHandler ()
		{
			if (cb_Code_JJJ == null)
				cb_Code_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_V) n_Code_JJJ);
			return cb_Code_JJJ;
		}

		// Java's three long arguments arrive as plain values and pass straight to the managed
		// overload, with no conversion or references to release.
		static void n_Code_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Galvorio.Torrelio.Ads.CallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("Code", "(JJJ)V", "GetCode_JJJHandler")]
		public virtual unsafe void Code (long p0, long p1, long p2)
		{
			// Primitive longs need no JNI references, so the finally block has nothing to clean
			// up.
			const string __id = "Code.(JJJ)V";
			try {
				// The three slots go in the Java parameter order of (JJJ)V. Swapping them would
				// silently pass the values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Delegate cache for the four-long Code overload.
		static Delegate cb_Code_JJJJ;
#pragma warning disable 0169
		static Delegate GetCode_JJJJHandler ()
		{
			if (cb_Code_JJJJ == null)
				cb_Code_JJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJ_V) n_Code_JJJJ);
			return cb_Code_JJJJ;
		}

		// Entry point for Code(long, long, long, long). It forwards the four values in order to
		// the virtual managed method.
		static void n_Code_JJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3)
		{
			global::Galvorio.Torrelio.Ads.CallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='Code' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("Code", "(JJJJ)V", "GetCode_JJJJHandler")]
		public virtual unsafe void Code (long p0, long p1, long p2, long p3)
		{
			// Four-argument form, with the slots written in the order of (JJJJ)V.
			const string __id = "Code.(JJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Delegate cache for V().
		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		// Entry point that Java calls for V(). It dispatches to the managed peer's virtual V.
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.CallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			// No-argument call through the shared table, keyed by "V.()V".
			const string __id = "V.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Delegate cache for the four-long V overload.
		static Delegate cb_V_JJJJ;
#pragma warning disable 0169
		static Delegate GetV_JJJJHandler ()
		{
			if (cb_V_JJJJ == null)
				cb_V_JJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJ_V) n_V_JJJJ);
			return cb_V_JJJJ;
		}

		// Entry point for V(long, long, long, long). It passes the values through unchanged.
		static void n_V_JJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3)
		{
			global::Galvorio.Torrelio.Ads.CallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='V' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("V", "(JJJJ)V", "GetV_JJJJHandler")]
		public virtual unsafe void V (long p0, long p1, long p2, long p3)
		{
			// The four slots follow the (JJJJ)V parameter order. The id keeps this method apart
			// from the four-long Code overload, which has the same signature but a different name.
			const string __id = "V.(JJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Delegate cache for Z. Its delegate type returns a handle because Z returns a Java
		// string.
		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		// Entry point that Java calls for Z(). The managed string result becomes a new local
		// jstring that is returned to the Java caller, who then owns it.
		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.CallbackBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.CallbackBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Z ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/lang/String;", "GetZHandler")]
		protected abstract string Z ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/if", DoNotGenerateAcw=true)]
	internal class CallbackBaseInvoker : global::Galvorio.Torrelio.Ads.CallbackBase {

		/// <summary>
		/// Concrete subtype that the runtime can instantiate to wrap a Java if instance that has no
		/// managed subclass. The constructor only forwards the handle and ownership to
		/// CallbackBase.
		/// </summary>
		public CallbackBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to CallbackBaseInvoker, so its ThresholdType is this
		/// invoker rather than CallbackBase.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/if", typeof (CallbackBaseInvoker));

		/// <summary>
		/// Makes invoke calls made through this invoker resolve against its own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='if']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/lang/String;", "GetZHandler")]
		protected override unsafe string Z ()
		{
			// Implements the abstract Z by calling the Java method. Since Z is abstract in Java,
			// only virtual dispatch applies.
			const string __id = "Z.()Ljava/lang/String;";
			try {
				// The returned jstring is a local reference. TransferLocalRef lets GetString
				// release it after copying the text into a managed string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
