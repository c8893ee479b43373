/*
 * Lets managed code call the methods of a Java AppInfo object through JNI, and lets Java calls
 * reach overrides in a managed subclass. Outgoing calls go through a public virtual method. It
 * builds the arguments, looks the method up in the static _members table by a "javaName.signature"
 * id such as "D.()Ljava/lang/String;", invokes it on the object's Java peer and converts the
 * result. Incoming calls arrive at a static n_ callback, whose delegate is built lazily by the
 * Get...Handler method named in the Register attribute and cached in a static field; the callback
 * finds the managed wrapper for the Java object and calls the virtual method. String and list
 * arguments passed to Java become local references released in finally blocks, String results are
 * copied and their references released, and the list result is wrapped with ownership of its
 * reference. Constructors must bind the new Java object with SetHandle before FinishCreateInstance
 * runs the Java constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Inter.Data {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']"
    [global::Android.Runtime.Register("com/galvorio/ralvilin/ad/inter/data/AppInfo", DoNotGenerateAcw=true)]
    public class AppInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// This is the single lookup table for the Java class. Every __id string below is resolved
        /// against it as "javaName.signature", so a name or signature that differs from the Java
        /// method fails only when that method is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/data/AppInfo", typeof (AppInfo));

        /// <summary>
        /// This is the raw JNI class handle shared by every instance. It is not a new reference, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            // Returns the handle held by _members instead of a stored copy, so it stays tied to
            // the class name given to the _members constructor.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base class this type's member table, so base operations that
        /// look up methods or the class resolve them against the AppInfo Java class. The two
        /// attributes hide the property from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are read together by the binding base class; taking
        /// both from _members keeps the Java class and the managed type describing the same pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Tells the base binding which Java class to use for virtual dispatch. Taking it from
            // _members keeps it in step with the registered class name.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the managed type given to _members, which is typeof(AppInfo) and not GetType(),
        /// so a subclass instance still reports AppInfo here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // This is the managed type bound to the Java class. Method lookups compare against it
            // to tell a direct AppInfo from a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object it already has. transfer decides whether
        /// this wrapper takes over the reference or only borrows it.
        /// </summary>
        protected AppInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a fresh Java AppInfo through its no-argument Java constructor and binds this
        /// wrapper to it. The base call passes a zero handle with DoNotTransfer, so the wrapper
        /// starts unbound and gets its handle only from SetHandle below.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AppInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime builds this wrapper around an existing Java
            // object. Creating a second Java instance here would replace that binding, so
            // construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // Constructor ids are the bare JNI signature with no name prefix, unlike the
            // "name.signature" ids used by the methods; "()V" means no arguments and no return
            // value.
            const string __id = "()V";

            // The finally block is empty because nothing needs releasing: there are no arguments,
            // and once SetHandle runs the new reference is owned by this wrapper.
            try {
                // Passing GetType() rather than typeof(AppInfo) makes a managed subclass get its
                // own Java type created, so Java-side overrides reach the subclass.
                var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The new local reference is handed to this wrapper, which then owns it. This must
                // happen before FinishCreateInstance so the Java constructor runs against a bound
                // peer.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The id and argument list must match the ones given to StartCreateInstance, since
                // both halves describe the same Java constructor call.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Creates a Java AppInfo from an ApkInfo wrapper, handing the wrapper's Java handle to the
        /// one-argument Java constructor. The signature string appears three times (Register
        /// attribute, start call and finish call), and all copies must stay identical.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/galvorio/ralvilin/ad/beans/metadata/ApkInfo;)V", "")]
        public unsafe AppInfo (global::Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the parameterless constructor, an already-bound handle means no new Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument array lives on this constructor's stack, so it is valid until the
                // constructor returns, which covers both create calls; its one slot matches the
                // one parameter in the signature.
                var __a = stackalloc JniArgumentValue [1];
                // A null ApkInfo is passed to Java as a null reference, not as an error.
                __a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // GetType() is passed here too, so a managed subclass built through this overload
                // also gets its own Java type.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/ralvilin/ad/beans/metadata/ApkInfo;)V", GetType (), __a);
                // The same ordering rule as the parameterless constructor applies: SetHandle must
                // come before FinishCreateInstance.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Passes the same __a array again; its slot still holds p0's handle, which stays
                // valid because p0 is kept alive in the finally block.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/ralvilin/ad/beans/metadata/ApkInfo;)V", this, __a);
            } finally {
                // Keeps p0 reachable until the Java constructor has returned, so its handle cannot
                // be released by a collection while the call still uses it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to B(). It stays null until GetBHandler first runs and,
        /// being static, serves every AppInfo instance.
        /// </summary>
        static Delegate cb_B;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name "GetBHandler" given in B()'s Register
        /// attribute, so renaming it means changing that string too. The cast to _JniMarshal_PP_J
        /// must match n_B's parameters and result: two IntPtrs in, a long out.
        /// </summary>
        static Delegate GetBHandler ()
        {
            // The delegate is created on first use and then cached for all later calls. There is
            // no lock, so two threads racing here may each build one, and both wrap the same
            // static method.
            if (cb_B == null)
                cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_B);
            return cb_B;
        }

        /// <summary>
        /// Entry point for Java calls to B(), reached through the delegate from GetBHandler; the
        /// long result passes back to Java unchanged.
        /// </summary>
        static long n_B (IntPtr jnienv, IntPtr native__this)
        {
            // The JNI references belong to the calling Java frame, so they are borrowed
            // (DoNotTransfer) and never released here. This routes a Java call into a managed
            // override of B.
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual dispatch runs the managed subclass's override of B, if there is one.
            return __this.B ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Kept apart from cb_B because B(String) has another JNI signature and needs a delegate
        /// type with a third IntPtr for the string argument.
        /// </summary>
        static Delegate cb_B_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetB_Ljava_lang_String_Handler ()
        {
            // The same lazy, unlocked caching as GetBHandler; this delegate type takes the extra
            // string reference and returns nothing.
            if (cb_B_Ljava_lang_String_ == null)
                cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
            return cb_B_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls to B(String) land here with the Java string as a raw reference in native_p0,
        /// valid only during this call.
        /// </summary>
        static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The ! only silences the compiler's nullable warning; it adds no runtime null check.
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts Java's string into a managed copy. The Java reference stays owned by the
            // caller.
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.B (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='B' and count(parameter)=0]"
        [Register ("B", "()J", "GetBHandler")]
        public virtual unsafe long B ()
        {
            // Signature ()J returns a Java long, which maps to a 64-bit C# long.
            const string __id = "B.()J";
            try {
                // The method is found by its id in _members and called on this object's Java peer;
                // null is passed because there is no argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='B' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
        public virtual unsafe void B (string p0)
        {
            // The id must match the Java name and signature in the Register attribute: "B" plus
            // "(Ljava/lang/String;)V", one String in and nothing out.
            const string __id = "B.(Ljava/lang/String;)V";
            // NewString creates a local reference that must be freed in every path. The finally
            // block deletes it even when the Java method throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack slot holds the single String reference the signature expects.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The Java method receives a new Java String built from p0's characters, not the
                // managed string itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the C() callback. Its delegate type returns an IntPtr because C gives Java
        /// back a String reference.
        /// </summary>
        static Delegate cb_C;
#pragma warning disable 0169
        static Delegate GetCHandler ()
        {
            // Built once and reused; the (_JniMarshal_PP_L) cast has to agree with n_C's two
            // IntPtr parameters and IntPtr result.
            if (cb_C == null)
                cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
            return cb_C;
        }

        /// <summary>
        /// Reached when Java calls C() on the bound object; the managed string from C has to be
        /// turned into a Java String before it can be returned.
        /// </summary>
        static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned local reference is handed to JNI as this callback's result. Deleting it
            // here would give Java an invalid string.
            return JNIEnv.NewString (__this.C ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the delegate for C(String), kept apart from cb_C because the two overloads have
        /// different signatures.
        /// </summary>
        static Delegate cb_C_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetC_Ljava_lang_String_Handler ()
        {
            if (cb_C_Ljava_lang_String_ == null)
                cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
            return cb_C_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's C(String) calls land here. The string reference is borrowed from the caller and
        /// read once into a managed string.
        /// </summary>
        static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the caller's reference alone; taking ownership here would
            // delete a reference that the Java frame still owns.
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.C (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='C' and count(parameter)=0]"
        [Register ("C", "()Ljava/lang/String;", "GetCHandler")]
        public virtual unsafe string C ()
        {
            // "C" plus "()Ljava/lang/String;" means no arguments and a String result, which is why
            // the object-returning invoke is used.
            const string __id = "C.()Ljava/lang/String;";
            try {
                // The String comes back as a local reference wrapped in __rm, which must be
                // released after its characters are copied.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString free the returned local reference after copying
                // it. Without it, repeated calls would pile up local references.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='C' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
        public virtual unsafe void C (string p0)
        {
            // Follows the same pattern as B(String): the id pairs the Java name C with the
            // one-String, no-result signature.
            const string __id = "C.(Ljava/lang/String;)V";
            // Creates a Java String from p0 as a local reference that this method owns until the
            // finally block deletes it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Passes the one-slot argument array to Java's C(String) on this object's peer.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the string reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the Code() callback, which returns a String reference to Java.
        /// </summary>
        static Delegate cb_Code;
#pragma warning disable 0169
        static Delegate GetCodeHandler ()
        {
            // Built on the first request and reused; the delegate type fits n_Code's two IntPtrs
            // in and one IntPtr out.
            if (cb_Code == null)
                cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
            return cb_Code;
        }

        /// <summary>
        /// Java calls to Code() end here; the override's string is converted into a new Java String
        /// for the return value.
        /// </summary>
        static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in n_C, the new reference is not deleted because it is the value returned to
            // Java.
            return JNIEnv.NewString (__this.Code ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='Code' and count(parameter)=0]"
        [Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
        public virtual unsafe string Code ()
        {
            // "Code.()Ljava/lang/String;" picks the no-argument Code among the four Java
            // overloads; the signature, not the name, tells them apart.
            const string __id = "Code.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef releases __rm's reference once the characters are copied into
                // the returned managed string.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Code has four overloads in this class, each with its own cached delegate and handler;
        /// this field holds the int overload's callback.
        /// </summary>
        static Delegate cb_Code_I;
#pragma warning disable 0169
        static Delegate GetCode_IHandler ()
        {
            // The _JniMarshal_PPI_V cast must match n_Code_I: two IntPtrs and an int in, no
            // result.
            if (cb_Code_I == null)
                cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
            return cb_Code_I;
        }

        /// <summary>
        /// An int from Java arrives by value, so unlike the string overloads there is no reference
        /// to convert or release.
        /// </summary>
        static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This dispatches to Code(int), not Code(string): C# picks the overload from p0's
            // static type, int.
            __this.Code (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("Code", "(I)V", "GetCode_IHandler")]
        public virtual unsafe void Code (int p0)
        {
            const string __id = "Code.(I)V";
            // An int argument needs no JNI reference, so there is nothing to release and no
            // try/finally.
            var __args = stackalloc JniArgumentValue [1];
            // The int constructor of JniArgumentValue is chosen, which stores p0 directly as the
            // value the signature expects.
            __args [0] = new JniArgumentValue (p0);
            // Calls Java Code(int) on this object's peer; nothing here catches an exception raised
            // by the call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for Code(String), the third Code overload.
        /// </summary>
        static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCode_Ljava_lang_String_Handler ()
        {
            // Uses the same delegate type as the other String-taking callbacks, since the shape is
            // two IntPtrs plus one reference and no result.
            if (cb_Code_Ljava_lang_String_ == null)
                cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
            return cb_Code_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles Java calls to Code(String); native_p0 is the caller's reference and is only
        /// read, never deleted.
        /// </summary>
        static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // With p0 typed as string, C# overload resolution calls Code(string), not the int or
            // list overloads.
            __this.Code (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
        public virtual unsafe void Code (string p0)
        {
            // This id differs from Code(int)'s only in the parameter descriptor:
            // "Ljava/lang/String;" in place of "I".
            const string __id = "Code.(Ljava/lang/String;)V";
            // Local reference for p0, owned here and freed in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Runs Java Code(String) with the single string reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the local string reference after the Java call finishes or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the list overload of Code. It shares the String callbacks' delegate type
        /// because a List also travels as one object reference.
        /// </summary>
        static Delegate cb_Code_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetCode_Ljava_util_List_Handler ()
        {
            // Created on the first request for the list overload's handler, then reused.
            if (cb_Code_Ljava_util_List_ == null)
                cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
            return cb_Code_Ljava_util_List_;
        }

        /// <summary>
        /// Java calls to Code(List) arrive here with native_p0 referring to a java.util.List that
        /// the caller owns.
        /// </summary>
        static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java list without taking ownership. The wrapper reads through to the
            // caller's list rather than copying it.
            var p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // C# picks Code(IList<Permission>) here because p0 is a JavaList<Permission>.
            __this.Code (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.ralvilin.ad.beans.metadata.Permission&gt;']]"
        [Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
        public virtual unsafe void Code (global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission> p0)
        {
            // The Java signature has only "Ljava/util/List;" because Java erases the element type;
            // Permission is known only from the managed parameter type.
            const string __id = "Code.(Ljava/util/List;)V";
            // This builds a Java-side list from p0 as a new local reference. The finally block
            // deletes it, so Java must not keep this reference beyond the call.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.Permission>.ToLocalJniHandle (p0);
            // The try starts right after the list reference is made, so every later exit passes
            // through the delete.
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Calls Java Code(List) with the temporary list reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the managed list reachable until the Java call has finished with the copy
                // built from it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cache for D(). D has only a no-argument form in this class, so this is its sole
        /// delegate.
        /// </summary>
        static Delegate cb_D;
#pragma warning disable 0169
        static Delegate GetDHandler ()
        {
            // Cast to _JniMarshal_PP_L: n_D takes two IntPtrs and returns a String reference as an
            // IntPtr.
            if (cb_D == null)
                cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
            return cb_D;
        }

        /// <summary>
        /// Java calls to D() enter here and get back a new Java String made from the managed
        /// result.
        /// </summary>
        static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The fresh reference is the callback's result and is left for Java to use.
            return JNIEnv.NewString (__this.D ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='D' and count(parameter)=0]"
        [Register ("D", "()Ljava/lang/String;", "GetDHandler")]
        public virtual unsafe string D ()
        {
            // "D.()Ljava/lang/String;" breaks down as Java name D, no arguments and a String
            // result.
            const string __id = "D.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into a managed string and frees the reference, so nothing
                // stays open after the method returns.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for F(); F(String) has its own cache below.
        /// </summary>
        static Delegate cb_F;
#pragma warning disable 0169
        static Delegate GetFHandler ()
        {
            // Built lazily; the delegate shape is two IntPtrs in and a String reference out.
            if (cb_F == null)
                cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
            return cb_F;
        }

        /// <summary>
        /// Java calls to F() come through here to the managed F, and its string goes back as a new
        /// Java String.
        /// </summary>
        static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.F ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the F(String) delegate, kept separate because that signature adds a string
        /// argument and drops the result.
        /// </summary>
        static Delegate cb_F_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetF_Ljava_lang_String_Handler ()
        {
            // Uses the same unlocked first-use caching as the other handlers.
            if (cb_F_Ljava_lang_String_ == null)
                cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_F_Ljava_lang_String_);
            return cb_F_Ljava_lang_String_;
        }

        /// <summary>
        /// The string reference is borrowed from Java's F(String) call and read into a managed
        /// copy.
        /// </summary>
        static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.F (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='F' and count(parameter)=0]"
        [Register ("F", "()Ljava/lang/String;", "GetFHandler")]
        public virtual unsafe string F ()
        {
            // Id for the String-returning F that takes no parameters.
            const string __id = "F.()Ljava/lang/String;";
            try {
                // The object-returning invoke is used because a Java String is an object
                // reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef frees __rm's reference after the copy is made.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='F' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
        public virtual unsafe void F (string p0)
        {
            const string __id = "F.(Ljava/lang/String;)V";
            // A new local String reference carries the argument to Java.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the argument reference on every exit.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for I(), which is paired with I(String).
        /// </summary>
        static Delegate cb_I;
#pragma warning disable 0169
        static Delegate GetIHandler ()
        {
            if (cb_I == null)
                cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
            return cb_I;
        }

        /// <summary>
        /// Java's I() call enters here; the result goes back as a new Java String reference.
        /// </summary>
        static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.I ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='I' and count(parameter)=0]"
        [Register ("I", "()Ljava/lang/String;", "GetIHandler")]
        public virtual unsafe string I ()
        {
            // "I.()Ljava/lang/String;" is the name plus the descriptor, and it must match the
            // Register attribute above.
            const string __id = "I.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The copy is made before the reference is released, so the returned string stays
                // valid.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the I(String) callback.
        /// </summary>
        static Delegate cb_I_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetI_Ljava_lang_String_Handler ()
        {
            if (cb_I_Ljava_lang_String_ == null)
                cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
            return cb_I_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is borrowed from the Java caller and is never deleted here.
        /// </summary>
        static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.I (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
        public virtual unsafe void I (string p0)
        {
            const string __id = "I.(Ljava/lang/String;)V";
            // Local reference for p0, deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the argument reference even if the Java call threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for L(); L has only this String-returning form.
        /// </summary>
        static Delegate cb_L;
#pragma warning disable 0169
        static Delegate GetLHandler ()
        {
            if (cb_L == null)
                cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
            return cb_L;
        }

        /// <summary>
        /// Java's L() call enters here and receives a new Java String.
        /// </summary>
        static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.L ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='L' and count(parameter)=0]"
        [Register ("L", "()Ljava/lang/String;", "GetLHandler")]
        public virtual unsafe string L ()
        {
            // This is distinct from "LowerL.()Ljava/lang/String;" further down; only the exact
            // name in the id decides which Java method is called.
            const string __id = "L.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies, then releases, as in the other String getters.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for S(), paired with S(String) below.
        /// </summary>
        static Delegate cb_S;
#pragma warning disable 0169
        static Delegate GetSHandler ()
        {
            if (cb_S == null)
                cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_S);
            return cb_S;
        }

        static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A new String reference for Java; it is left undeleted because it is the return
            // value.
            return JNIEnv.NewString (__this.S ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='S' and count(parameter)=0]"
        [Register ("S", "()Ljava/lang/String;", "GetSHandler")]
        public virtual unsafe string S ()
        {
            // Id for S with no arguments and a String result.
            const string __id = "S.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for the S(String) callback.
        /// </summary>
        static Delegate cb_S_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetS_Ljava_lang_String_Handler ()
        {
            if (cb_S_Ljava_lang_String_ == null)
                cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_S_Ljava_lang_String_);
            return cb_S_Ljava_lang_String_;
        }

        static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the borrowed Java string into managed memory.
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.S (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='S' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
        public virtual unsafe void S (string p0)
        {
            const string __id = "S.(Ljava/lang/String;)V";
            // Argument reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleted after the Java S(String) call on every path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for V(), paired with V(String).
        /// </summary>
        static Delegate cb_V;
#pragma warning disable 0169
        static Delegate GetVHandler ()
        {
            if (cb_V == null)
                cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
            return cb_V;
        }

        /// <summary>
        /// Routes Java's V() to the managed method and returns its string as a Java reference.
        /// </summary>
        static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.V ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='V' and count(parameter)=0]"
        [Register ("V", "()Ljava/lang/String;", "GetVHandler")]
        public virtual unsafe string V ()
        {
            // The leading V in "V.()..." is the method name, while the V at the end of
            // "(Ljava/lang/String;)V" means a void result.
            const string __id = "V.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for V(String).
        /// </summary>
        static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetV_Ljava_lang_String_Handler ()
        {
            if (cb_V_Ljava_lang_String_ == null)
                cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
            return cb_V_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's V(String) arrives with a borrowed string reference.
        /// </summary>
        static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.V (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
        public virtual unsafe void V (string p0)
        {
            const string __id = "V.(Ljava/lang/String;)V";
            // Local argument reference, freed in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Calls Java V(String) with the one argument slot.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for Z(). Here Z is the method name, not the boolean code Z that appears in
        /// descriptors.
        /// </summary>
        static Delegate cb_Z;
#pragma warning disable 0169
        static Delegate GetZHandler ()
        {
            if (cb_Z == null)
                cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
            return cb_Z;
        }

        /// <summary>
        /// Java's Z() enters here; this delegate returns a String reference, not a boolean.
        /// </summary>
        static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Z ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='Z' and count(parameter)=0]"
        [Register ("Z", "()Ljava/lang/String;", "GetZHandler")]
        public virtual unsafe string Z ()
        {
            // "Z.()Ljava/lang/String;" is method Z returning a String, unlike the "()Z" signatures
            // further down, which return a boolean.
            const string __id = "Z.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for Z(String).
        /// </summary>
        static Delegate cb_Z_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetZ_Ljava_lang_String_Handler ()
        {
            if (cb_Z_Ljava_lang_String_ == null)
                cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
            return cb_Z_Ljava_lang_String_;
        }

        static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The borrowed string is read into a managed copy.
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Z (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
        public virtual unsafe void Z (string p0)
        {
            const string __id = "Z.(Ljava/lang/String;)V";
            // Argument reference, freed in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Released whether or not Java threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cache for the a() callback. The field keeps the lower-case Java spelling while the
        /// handler and callback use A.
        /// </summary>
        static Delegate cb_a;
#pragma warning disable 0169
        static Delegate GetAHandler ()
        {
            // The _JniMarshal_PP_L cast fits because the list result travels back as one object
            // reference.
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
            return cb_a;
        }

        /// <summary>
        /// Java calls to a() enter here; the managed IList result is turned into a Java list.
        /// </summary>
        static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to a Java list built from the managed result.
            // Ownership of that reference passes to Java.
            return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity>.ToLocalJniHandle (__this.A ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='a' and count(parameter)=0]"
        [Register ("a", "()Ljava/util/List;", "GetAHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity> A ()
        {
            // The Java method is lower-case "a" while the managed name is A. The __id and the
            // Register attribute must keep the Java spelling.
            const string __id = "a.()Ljava/util/List;";
            try {
                // The list comes back as one local reference in __rm. Java's List carries no
                // element type, so the PermissionEntity type comes from this call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned list reference. Reads go to the Java
                // list through that wrapper.
                return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for LowerAppInfoB(), whose callback returns a bool.
        /// </summary>
        static Delegate cb_LowerAppInfoB;
#pragma warning disable 0169
        static Delegate GetLowerAppInfoBHandler ()
        {
            // The _JniMarshal_PP_Z cast must match n_LowerAppInfoB: two IntPtrs in, a bool out.
            if (cb_LowerAppInfoB == null)
                cb_LowerAppInfoB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LowerAppInfoB);
            return cb_LowerAppInfoB;
        }

        /// <summary>
        /// A Java boolean arrives and returns as a C# bool with no conversion beyond JNI's.
        /// </summary>
        static bool n_LowerAppInfoB (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool is returned directly, with no reference created.
            return __this.LowerAppInfoB ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='LowerAppInfoB' and count(parameter)=0]"
        [Register ("LowerAppInfoB", "()Z", "GetLowerAppInfoBHandler")]
        public virtual unsafe bool LowerAppInfoB ()
        {
            // "()Z" here means a boolean result, since the letter Z in a descriptor stands for
            // boolean.
            const string __id = "LowerAppInfoB.()Z";
            try {
                // Calls through the virtual path, so a Java subclass override is honored when this
                // wrapper's object is a subclass instance.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for LowerAppInfoC(), another boolean getter built like LowerAppInfoB.
        /// </summary>
        static Delegate cb_LowerAppInfoC;
#pragma warning disable 0169
        static Delegate GetLowerAppInfoCHandler ()
        {
            if (cb_LowerAppInfoC == null)
                cb_LowerAppInfoC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LowerAppInfoC);
            return cb_LowerAppInfoC;
        }

        /// <summary>
        /// Java calls to LowerAppInfoC() land here.
        /// </summary>
        static bool n_LowerAppInfoC (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LowerAppInfoC ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='LowerAppInfoC' and count(parameter)=0]"
        [Register ("LowerAppInfoC", "()Z", "GetLowerAppInfoCHandler")]
        public virtual unsafe bool LowerAppInfoC ()
        {
            // Must match the Register attribute's name and "()Z".
            const string __id = "LowerAppInfoC.()Z";
            try {
                // The Boolean invoke is used because the descriptor's result is Z.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for LowerAppInfoD(), a String getter.
        /// </summary>
        static Delegate cb_LowerAppInfoD;
#pragma warning disable 0169
        static Delegate GetLowerAppInfoDHandler ()
        {
            if (cb_LowerAppInfoD == null)
                cb_LowerAppInfoD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAppInfoD);
            return cb_LowerAppInfoD;
        }

        /// <summary>
        /// Converts the managed result into a new Java String for the caller.
        /// </summary>
        static IntPtr n_LowerAppInfoD (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.LowerAppInfoD ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='LowerAppInfoD' and count(parameter)=0]"
        [Register ("LowerAppInfoD", "()Ljava/lang/String;", "GetLowerAppInfoDHandler")]
        public virtual unsafe string LowerAppInfoD ()
        {
            // Id for LowerAppInfoD with no arguments and a String result.
            const string __id = "LowerAppInfoD.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies and frees the returned string reference.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for e(). The field keeps the Java spelling; the handler uses E.
        /// </summary>
        static Delegate cb_e;
#pragma warning disable 0169
        static Delegate GetEHandler ()
        {
            // The _JniMarshal_PP_I cast takes two IntPtrs in and gives an int out, matching n_E.
            if (cb_e == null)
                cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_E);
            return cb_e;
        }

        /// <summary>
        /// Java calls to e() come here; the int result needs no conversion.
        /// </summary>
        static int n_E (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.E ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='e' and count(parameter)=0]"
        [Register ("e", "()I", "GetEHandler")]
        public virtual unsafe int E ()
        {
            // The Java name is "e". Only the managed name is upper-cased.
            const string __id = "e.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for LowerAppInfoF(), a String getter.
        /// </summary>
        static Delegate cb_LowerAppInfoF;
#pragma warning disable 0169
        static Delegate GetLowerAppInfoFHandler ()
        {
            if (cb_LowerAppInfoF == null)
                cb_LowerAppInfoF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAppInfoF);
            return cb_LowerAppInfoF;
        }

        /// <summary>
        /// Java's LowerAppInfoF() call enters here.
        /// </summary>
        static IntPtr n_LowerAppInfoF (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.LowerAppInfoF ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='LowerAppInfoF' and count(parameter)=0]"
        [Register ("LowerAppInfoF", "()Ljava/lang/String;", "GetLowerAppInfoFHandler")]
        public virtual unsafe string LowerAppInfoF ()
        {
            // The id must match the Register attribute exactly, including capitalization.
            const string __id = "LowerAppInfoF.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies and frees the returned string.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for g(). The field is lower-case; the handler is GetGHandler.
        /// </summary>
        static Delegate cb_g;
#pragma warning disable 0169
        static Delegate GetGHandler ()
        {
            if (cb_g == null)
                cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_G);
            return cb_g;
        }

        /// <summary>
        /// Java's g() lands here and gets back a new String reference.
        /// </summary>
        static IntPtr n_G (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.G ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='g' and count(parameter)=0]"
        [Register ("g", "()Ljava/lang/String;", "GetGHandler")]
        public virtual unsafe string G ()
        {
            // The Java name is "g", not "G".
            const string __id = "g.()Ljava/lang/String;";
            try {
                // Object invoke on the peer, because the result is a String reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for h(), with the Java spelling kept in the field name.
        /// </summary>
        static Delegate cb_h;
#pragma warning disable 0169
        static Delegate GetHHandler ()
        {
            if (cb_h == null)
                cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_H);
            return cb_h;
        }

        /// <summary>
        /// Java's h() enters here.
        /// </summary>
        static IntPtr n_H (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.H ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='h' and count(parameter)=0]"
        [Register ("h", "()Ljava/lang/String;", "GetHHandler")]
        public virtual unsafe string H ()
        {
            // The Java name is "h", not "H".
            const string __id = "h.()Ljava/lang/String;";
            try {
                // The returned reference is copied and freed on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for LowerAppInfoI(), a String getter.
        /// </summary>
        static Delegate cb_LowerAppInfoI;
#pragma warning disable 0169
        static Delegate GetLowerAppInfoIHandler ()
        {
            if (cb_LowerAppInfoI == null)
                cb_LowerAppInfoI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAppInfoI);
            return cb_LowerAppInfoI;
        }

        /// <summary>
        /// Java calls to LowerAppInfoI() enter here.
        /// </summary>
        static IntPtr n_LowerAppInfoI (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.LowerAppInfoI ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='LowerAppInfoI' and count(parameter)=0]"
        [Register ("LowerAppInfoI", "()Ljava/lang/String;", "GetLowerAppInfoIHandler")]
        public virtual unsafe string LowerAppInfoI ()
        {
            // Name and descriptor must match the Register attribute.
            const string __id = "LowerAppInfoI.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies and releases the result.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for j(): lower-case in the field, J in the handler.
        /// </summary>
        static Delegate cb_j;
#pragma warning disable 0169
        static Delegate GetJHandler ()
        {
            if (cb_j == null)
                cb_j = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J);
            return cb_j;
        }

        /// <summary>
        /// Routes Java's j() to the managed J().
        /// </summary>
        static IntPtr n_J (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.J ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='j' and count(parameter)=0]"
        [Register ("j", "()Ljava/lang/String;", "GetJHandler")]
        public virtual unsafe string J ()
        {
            // The Java name is "j", not "J".
            const string __id = "j.()Ljava/lang/String;";
            try {
                // The String result arrives as a local reference in __rm.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for k(), whose callback returns an int.
        /// </summary>
        static Delegate cb_k;
#pragma warning disable 0169
        static Delegate GetKHandler ()
        {
            // The cast must fit n_K: two IntPtrs in, an int out.
            if (cb_k == null)
                cb_k = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_K);
            return cb_k;
        }

        /// <summary>
        /// Callback for a Java-side call to k. It returns the managed override's int unchanged.
        /// </summary>
        static int n_K (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.K ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='k' and count(parameter)=0]"
        [Register ("k", "()I", "GetKHandler")]
        public virtual unsafe int K ()
        {
            // The Java name is "k"; only the managed name is upper-case.
            const string __id = "k.()I";
            try {
                // Int32 invoke, matching "()I".
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cache for LowerL(), separate from the L() cache above.
        /// </summary>
        static Delegate cb_LowerL;
#pragma warning disable 0169
        static Delegate GetLowerLHandler ()
        {
            if (cb_LowerL == null)
                cb_LowerL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerL);
            return cb_LowerL;
        }

        /// <summary>
        /// Java's LowerL() call enters here.
        /// </summary>
        static IntPtr n_LowerL (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.LowerL ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='LowerL' and count(parameter)=0]"
        [Register ("LowerL", "()Ljava/lang/String;", "GetLowerLHandler")]
        public virtual unsafe string LowerL ()
        {
            // Calls the Java method "LowerL", not "L"; the two are separate methods.
            const string __id = "LowerL.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies and frees the result.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Cache for m(), whose callback returns a bool.
        /// </summary>
        static Delegate cb_m;
#pragma warning disable 0169
        static Delegate GetMHandler ()
        {
            if (cb_m == null)
                cb_m = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_M);
            return cb_m;
        }

        /// <summary>
        /// Java's m() lands here; the bool passes back unchanged.
        /// </summary>
        static bool n_M (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.M ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='AppInfo']/method[@name='m' and count(parameter)=0]"
        [Register ("m", "()Z", "GetMHandler")]
        public virtual unsafe bool M ()
        {
            // The Java name is "m". Signature ()Z is a Java boolean.
            const string __id = "m.()Z";
            try {
                // Boolean invoke, matching the Z result in "m.()Z".
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
