/*
 * Declares the abstract managed base for jw, the Java class that ju, jv and jt extend and that
 * AdValidatorFactory.Code returns. It binds jw's protected Java field Z, holding an AdContentData,
 * through field get and set calls, along with the abstract boolean Code() and the virtual
 * string-returning I(). The callbacks n_Code and n_I send Java calls to managed overrides.
 * AdContentValidatorBaseInvoker provides a concrete wrapper for jw objects, because this abstract
 * type cannot be created.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jw']"
  [global::Android.Runtime.Register("com/galvorio/torrelio/ads/jw", DoNotGenerateAcw=true)]
  public abstract class AdContentValidatorBase : global::Java.Lang.Object
  {
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/jw", typeof (AdContentValidatorBase));

    /// <summary>
    /// Callback delegate for Code(), created on the first GetCodeHandler call.
    /// </summary>
    static Delegate cb_Code;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jw']/field[@name='Z']"
    [global::Android.Runtime.Register ("Z")]
    protected  global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData Z {
      get {
        // Reads the object field by name and type signature on every access; nothing is cached on
        // the managed side.
        global::Java.Interop.JniObjectReference __ret = _members.InstanceFields.GetObjectValue ("Z.Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;", this);
        // GetObject takes over the local reference and returns a wrapper for the AdContentData, or
        // null when the Java field is null.
        return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        // Makes a local reference to the value, or IntPtr.Zero for null, which stores a Java null.
        IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
        try {
          _members.InstanceFields.SetValue ("Z.Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;", this, new JniObjectReference (native_value));
        } finally {
          // The field holds the object once SetValue returns, so the local reference is needed
          // only for the call. It is deleted here even if SetValue throws.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    
    /// <summary>
    /// The JNI class handle for jw; subclasses hide it with their own.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Shared jw member table the runtime uses for instance operations, including the Z field
    /// access.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Reports jw as the bound class. For a ju, jv or jt wrapper, the overrides in those classes
    /// report their own class instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// The managed type bound to jw; the invoker replaces it with its own type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Every constructor shown in ju, jv, jt and the invoker chains to this one.
    /// </summary>
    protected AdContentValidatorBase(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Connector named by the Register attribute on Code(). The runtime calls it to bind Java's
    /// Code() to n_Code for a managed subclass, and the delegate is built only once.
    /// </summary>
    static Delegate GetCodeHandler ()
    {
      if (cb_Code == null)
        cb_Code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Code);
      return cb_Code;
    }

    /// <summary>
    /// Because Code() is abstract here, the virtual call always reaches the concrete override of
    /// whatever managed type wraps native__this.
    /// </summary>
    static bool n_Code (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Torrelio.Ads.AdContentValidatorBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentValidatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Code ();
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jw']/method[@name='Code' and count(parameter)=0]"
    [global::Android.Runtime.Register ("Code", "()Z", "GetCodeHandler")]
    public abstract bool Code ();

    /// <summary>
    /// Callback delegate for I(), built on the first GetIHandler call and then reused.
    /// </summary>
    static Delegate cb_I;
    static Delegate GetIHandler ()
    {
      if (cb_I == null)
        cb_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_I);
      return cb_I;
    }

    /// <summary>
    /// Runs I() on the managed peer and returns a new Java string reference to the Java caller.
    /// </summary>
    static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Torrelio.Ads.AdContentValidatorBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentValidatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.I ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jw']/method[@name='I' and count(parameter)=0]"
    [global::Android.Runtime.Register ("I", "()Ljava/lang/String;", "GetIHandler")]
    public virtual unsafe string I ()
    {
      const string __id = "I.()Ljava/lang/String;";
      // Dispatches virtually for jw's own wrappers and non-virtually for managed subclasses, so
      // base.I() from an override reaches the Java method.
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // Converts the returned java.lang.String and releases its local reference; a null Java
      // result gives null.
      return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

  }

  /// <summary>
  /// A concrete wrapper registered under jw's Java name. The runtime uses it when it has to wrap a
  /// jw object and needs a type it can instantiate.
  /// </summary>
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/jw", DoNotGenerateAcw=true)]
  internal class AdContentValidatorBaseInvoker : AdContentValidatorBase {
    /// <summary>
    /// This table is keyed to the invoker type, so ThresholdType below reports the invoker rather
    /// than AdContentValidatorBase.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/jw", typeof (AdContentValidatorBaseInvoker));

    /// <summary>
    /// The runtime uses this public wrapping constructor to create the invoker around an existing
    /// jw reference.
    /// </summary>
    public AdContentValidatorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Hands the runtime the invoker's own member table.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      // The invoker reports itself as the bound type.
      get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jw']/method[@name='Code' and count(parameter)=0]"
    [global::Android.Runtime.Register ("Code", "()Z", "GetCodeHandler")]
    public override unsafe bool Code ()
    {
      const string __id = "Code.()Z";
      // Always dispatches virtually, so the Java object's own implementation of Code() runs.
      var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
      return __rm;
    }

  }
}
