/*
 * Exposes a Java class through a managed object that holds a JNI handle to it. The constructors
 * create the Java instance, and Code and V call the Java methods of the same name. The static n_
 * callbacks let Java calls reach managed overrides of those methods. Every lookup and call goes
 * through the shared _members table for the Java type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Inter.Data
{
    [global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/data/PermissionEntity", DoNotGenerateAcw=true)]
    public class PermissionEntity : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Holds the Java class name and the managed type. All handle properties and method calls
        /// below resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/data/PermissionEntity", typeof (PermissionEntity));
        static Delegate cb_Code;
        static Delegate cb_V;

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer decides whether this object takes ownership
        /// of that reference.
        /// </summary>
        protected PermissionEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe PermissionEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, creation is skipped so that only one Java
            // instance backs this object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass create its own Java class. The handle is set
            // before FinishCreateInstance runs the Java constructor, which needs the handle in
            // place.
            SetHandle (
                    _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
                    JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe PermissionEntity (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // This Java string is a local reference. The finally block deletes it whether or not
            // construction throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The argument order must match the signature: the string first, then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                SetHandle (
                        _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args).Handle,
                        JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The delegate is built on the first request and cached, so later registrations reuse the
        /// same instance.
        /// </summary>
        static Delegate GetCodeHandler ()
        {
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Code);
            return cb_Code;
        }

        /// <summary>
        /// Runs when Java calls Code. It finds the existing managed object without taking
        /// ownership, then returns its result as a new Java string.
        /// </summary>
        static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Code ());
        }
        [Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
        public virtual unsafe string Code ()
        {
            // The returned local reference is passed with TransferLocalRef, so GetString takes
            // over its release.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate GetVHandler ()
        {
            if (cb_V == null)
                cb_V = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_V);
            return cb_V;
        }

        /// <summary>
        /// Does the same for V, returning the managed int directly with no conversion.
        /// </summary>
        static int n_V (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.V ();
        }
        [Register ("V", "()I", "GetVHandler")]
        public virtual unsafe int V ()
        {
            // Makes a virtual call, so a Java subclass override runs.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("V.()I", this, null);
        }
    }
}
