/*
 * Binds the Java class jt, a subclass of jw constructed from a Context and an AdContentData. It
 * overrides the abstract boolean Code() of AdContentValidatorBase. Calls from C# go to jt through
 * the signature-keyed lookups in _members. Calls from Java into a managed subclass return through
 * n_Code, using the delegate GetCodeHandler provides. Apart from its Java class name, its members
 * follow the same steps as those of AdContentSimpleValidator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jt']"
  [global::Android.Runtime.Register("com/galvorio/torrelio/ads/jt", DoNotGenerateAcw=true)]
  public class AdContentValidator : global::Galvorio.Torrelio.Ads.AdContentValidatorBase
  {
    /// <summary>
    /// Ties this wrapper to the Java class com/galvorio/torrelio/ads/jt. Every constructor and method
    /// lookup below goes through this table, so the string has to match the Java class name
    /// exactly.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/jt", typeof (AdContentValidator));

    /// <summary>
    /// The JNI class handle for jt, hiding the base class's jw handle.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    /// <summary>
    /// Member table for jt, returned to the runtime for instance operations and shared by every
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    /// <summary>
    /// Reports jt as the bound Java class; the runtime compares it against the object's actual type
    /// when choosing how to dispatch.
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
    /// Used by the runtime to wrap an existing jt object instead of creating a new one.
    /// </summary>
    protected AdContentValidator(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Callback delegate for Code(); null until GetCodeHandler first runs.
    /// </summary>
    static Delegate cb_Code;

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jt']/constructor[@name='jt' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.ralvilin.ad.inter.data.AdContentData']]"
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", "")]
    public unsafe AdContentValidator (global::Android.Content.Context context, global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData adContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
      // Returns early when the Java object was created first and the runtime is only attaching
      // this peer.
      if (Handle != IntPtr.Zero)
        return;
      try {
        // Two slots in signature order: Context, then AdContentData. A null argument is passed as
        // a Java null.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue ((adContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adContent).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this.GetType (), __args);
        // The handle must be in place before FinishCreateInstance so that callbacks during the
        // Java constructor see this object.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this, __args);
      } finally {
        // Prevents collection of either argument wrapper while Java may still be reading its
        // handle.
        GC.KeepAlive (context);
        GC.KeepAlive (adContent);
      }
    }


    /// <summary>
    /// The runtime calls this, as named in Code()'s Register attribute, to get the native callback
    /// for a managed subclass. The delegate is created once and kept.
    /// </summary>
    static Delegate GetCodeHandler ()
    {
      if (cb_Code == null)
        cb_Code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Code);
      return cb_Code;
    }

    /// <summary>
    /// Entry point when Java calls Code() on a managed subclass. It finds the peer without owning
    /// native__this and dispatches to the override.
    /// </summary>
    static bool n_Code (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Torrelio.Ads.AdContentValidator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Code ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jt']/method[@name='Code' and count(parameter)=0]"
    [global::Android.Runtime.Register ("Code", "()Z", "GetCodeHandler")]
    public override unsafe bool Code ()
    {
      const string __id = "Code.()Z";
      // Dispatches virtually for a plain jt and non-virtually for a managed subclass, so
      // base.Code() inside an override reaches jt's Java code.
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      return __rm;
    }

  }
}
