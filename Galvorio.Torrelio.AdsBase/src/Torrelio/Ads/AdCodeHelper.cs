/*
 * Gives managed code access to the two static Code methods of the Java class jy. Both take one
 * argument and return a java.lang.String. Each overload puts its argument into a one-slot JNI
 * argument buffer and looks up the Java method through _members by its name-plus-signature key. It
 * then turns the returned Java string into a .NET string. The public constructor only creates a
 * Java jy object, and neither Code overload needs an instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jy']"
  [global::Android.Runtime.Register("com/galvorio/torrelio/ads/jy", DoNotGenerateAcw=true)]
  public class AdCodeHelper : global::Java.Lang.Object
  {
    /// <summary>
    /// Binds to com/galvorio/torrelio/ads/jy. Both static Code overloads are told apart only by their
    /// JNI signatures in this table.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/jy", typeof (AdCodeHelper));

    /// <summary>
    /// The JNI class handle for jy, read from the cached peer type. The new modifier hides the
    /// inherited class_ref, so lookups written against this type use jy and not the base Java
    /// class.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// The runtime uses this to find jy's members for instance operations. Returning the static
    /// _members makes every instance share one lookup table.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    /// <summary>
    /// Together with ThresholdType below, this tells the base Java.Lang.Object which Java class
    /// this wrapper binds. The runtime uses that to tell a plain jy apart from a managed subclass
    /// of it.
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
    /// Wraps a Java object that already exists instead of creating one. The transfer argument says
    /// whether this wrapper takes over the given reference; the runtime calls this when a jy object
    /// reaches managed code from Java.
    /// </summary>
    protected AdCodeHelper(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jy']/constructor[@name='jy' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe AdCodeHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
      // The handle is already set when the Java side built the object first and the runtime is
      // only attaching this managed peer. In that case a second Java object must not be created.
      if (Handle != IntPtr.Zero)
        return;
      // Passing this.GetType() lets a managed subclass get its own Java class rather than plain
      // jy.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
      // The handle must be set before FinishCreateInstance runs the "()V" constructor, so that a
      // callback made during construction finds this managed object.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jy']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [global::Android.Runtime.Register ("Code", "(Landroid/content/Context;)Ljava/lang/String;", "")]
    public static unsafe string Code (global::Android.Content.Context context)
    {
      try {
        // A null context is sent as IntPtr.Zero, which the Java method receives as null.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // This is a static call with no receiver, so only the key string and the argument buffer
        // reach Java.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("Code.(Landroid/content/Context;)Ljava/lang/String;", __args);
        // GetString reads the Java string and releases its local reference; a null Java result
        // comes back as a null .NET string.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the context wrapper reachable until the JNI call has returned, so a collection
        // during the call cannot release its handle.
        GC.KeepAlive (context);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='jy']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [global::Android.Runtime.Register ("Code", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
    public static unsafe string Code (global::Java.Lang.Object value)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Any Java.Lang.Object is accepted here. For an argument whose static type is Context, C#
        // overload resolution picks the more specific Context overload above instead.
        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("Code.(Ljava/lang/Object;)Ljava/lang/String;", __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (value);
      }
    }

  }
}
