/*
 * Managed peers for three Java classes in com/galvorio/torrelio/ads (gt, gv and gx) let C# code
 * call those Java methods and let Java code reach managed overrides. Each managed virtual method
 * packs its arguments into JNI values and calls the Java method by name and signature through the
 * class's static `_members`, which caches the class and method lookups. For calls in the other
 * direction, each `Register` attribute names a static `Get…Handler` method; that method builds an
 * `n_…` delegate once and caches it. When Java calls, the `n_…` callback finds the managed peer
 * for the Java `this` and calls the virtual method on it. Local JNI references made for strings
 * and lists are released in `finally` blocks, and `GC.KeepAlive` keeps the argument wrappers alive
 * until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gt']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gt", DoNotGenerateAcw=true)]
	public abstract class ContextAwareBase : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for `B`. It stays null until `GetBHandler` first runs, and the
		/// static field keeps the delegate reachable while native code may still call it.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the `Register` attribute on `B`. The runtime calls it to get
		/// the delegate it binds to the Java method, so Java calls to `B` on a subclassed peer
		/// reach `n_B`.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
			return cb_B;
		}

		/// <summary>
		/// Runs when Java calls `B` on an object whose managed peer overrides it. `DoNotTransfer`
		/// is used because the JNI frame owns `native__this`. The managed string result becomes a
		/// new Java string reference that is handed back as the return value.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.B ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gt']/field[@name='Code']"
		[Register ("Code")]
		protected unsafe global::Android.Content.Context Code {
			// Reads the Java instance field `Code` of type Context. `TransferLocalRef` hands the
			// returned local reference to the wrapper, so the caller must not delete it.
			get {
				// The key is the field name, a dot and its JNI type descriptor. It must match the
				// Java field exactly, or the field lookup fails when the property is first used.
				const string __id = "Code.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Makes a temporary local reference to `value` just for the field store. The Java
			// field holds its own reference afterwards, so the local one is deleted in `finally`
			// even if `SetValue` throws.
			set {
				const string __id = "Code.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class gt, taken from the shared peer-members cache instead of
		/// being looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gt']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Ljava/lang/String;", "GetBHandler")]
		protected virtual unsafe string B ()
		{
			// The method name plus the descriptor `()Ljava/lang/String;` (no arguments, returns
			// String) selects the Java overload; changing either breaks the lookup.
			const string __id = "B.()Ljava/lang/String;";
			
				// Called with virtual dispatch, so a Java subclass's override of `B` runs when one
				// exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference
				// returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the no-argument `I`, filled in the same way as `cb_B`.
		/// </summary>
		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_I);
			return cb_I;
		}

		/// <summary>
		/// Java-to-managed entry for `I`. It returns nothing, so no result needs converting back to
		/// a JNI value.
		/// </summary>
		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ContextAwareBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ContextAwareBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I ();
		}
#pragma warning restore 0169

		[Register ("I", "()V", "GetIHandler")]
		public virtual unsafe void I ()
		{
			const string __id = "I.()V";
			
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared cache of gt's class and member lookups; the base
			// `Java.Lang.Object` uses it for field and method calls on this peer.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for gt, reported to the base class for its call dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with `_members`, here `ContextAwareBase`, reported to the
			// base class alongside `ThresholdClass`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java gt object. `transfer` tells the wrapper whether it takes
		/// ownership of `javaReference` or must leave it to the caller.
		/// </summary>
		protected ContextAwareBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gt']/constructor[@name='gt' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe ContextAwareBase (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero `Handle` means this peer is already bound to a Java object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the Context argument; a null Context is sent as a Java null
				// (`IntPtr.Zero`).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing `GetType()` lets a managed subclass create an instance of its own Java
				// class instead of gt itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before `FinishCreateInstance` runs the Java constructor, so
				// any callbacks it makes can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-class lookup cache keyed by the JNI class name com/galvorio/torrelio/ads/gt. It is
		/// shared by all instances and created when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gt", typeof (ContextAwareBase));
	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gt", DoNotGenerateAcw=true)]
	internal class ContextAwareBaseInvoker : ContextAwareBase {

		/// <summary>
		/// Only wraps an existing handle and adds no behaviour, so calls go to the Java
		/// implementation through the inherited virtual methods.
		/// </summary>
		public ContextAwareBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own `_members`, keyed to `ContextAwareBaseInvoker`, instead of
			// the base class's cache.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports `ContextAwareBaseInvoker` as the managed type, which differs from the base
			// class's `ContextAwareBase`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built over the same Java class name as the base class but registered with the invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gt", typeof (ContextAwareBaseInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gv", DoNotGenerateAcw=true)]
	public class MessageRouter : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']/field[@name='Z']"
		[Register ("Z")]
		public const string Z = "type";

		/// <summary>
		/// Cached delegate for the no-argument instance `Code`. The overloads below each keep their
		/// own field, named after their JNI signature, so no two of them share a delegate.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument `Code` overload.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.MessageRouter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.MessageRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			const string __id = "Code.()V";
			
				// Virtual no-argument call to `Code.()V` on this Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Code", "(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/gv;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.MessageRouter Code (global::Android.Content.Context p0)
		{
			// Static overload: takes a Context and returns a gv instance. Its connector string is
			// empty, so Java cannot route it to a managed override.
			const string __id = "Code.(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/gv;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no instance is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper lookup, which gives the
				// managed peer for that Java object.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.MessageRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for `Code(Context, Intent)`, kept separate from the one-argument
		/// overloads.
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_Code_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_Code_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Landroid_content_Context_Landroid_content_Intent_);
			return cb_Code_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_Code_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles belong to the calling JNI frame, so each is wrapped with
			// `DoNotTransfer` and none is deleted here.
			global::Galvorio.Torrelio.Ads.MessageRouter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.MessageRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("Code", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetCode_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public virtual unsafe void Code (global::Android.Content.Context p0, global::Android.Content.Intent p1)
		{
			const string __id = "Code.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				// Two argument slots, filled in the order of the Java signature: Context first,
				// then Intent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call has returned, so their handles
				// stay valid during it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string without taking ownership of
		/// `native_p0`.
		/// </summary>
		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.MessageRouter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.MessageRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";
			// Makes a new local Java string reference from `p0`; it must be released after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so the local reference does not build up in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed `bool` result goes straight back as the JNI boolean return value.
		/// </summary>
		static bool n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.MessageRouter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.MessageRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.I (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("I", "(Ljava/lang/String;)Z", "GetI_Ljava_lang_String_Handler")]
		public virtual unsafe bool I (string p0)
		{
			// Same string marshalling as `Code(string)`, but the descriptor ends in `Z`, so the
			// Java method returns a boolean.
			const string __id = "I.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java boolean directly; no reference is created for a primitive
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the argument string's local reference whichever way the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `V(String)`, marshalled the same way as the string overload of
		/// `Code`.
		/// </summary>
		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.MessageRouter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.MessageRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gv']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string p0)
		{
			const string __id = "V.(Ljava/lang/String;)V";
			// `V` takes a single String like `Code(string)`; only the method name in `__id`
			// differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns gv's shared lookup cache to the base class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for gv, reported to the base class for its call dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with gv's lookup cache, `MessageRouter`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java gv object. No managed constructor here creates a new Java gv
		/// object; the static `Code(Context)` returns one instead.
		/// </summary>
		protected MessageRouter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup cache for com/galvorio/torrelio/ads/gv, shared by all `MessageRouter` instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gv", typeof (MessageRouter));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gx", DoNotGenerateAcw=true)]
	public class AdContentView : global::Java.Lang.Object, IRecord {

		/// <summary>
		/// Cached delegates in this class are separate from `ContextAwareBase`'s, even where the
		/// field names match.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_B);
			return cb_B;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument `B`, which returns nothing here, unlike the
		/// string-returning `B` of gt.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.B ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			const string __id = "B.()V";
			
				// Virtual void call with no arguments on this gx object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_C);
			return cb_C;
		}

		/// <summary>
		/// Java-to-managed entry for `C`. The managed result becomes a new local reference that
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Lcom/galvorio/torrelio/ads/hl;", "GetCHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.MeasurementSupport C ()
		{
			// The descriptor says the Java method returns an hl object, which is exposed here as
			// `MeasurementSupport`.
			const string __id = "C.()Lcom/galvorio/torrelio/ads/hl;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.MeasurementSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Z", "")]
		public static unsafe bool Code ()
		{
			// Static boolean method with no arguments; it needs no instance and no argument array.
			const string __id = "Code.()Z";
			
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
		}

		/// <summary>
		/// Cached delegate for the three-argument `Code` overload (Context, List, hk).
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_Handler ()
		{
			if (cb_Code_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_ == null)
				cb_Code_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_);
			return cb_Code_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_;
		}

		static void n_Code_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed `IList` of metadata `A` items without taking
			// ownership of `native_p1`.
			global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A> p1 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is hk, exposed here as `ViewabilitySupport`; a Java null
			// arrives as null.
			global::Galvorio.Torrelio.Ads.ViewabilitySupport p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewabilitySupport> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.galvorio.ralvilin.ad.beans.metadata.A&gt;'] and parameter[3][@type='com.galvorio.torrelio.ads.hk']]"
		[Register ("Code", "(Landroid/content/Context;Ljava/util/List;Lcom/galvorio/torrelio/ads/hk;)V", "GetCode_Landroid_content_Context_Ljava_util_List_Lcom_galvorio_torrelio_ads_hk_Handler")]
		public virtual unsafe void Code (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A> p1, global::Galvorio.Torrelio.Ads.ViewabilitySupport p2)
		{
			const string __id = "Code.(Landroid/content/Context;Ljava/util/List;Lcom/galvorio/torrelio/ads/hk;)V";
			// Makes a local Java list reference from the managed `IList`. It is made before the
			// `try`, so the `finally` always has a handle to delete.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.A>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The list goes in the middle slot, matching the `Ljava/util/List;` position in
				// the descriptor.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_Code_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_view_View_Handler ()
		{
			if (cb_Code_Landroid_view_View_ == null)
				cb_Code_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Code_Landroid_view_View_);
			return cb_Code_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for `Code(View)`; the View is wrapped without ownership transfer.
		/// </summary>
		static void n_Code_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("Code", "(Landroid/view/View;)V", "GetCode_Landroid_view_View_Handler")]
		public virtual unsafe void Code (global::Android.Views.View p0)
		{
			const string __id = "Code.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_I);
			return cb_I;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument `I` on gx.
		/// </summary>
		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler")]
		public virtual unsafe void I ()
		{
			const string __id = "I.()V";
			
				// Virtual no-argument call to `I.()V`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_I_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetI_Landroid_view_View_Handler ()
		{
			if (cb_I_Landroid_view_View_ == null)
				cb_I_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_I_Landroid_view_View_);
			return cb_I_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for `I(View)`. It is registered separately from the no-argument
		/// `I` because the JNI signatures differ.
		/// </summary>
		static void n_I_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='I' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("I", "(Landroid/view/View;)V", "GetI_Landroid_view_View_Handler")]
		public virtual unsafe void I (global::Android.Views.View p0)
		{
			const string __id = "I.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same View marshalling as `Code(View)`; only the method name differs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_S);
			return cb_S;
		}

		/// <summary>
		/// Java-to-managed entry for `S`. The managed string is turned into a new Java string
		/// handed back as the return value.
		/// </summary>
		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.S ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()Ljava/lang/String;", "GetSHandler")]
		public virtual unsafe string S ()
		{
			const string __id = "S.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_V_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetV_Landroid_view_View_Handler ()
		{
			if (cb_V_Landroid_view_View_ == null)
				cb_V_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Landroid_view_View_);
			return cb_V_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for `V(View)`.
		/// </summary>
		static void n_V_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='V' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("V", "(Landroid/view/View;)V", "GetV_Landroid_view_View_Handler")]
		public virtual unsafe void V (global::Android.Views.View p0)
		{
			const string __id = "V.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is passed to Java as null, as in the other View overloads.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Z);
			return cb_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the no-argument `Z`.
		/// </summary>
		static void n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdContentView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Z ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()V", "GetZHandler")]
		public virtual unsafe void Z ()
		{
			const string __id = "Z.()V";
			
				// Virtual void call with no arguments to `Z.()V`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns gx's shared lookup cache to the base class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for gx, reported to the base class for its call dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with gx's lookup cache, `AdContentView`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java gx object under the given ownership rule.
		/// </summary>
		protected AdContentView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gx']/constructor[@name='gx' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdContentView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor takes no argument array, so null is passed; `GetType()`
			// lets subclasses create their own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, in the same order as in
			// `ContextAwareBase`.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// JNI handle of the Java class gx from the shared cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup cache for com/galvorio/torrelio/ads/gx, shared by all `AdContentView` instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gx", typeof (AdContentView));
	}
}
