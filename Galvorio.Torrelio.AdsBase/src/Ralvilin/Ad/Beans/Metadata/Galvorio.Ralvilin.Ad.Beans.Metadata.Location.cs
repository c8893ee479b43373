/*
 * Lets .NET code create and use instances of the Java class
 * com/galvorio/ralvilin/ad/beans/metadata/Location through JNI. Each public method packs its
 * arguments into JNI values and finds the Java method by name and signature through the shared
 * static _members table. It then calls that method and wraps any returned object reference in a
 * managed peer. Each method also has a static n_ callback and a lazily cached delegate, both named
 * in its Register attribute, so calls from Java can be routed into a managed override. An instance
 * needs a Java handle before any method is called, and the public constructors set one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Ralvilin.Ad.Beans.Metadata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/Location", DoNotGenerateAcw=true)]
	public class Location : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference for the bound Java class, read from _members on each access;
		/// internal, so other code in this assembly can reach it but callers outside cannot.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger and editor listings; hands the Java.Lang.Object base the shared
		/// member table it uses to look up this class's constructors and methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for; it reads the same _members entry as
		/// class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type _members was built for, which is Location itself even when this
		/// instance is of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the given reference and later releases it, or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:AvoidUsedNotAssignedAttributeRule", Justification = "Unused constructor required for JNI Activation.")]
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Location through its no-argument constructor; the base call leaves
		/// the handle unset so the body can fill it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Location () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than typeof(Location) lets a managed subclass get a
				// Java object of the Java type registered for that subclass.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from the create step to this wrapper,
				// which owns it from then on; it has to be set before FinishCreateInstance, which
				// works on this object's handle.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the "()V" constructor on the object now bound to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a Java Location from two boxed Java doubles; either may be null and then reaches
		/// the Java constructor as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Double;Ljava/lang/Double;)V", "")]
		public unsafe Location (global::Java.Lang.Double p0, global::Java.Lang.Double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature key used for both the start and finish steps, so both pick the same Java
			// constructor.
			const string __id = "(Ljava/lang/Double;Ljava/lang/Double;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, ordered as the signature lists them; they are
				// valid only during this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java sees as null; otherwise the
				// argument's own handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds p0 and p1 reachable until the JNI calls return, so their
				// wrappers cannot be collected and their handles released while Java still uses
				// them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the B callback, created on the first GetBHandler call and reused for every
		/// later one.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in B's Register attribute; the runtime calls it when a managed subclass overrides
		/// B, to get the delegate that Java calls are routed through.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}

		/// <summary>
		/// Bridge from Java into a managed override of B: looks up the managed wrapper of the Java
		/// receiver, calls B on it and returns the result as a JNI reference.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the JNI caller and must not
			// be released here.
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the returned Integer.
			return JNIEnv.ToLocalJniHandle ( __this.B ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Ljava/lang/Integer;", "GetBHandler")]
		public virtual unsafe global::Java.Lang.Integer B ()
		{
			// Key of name and JNI signature by which _members finds the Java method B, which
			// returns java.lang.Integer.
			const string __id = "B.()Ljava/lang/Integer;";

			try {

				// Called with no arguments; when this object is of a managed subclass the call is
				// made nonvirtually on the Java class, so an override of B that calls base.B
				// reaches the Java code instead of coming back through n_B.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as a Java.Lang.Integer that takes over
				// releasing it; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument Code callback, built once on first request.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Java-to-managed bridge for the no-argument Code; the Location it gets back is returned
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Code ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Lcom/galvorio/ralvilin/ad/beans/metadata/Location;", "GetCodeHandler")]
		public virtual unsafe global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location Code ()
		{
			// Code has one getter and three one-argument overloads; each is a separate Java
			// method, told apart only by the JNI signature in its key.
			const string __id = "Code.()Lcom/galvorio/ralvilin/ad/beans/metadata/Location;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as a Location, the type this method is declared to return,
				// and the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each Code overload keeps its own cached delegate and getter, because each maps to a
		/// distinct Java signature.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_Double_Handler ()
		{
			if (cb_Code_Ljava_lang_Double_ == null)
				cb_Code_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Double_);
			return cb_Code_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java calls this for a managed override of Code(Double); receiver and argument are
		/// wrapped without taking their references, then Code(Double) is called virtually so the
		/// override runs.
		/// </summary>
		static void n_Code_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 gives a null p0, so an override must accept null.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("Code", "(Ljava/lang/Double;)V", "GetCode_Ljava_lang_Double_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Double p0)
		{
			// Key selecting the java.lang.Double overload of Code.
			const string __id = "Code.(Ljava/lang/Double;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void call, so nothing comes back to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has received it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Code(Integer) callback.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same bridge as for Double, but the argument is wrapped as Java.Lang.Integer.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Integer p0)
		{
			// Key selecting the java.lang.Integer overload of Code.
			const string __id = "Code.(Ljava/lang/Integer;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Code(Long) callback.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_Long_Handler ()
		{
			if (cb_Code_Ljava_lang_Long_ == null)
				cb_Code_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Long_);
			return cb_Code_Ljava_lang_Long_;
		}

		static void n_Code_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as Java.Lang.Long to match the signature
			// "(Ljava/lang/Long;)V".
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("Code", "(Ljava/lang/Long;)V", "GetCode_Ljava_lang_Long_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Long p0)
		{
			// Key selecting the java.lang.Long overload of Code.
			const string __id = "Code.(Ljava/lang/Long;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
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
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_I;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.I ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()Ljava/lang/Double;", "GetIHandler")]
		public virtual unsafe global::Java.Lang.Double I ()
		{
			// Key for the Java method I, which takes no arguments and returns java.lang.Double.
			const string __id = "I.()Ljava/lang/Double;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped in and owned by a Java.Lang.Double; a Java
				// null becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getter V; V(Double) below has its own.
		/// </summary>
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
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.V ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/Double;", "GetVHandler")]
		public virtual unsafe global::Java.Lang.Double V ()
		{
			// Key for the getter V, returning java.lang.Double; V(Double) is a separate Java
			// method with its own key.
			const string __id = "V.()Ljava/lang/Double;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_V_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_Double_Handler ()
		{
			if (cb_V_Ljava_lang_Double_ == null)
				cb_V_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_Double_);
			return cb_V_Ljava_lang_Double_;
		}

		/// <summary>
		/// Bridge for a managed override of V(Double); the argument is wrapped without taking its
		/// reference.
		/// </summary>
		static void n_V_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("V", "(Ljava/lang/Double;)V", "GetV_Ljava_lang_Double_Handler")]
		public virtual unsafe void V (global::Java.Lang.Double p0)
		{
			const string __id = "V.(Ljava/lang/Double;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the void call into Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Z callback.
		/// </summary>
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
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Long from the managed Z to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ( __this.Z ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='Location']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/lang/Long;", "GetZHandler")]
		public virtual unsafe global::Java.Lang.Long Z ()
		{
			// Key for the Java method Z, returning java.lang.Long.
			const string __id = "Z.()Ljava/lang/Long;";

			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as Java.Lang.Long, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every method above; its JNI class name must match the Java class
		/// for the constructor and method lookups to succeed. It is static and readonly, so the
		/// type holds one table, ready before any member of the type is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/Location", typeof (global::Galvorio.Ralvilin.Ad.Beans.Metadata.Location));

	}
}
