/*
 * Binds the Java class jv, another subclass of jw, which is built from a Context and an
 * AdContentData. Its only bound method is the boolean Code() that AdContentValidatorBase declares
 * abstract. Managed calls reach Java through _members. Java calls of Code() on a managed subclass
 * come back through n_Code, whose delegate GetCodeHandler hands to the runtime. Unlike ju, jv
 * binds no Code(int).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jv']"
  [global::Android.Runtime.Register("com/galvorio/torrelio/ads/jv", DoNotGenerateAcw=true)]
  public class AdContentSimpleValidator : global::Galvorio.Torrelio.Ads.AdContentValidatorBase
  {
    /// <summary>
    /// Binds this wrapper to com/galvorio/torrelio/ads/jv. Method and constructor lookups depend on this
    /// exact name.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/jv", typeof (AdContentSimpleValidator));

    /// <summary>
    /// The JNI class handle for jv; the new modifier hides the base class's jw handle.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    /// <summary>
    /// Shared member table the runtime uses for instance operations on jv.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }
    /// <summary>
    /// Reports jv as the bound Java class, which the runtime uses to tell jv itself apart from
    /// managed subclasses.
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
    /// Used by the runtime when an existing jv object has to be wrapped, such as a result of
    /// AdValidatorFactory.Code.
    /// </summary>
    protected AdContentSimpleValidator(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Cached callback delegate for Code(), filled on the first GetCodeHandler call.
    /// </summary>
    static Delegate cb_Code;

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jv']/constructor[@name='jv' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.ralvilin.ad.inter.data.AdContentData']]"
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", "")]
    public unsafe AdContentSimpleValidator (global::Android.Content.Context context, global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData adContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
      // A handle that is already set means the Java object exists and only the managed peer is
      // being attached, so nothing more is created.
      if (Handle != IntPtr.Zero)
        return;
      try {
        // Arguments go in the order of the JNI signature, Context then AdContentData; a null
        // wrapper is passed as a Java null.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue ((adContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adContent).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this.GetType (), __args);
        // Setting the handle first lets callbacks from the Java constructor reach this managed
        // object.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;)V", this, __args);
      } finally {
        // Keeps both arguments reachable until the Java constructor has returned.
        GC.KeepAlive (context);
        GC.KeepAlive (adContent);
      }
    }


    /// <summary>
    /// The runtime calls this, as named in Code()'s Register attribute, when a managed subclass's
    /// native methods are registered. One delegate is built and reused.
    /// </summary>
    static Delegate GetCodeHandler ()
    {
      if (cb_Code == null)
        cb_Code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Code);
      return cb_Code;
    }

    /// <summary>
    /// Java entry point for Code() on a managed subclass. The caller still owns native__this, hence
    /// DoNotTransfer.
    /// </summary>
    static bool n_Code (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Torrelio.Ads.AdContentSimpleValidator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentSimpleValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Code ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jv']/method[@name='Code' and count(parameter)=0]"
    [global::Android.Runtime.Register ("Code", "()Z", "GetCodeHandler")]
    public override unsafe bool Code ()
    {
      const string __id = "Code.()Z";
      // For a managed subclass the call is made non-virtually, so base.Code() from an override
      // runs jv's Java code rather than looping back.
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      return __rm;
    }

  }
}
