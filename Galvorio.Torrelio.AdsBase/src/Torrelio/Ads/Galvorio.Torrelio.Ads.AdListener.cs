/*
 * Binds an abstract Java class for .NET in two directions. A managed subclass of Hb implements the
 * four abstract methods. When Java calls them, the static n_ methods look up the managed peer and
 * dispatch to those overrides, with the Get...Handler methods supplying the delegates the runtime
 * registers. When Java hands over an object of this class that has no managed peer, HbInvoker
 * wraps it and forwards each abstract method back to Java. Hb's public constructor creates a Java
 * object for a managed subclass, while the protected one only wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hb", DoNotGenerateAcw=true)]
	public abstract class Hb : global::Java.Lang.Object, IAdCallback2, IAdComponent {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public abstract void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.hy']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/hy;)V", "GetCode_Lcom_galvorio_torrelio_ads_hy_Handler")]
		public abstract void Code (global::Galvorio.Torrelio.Ads.AdStatusListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public abstract void OnV ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler")]
		public abstract void OnI ();

		/// <summary>
		/// Connector delegate for Code(), created on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the abstract Code(), so a managed subclass's override
		/// is wired to Java through this.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// The this-handle belongs to the JNI call frame, hence DoNotTransfer. GetObject returns
		/// the existing managed peer, or an HbInvoker when the Java object has none.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			Galvorio.Torrelio.Ads.Hb __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Hb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_hy_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_hy_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_hy_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_hy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_hy_);
			return cb_Code_Lcom_galvorio_torrelio_ads_hy_;
		}

		/// <summary>
		/// The argument handle is also borrowed from the JNI frame; a null Java argument reaches
		/// the override as a null p0.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_hy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Galvorio.Torrelio.Ads.Hb __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Hb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdStatusListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdStatusListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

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
			Galvorio.Torrelio.Ads.Hb __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Hb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnV ();
		}
#pragma warning restore 0169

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
			Galvorio.Torrelio.Ads.Hb __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Hb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnI ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static table keyed to Hb; HbInvoker declares its own, so the two types resolve Java
		/// methods against different managed types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hb", typeof (Hb));

		/// <summary>
		/// Raw JNI class handle; `new` hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base Java.Lang.Object members work against this Java class rather than
			// java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class and managed type for the runtime's dispatch
			// checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; HbInvoker reaches the
		/// base through this constructor.
		/// </summary>
		protected Hb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/constructor[@name='hb' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Hb () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached, so returning avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is always a concrete subclass, never Hb itself since Hb is abstract, so
			// the Java object created is of that subclass's registered Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle, because it needs the
			// handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}

	/// <summary>
	/// HbInvoker is the concrete type used when a Java hb object with no managed peer
	/// reaches .NET, because the abstract Hb cannot be instantiated. It creates no Java
	/// object of its own; each override forwards to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hb", DoNotGenerateAcw=true)]
	internal class HbInvoker : Hb {

		/// <summary>
		/// Passes the reference and ownership mode straight to Hb's protected constructor.
		/// </summary>
		public HbInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker has its own peer members keyed to its own type, so ThresholdType reports
		/// HbInvoker rather than Hb.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hb", typeof (HbInvoker));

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public override unsafe void Code ()
		{
			// InvokeAbstractVoidMethod dispatches virtually in Java, because the wrapped object is
			// the concrete Java implementation and there is no managed override to bypass.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("Code.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.hy']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/hy;)V", "GetCode_Lcom_galvorio_torrelio_ads_hy_Handler")]
		public override unsafe void Code (global::Galvorio.Torrelio.Ads.AdStatusListener p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/hy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 travels as a null handle; the KeepAlive in finally keeps p0's peer
				// alive until Java has used the handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public override unsafe void OnV ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("V.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler")]
		public override unsafe void OnI ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("I.()V", this, null);
		}

	}
}
