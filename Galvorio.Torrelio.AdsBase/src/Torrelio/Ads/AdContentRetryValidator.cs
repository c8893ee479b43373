/*
 * Binds the Java class ju, a subclass of jw, with a constructor taking a Context and an
 * AdContentData, a boolean Code() and a void Code(int). Managed calls go out through _members,
 * keyed by each member's JNI signature. When Java calls either Code on an object whose class is a
 * managed subclass, the call comes back through n_Code or n_Code_I, whose delegates the runtime
 * gets from GetCodeHandler and GetCode_IHandler. Both directions end in the same managed virtual
 * methods, so an override handles calls from Java and from C# alike.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ju']"
  [global::Android.Runtime.Register("com/galvorio/torrelio/ads/ju", DoNotGenerateAcw=true)]
  public class AdContentRetryValidator : global::Galvorio.Torrelio.Ads.AdContentValidatorBase
  {
    /// <summary>
    /// Maps this type to com/galvorio/torrelio/ads/ju. Both Code overloads are looked up by their JNI
    /// signatures in this table, so the class name and the signatures "()Z" and "(I)V" must match
    /// the Java side.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ju", typeof (AdContentRetryValidator));

    /// <summary>
    /// The JNI class handle for ju; the new modifier hides class_ref from AdContentValidatorBase,
    /// which refers to jw.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    /// <summary>
    /// Member table the runtime uses for instance operations on ju, shared by every instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    /// <summary>
    /// Reports ju as the bound Java class. Invocation uses this, with ThresholdType, to decide
    /// between virtual and non-virtual calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing ju object, for example one returned from
    /// AdValidatorFactory.Code.
    /// </summary>
    protected AdContentRetryValidator(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Callback delegate for Code(), created the first time GetCodeHandler runs.
    /// </summary>
    static Delegate cb_Code;

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ju']/constructor[@name='ju' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.ralvilin.ad.inter.data.AdContentData']]"
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", "")]
    public unsafe AdContentRetryValidator (global::Android.Content.Context context, global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData adContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
      // Skips creation when the Java side already built this object and the runtime is only
      // attaching the managed peer.
      if (Handle != IntPtr.Zero)
        return;
      try {
        // Two stack slots, in the order the Java signature lists them: Context first, then
        // AdContentData. A null argument becomes a Java null.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue ((adContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adContent).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this.GetType (), __args);
        // The handle is set before FinishCreateInstance runs the Java constructor, so callbacks
        // during construction can find this object.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this, __args);
      } finally {
        // Both wrappers are kept reachable until after the constructor call, so their handles stay
        // valid while Java reads them.
        GC.KeepAlive (context);
        GC.KeepAlive (adContent);
      }
    }


    /// <summary>
    /// The Register attribute on Code() names this method, and the runtime calls it when
    /// registering native methods for a managed subclass. The delegate is built once and then
    /// reused, which also keeps it reachable while Java holds its entry point.
    /// </summary>
    static Delegate GetCodeHandler ()
    {
      if (cb_Code == null)
        cb_Code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Code);
      return cb_Code;
    }

    /// <summary>
    /// Runs when Java calls Code() on a managed subclass. It looks up the managed peer without
    /// taking over native__this, which belongs to the JNI caller, then dispatches virtually so the
    /// override runs.
    /// </summary>
    static bool n_Code (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Torrelio.Ads.AdContentRetryValidator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentRetryValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Code ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ju']/method[@name='Code' and count(parameter)=0]"
    [global::Android.Runtime.Register ("Code", "()Z", "GetCodeHandler")]
    public override unsafe bool Code ()
    {
      const string __id = "Code.()Z";
      // For a managed subclass this call is non-virtual. A subclass override that calls
      // base.Code() therefore reaches ju's Java code instead of calling back into itself.
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      return __rm;
    }

    /// <summary>
    /// Separate cached delegate for Code(int); the two overloads need different delegate types.
    /// </summary>
    static Delegate cb_Code_I;

    static Delegate GetCode_IHandler ()
    {
      if (cb_Code_I == null)
        cb_Code_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Code_I);
      return cb_Code_I;
    }

    /// <summary>
    /// The Java int arrives as a 32-bit value and is passed unchanged to the virtual Code(int).
    /// </summary>
    static void n_Code_I (IntPtr jnienv, IntPtr native__this, int value)
    {
      global::Galvorio.Torrelio.Ads.AdContentRetryValidator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentRetryValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Code (value);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ju']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
    [global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
    public virtual unsafe void Code (int value)
    {
      const string __id = "Code.(I)V";
      // The int goes straight into the JNI slot. No reference is created, so nothing has to be
      // kept alive or released afterwards.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (value);
      // Uses the same virtual or non-virtual rule as Code(): base.Code(value) from a managed
      // override reaches the Java method.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }
  }
}
