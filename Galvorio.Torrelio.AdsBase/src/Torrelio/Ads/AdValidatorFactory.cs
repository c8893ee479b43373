/*
 * Gives managed code jx's static Code method. It takes a Context, an AdContentData and a
 * string-to-string map and returns a jw validator. The call converts the dictionary to a
 * java.util.Map reference and passes all three arguments in one stack buffer. It then wraps the
 * Java result as an AdContentValidatorBase. The concrete wrapper returned follows from the Java
 * class of that result, so callers should test its type rather than assume one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jx']"
  [global::Android.Runtime.Register("com/galvorio/torrelio/ads/jx", DoNotGenerateAcw=true)]
  public class AdValidatorFactory : global::Java.Lang.Object
  {
    /// <summary>
    /// Binds to com/galvorio/torrelio/ads/jx. The static Code lookup relies on this name and its full
    /// JNI signature.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/jx", typeof (AdValidatorFactory));

    /// <summary>
    /// The JNI class handle for jx, hiding the one inherited from Java.Lang.Object.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Member table for jx that the runtime uses for instance operations.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Reports jx as the bound Java class for dispatch decisions.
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
    /// Used by the runtime to wrap an existing jx object.
    /// </summary>
    protected AdValidatorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jx']/constructor[@name='jx' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe AdValidatorFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
      // Skips creation when the Java object already exists and only the managed peer is being
      // attached.
      if (Handle != IntPtr.Zero)
        return;
      // Creates the Java object for this runtime type; the next line has to set the handle before
      // the "()V" constructor runs.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jx']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.ralvilin.ad.inter.data.AdContentData'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
    [global::Android.Runtime.Register ("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Ljava/util/Map;)Lcom/galvorio/torrelio/ads/jw;", "")]
    public static unsafe global::Galvorio.Torrelio.Ads.AdContentValidatorBase Code (global::Android.Content.Context context, global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData adContent, global::System.Collections.Generic.IDictionary<string, string> parameters)
    {
      // Converted before the try, so the finally block always has a handle to delete. A null
      // dictionary becomes IntPtr.Zero, which Java receives as a null Map.
      IntPtr native_parameters = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (parameters);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // Slots follow the Java signature: Context, AdContentData, then the Map. Null wrappers
        // become Java nulls.
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue ((adContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adContent).Handle);
        __args [2] = new JniArgumentValue (native_parameters);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Ljava/util/Map;)Lcom/galvorio/torrelio/ads/jw;", __args);
        // GetObject takes over the returned local reference and gives a wrapper matching the
        // object's Java class, or null when Java returns null.
        return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdContentValidatorBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Releases the Map reference created before the call.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
        // Keeps the argument wrappers reachable until Java has returned, so their handles stay
        // valid during the call.
        GC.KeepAlive (context);
        GC.KeepAlive (adContent);
        GC.KeepAlive (parameters);
      }
    }

  }
}
