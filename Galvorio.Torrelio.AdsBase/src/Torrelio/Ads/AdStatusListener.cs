/*
 * Binds the Java class hy, a subclass of the OmidSupport binding, so C# can call its three
 * instance methods and one static method. Every call goes through the type-wide _members table by
 * a fixed "name.signature" id. Each virtual method also has a lazily built delegate and a static
 * n_ callback. When a managed subclass overrides one of these methods, Java calls that callback,
 * which finds the C# wrapper for the Java object and dispatches to the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {
  /// <summary>
  /// DoNotGenerateAcw stops a Java wrapper being generated, so this type only binds the existing
  /// Java class "com/galvorio/torrelio/ads/hy", and that class must exist at run time.
  /// </summary>
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hy", DoNotGenerateAcw=true)]
  public class AdStatusListener : global::Galvorio.Torrelio.Ads.OmidSupport {

    /// <summary>
    /// One table per type, keyed by the JNI class name; it resolves and caches the class and method
    /// ids that the methods below look up by string.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hy", typeof (AdStatusListener));

    /// <summary>
    /// Declared with new so that code asking this type gets its own Java class handle rather than
    /// the one from OmidSupport.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Sometimes a generated type doesn't have any members.")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Sometimes a generated type doesn't have any members.")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1823:AvoidUnusedPrivateFields", Justification = "Sometimes a generated type doesn't have any members.")]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }
    /// <summary>
    /// Used when the runtime wraps an existing Java object; transfer says whether the wrapper takes
    /// over the handle.
    /// </summary>
    protected AdStatusListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static Delegate cb_IsLoaded;
#pragma warning disable 0169
    /// <summary>
    /// Named by the third argument of the Register attribute on IsLoaded; the delegate is built on
    /// first request and then reused.
    /// </summary>
    static Delegate GetIsLoadedHandler ()
    {
      if (cb_IsLoaded == null)
        cb_IsLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoaded);
      return cb_IsLoaded;
    }

    static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer, because the reference to this belongs to the calling Java frame and must
      // not be released here.
      global::Galvorio.Torrelio.Ads.AdStatusListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsLoaded ();
    }
#pragma warning restore 0169

    [Register ("B", "()Z", "GetIsLoadedHandler")]
    public virtual unsafe bool IsLoaded ()
    {
      const string __id = "B.()Z";

      // Null is passed because the signature ()Z takes no arguments.
      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      return __rm;
    }

    /// <summary>
    /// The empty connector argument means there is no callback, so this static method cannot be
    /// overridden from C#.
    /// </summary>
    [Register ("Code", "()Z", "")]
    public static unsafe bool Code ()
    {
      const string __id = "Code.()Z";
      var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
      return __rm;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Reflection hints for Xamarin's Managed Runtime")]
    static Delegate cb_IsClosed;
#pragma warning disable 0169
    static Delegate GetIsClosedHandler ()
    {
      if (cb_IsClosed == null)
        cb_IsClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
      return cb_IsClosed;
    }

    static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Torrelio.Ads.AdStatusListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsClosed ();
    }
#pragma warning restore 0169

    [Register ("I", "()Z", "GetIsClosedHandler")]
    public virtual unsafe bool IsClosed ()
    {
      const string __id = "I.()Z";

      var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      return __rm;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Reflection hints for Xamarin's Managed Runtime")]
    static Delegate cb_GetEcpm;
#pragma warning disable 0169
    static Delegate GetGetEcpmHandler ()
    {
      if (cb_GetEcpm == null)
        cb_GetEcpm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEcpm);
      return cb_GetEcpm;
    }

    static IntPtr n_GetEcpm (IntPtr jnienv, IntPtr native__this)
    {
      global::Galvorio.Torrelio.Ads.AdStatusListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Turns the returned Float into a new local reference that the Java caller owns.
      return JNIEnv.ToLocalJniHandle (__this.GetEcpm ());
    }
#pragma warning restore 0169

    [Register ("Z", "()Ljava/lang/Float;", "GetGetEcpmHandler")]
    public virtual unsafe global::Java.Lang.Float GetEcpm ()
    {
      const string __id = "Z.()Ljava/lang/Float;";

      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // TransferLocalRef makes the wrapper own and release the returned local reference; a null
      // Java result gives null here.
      return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

  }
}
