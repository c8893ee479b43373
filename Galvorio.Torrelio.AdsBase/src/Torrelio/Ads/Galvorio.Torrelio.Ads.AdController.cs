/*
 * Lets .NET code call the methods of a Java class and lets managed subclasses override them. Calls
 * flow both ways. Each public method packs its arguments into a JniArgumentValue array and invokes
 * the Java method through the shared _members table. Each static n_ method receives a call from
 * Java, finds the managed peer for the Java this-handle and calls the matching virtual C# method.
 * The Get...Handler methods, named in the Register attributes, hand those n_ methods to the
 * runtime as cached delegates, and every call in both directions depends on _members binding the
 * type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hd", DoNotGenerateAcw=true)]
	public class AdController : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/constructor[@name='hd' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own registered Java
			// class; the handle must be set before FinishCreateInstance runs the Java no-argument
			// constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the creation's local reference to this peer, which from then
			// on owns the Java object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate for OnShow; it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnShow's Register attribute, so the runtime calls this when registering a
		/// managed subclass that overrides OnShow; the null check creates the delegate once and
		/// reuses it after that.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry point for Java calls to B: resolves the Java this-handle to its managed peer
		/// without taking over the frame's reference, then calls OnShow virtually so a managed
		/// override runs.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()V", "GetBHandler")]
		public virtual unsafe void OnShow ()
		{
			// InvokeVirtualVoidMethod dispatches virtually when this is exactly AdController but
			// non-virtually for a subclass, so base.OnShow() inside an override reaches the Java
			// implementation instead of looping back through n_B.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("B.()V", this, null);
		}

		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_C);
			return cb_C;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()V", "GetCHandler")]
		public virtual unsafe void OnClick ()
		{
			// Same dispatch as OnShow, for Java method C; with no arguments a null argument
			// pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("C.()V", this, null);
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			// The id is the Java method name plus its JNI signature; _members finds the Java
			// method by this string, so it must match the Register attribute exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.()V", this, null);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_id_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_id_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_id_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_id_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_id_);
			return cb_Code_Lcom_galvorio_torrelio_ads_id_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_id_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the JNI frame, hence DoNotTransfer; a null Java
			// argument reaches the override as a null p0.
			AdOptions p0 = global::Java.Lang.Object.GetObject<AdOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.id']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/id;)V", "GetCode_Lcom_galvorio_torrelio_ads_id_Handler")]
		public virtual unsafe void Code (AdOptions p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/id;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null handle, so Java receives null instead of the cast
				// failing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its peer cannot be collected
				// and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_F;
#pragma warning disable 0169
		static Delegate GetCode_FHandler ()
		{
			if (cb_Code_F == null)
				cb_Code_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Code_F);
			return cb_Code_F;
		}

		static void n_Code_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java float arrives as a C# float and goes straight to the override with no
			// conversion.
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("Code", "(F)V", "GetCode_FHandler")]
		public virtual unsafe void Code (float p0)
		{
			const string __id = "Code.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A float is passed by value, so unlike the AdOptions overload there is no object to
			// keep alive.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_Code_FZ;
#pragma warning disable 0169
		static Delegate GetCode_FZHandler ()
		{
			if (cb_Code_FZ == null)
				cb_Code_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_Code_FZ);
			return cb_Code_FZ;
		}

		static void n_Code_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("Code", "(FZ)V", "GetCode_FZHandler")]
		public virtual unsafe void Code (float p0, bool p1)
		{
			const string __id = "Code.(FZ)V";
			// Slots follow the (FZ) signature order, slot 0 the float and slot 1 the boolean;
			// swapping them would hand Java arguments of the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_I);
			return cb_I;
		}

		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler")]
		public virtual unsafe void OnInitialize ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.()V", this, null);
		}

		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_S);
			return cb_S;
		}

		static void n_S (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java method S maps to OnSave.
			__this.OnSave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()V", "GetSHandler")]
		public virtual unsafe void OnSave ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("S.()V", this, null);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java method V with no arguments maps to Reset().
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void Reset ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.()V", this, null);
		}

		static Delegate cb_V_F;
#pragma warning disable 0169
		static Delegate GetV_FHandler ()
		{
			if (cb_V_F == null)
				cb_V_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_V_F);
			return cb_V_F;
		}

		/// <summary>
		/// Reset(float) is the (F)V overload of Java method V; both overloads share the name V and
		/// differ only by signature, so each has its own handler and delegate.
		/// </summary>
		static void n_V_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset (p0);
		}
#pragma warning restore 0169

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Z);
			return cb_Z;
		}

		/// <summary>
		/// Java method Z maps to Release.
		/// </summary>
		static void n_Z (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='V' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("V", "(F)V", "GetV_FHandler")]
		public virtual unsafe void Reset (float p0)
		{
			const string __id = "V.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same single-float packing as Code(float), but sent to the Java method V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()V", "GetZHandler")]
		public virtual unsafe void Release ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Z.()V", this, null);
		}

		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_A);
			return cb_a;
		}

		/// <summary>
		/// Returns the managed IsReady result to Java as a JNI boolean.
		/// </summary>
		static bool n_A (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady ();
		}
#pragma warning restore 0169

		static Delegate cb_LowerB;
#pragma warning disable 0169
		static Delegate GetLowerBHandler ()
		{
			if (cb_LowerB == null)
				cb_LowerB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerB);
			return cb_LowerB;
		}

		static IntPtr n_LowerB (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.AdController __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, which the
			// Java side then owns.
			return JNIEnv.ToLocalJniHandle (__this.LowerB ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Z", "GetAHandler")]
		public virtual unsafe bool IsReady ()
		{
			const string __id = "a.()Z";
			// Returns the Java boolean result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='LowerB' and count(parameter)=0]"
		[Register ("LowerB", "()Lcom/galvorio/torrelio/ads/hi;", "GetLowerBHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.PlaybackCallback LowerB ()
		{
			const string __id = "LowerB.()Lcom/galvorio/torrelio/ads/hi;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the call's local reference to GetObject, which finds the
			// existing peer or builds a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.PlaybackCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this type to its Java class by JNI name; every call and constructor in this class
		/// resolves its Java method through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hd", typeof (AdController));

		/// <summary>
		/// Raw JNI class handle for the Java class; `new` hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object members use this table, so they work against AdController's
			// Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type,
			// against which the runtime compares an instance's real type when choosing virtual or
			// non-virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected AdController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

}
