/*
 * Lets C# code call the methods of a Java object of class fv, and lets a C# subclass override
 * them. Each public method sends a "name.signature" id and its marshalled arguments to Java
 * through the shared _members table. It then turns the returned JNI local reference into a C#
 * string or wrapper and releases that reference. Calls from Java on an overriding subclass come in
 * the other way, through the static n_ methods. Their delegates are built on demand by the
 * Get...Handler methods named in each Register attribute, and they forward to the virtual C#
 * method so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fv']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fv", DoNotGenerateAcw=true)]
	public class AdCodeHolder : global::Java.Lang.Object {
		/// <summary>
		/// Binds com/galvorio/torrelio/ads/fv. Method lookups use the name-and-signature strings
		/// below, so each must match the Java method exactly or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fv", typeof (AdCodeHolder));

		/// <summary>
		/// Raw JNI class handle for fv, resolved through _members; the new modifier hides the
		/// inherited class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so lookups it makes resolve
		/// against fv rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the Invoke calls tell an instance of exactly this type
		/// from a C# subclass. A subclass gets a non-virtual call to fv's own method, so a C#
		/// override is not re-entered through Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference. There is no public constructor, so C# code gets
		/// instances only from Java, for example from the Code overloads.
		/// </summary>
		protected AdCodeHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per overridable method; each stays null until its
		/// Get...Handler first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_Code;
		static Delegate? cb_Code_Ljava_lang_Throwable_;
		static Delegate? cb_Code_Ljava_lang_Object_;
		static Delegate? cb_V;

		/// <summary>
		/// Named in the Register attribute of Code(); the runtime asks for it when a C# subclass
		/// overrides Code, so that Java calls can be routed to n_Code.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Code));
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference owned by Java; the wrapper only borrows
			// it for this call.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any C# override, and its string is copied into a new Java
			// string whose local reference goes back to the Java caller.
			return JNIEnv.NewString (__this.Code ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fv']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string? Code ()
		{
			const string __id = "Code.()Ljava/lang/String;";
			// No argument array is passed because the Java method takes none.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetString free the returned local reference after copying the
			// text into a C# string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCode_Ljava_lang_Throwable_Handler ()
		{
			if (cb_Code_Ljava_lang_Throwable_ == null)
				cb_Code_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Code_Ljava_lang_Throwable_));
			return cb_Code_Ljava_lang_Throwable_;
		}

		static IntPtr n_Code_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java becomes a null p0, so an override must accept null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the returned wrapper, or zero
			// when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Code (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fv']/method[@name='Code' and count(parameter)!=0 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("Code", "(Ljava/lang/Throwable;)Lcom/galvorio/torrelio/ads/fv;", "GetCode_Ljava_lang_Throwable_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.AdCodeHolder? Code (global::Java.Lang.Throwable? p0)
		{
			const string __id = "Code.(Ljava/lang/Throwable;)Lcom/galvorio/torrelio/ads/fv;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Throwable is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed and no extra reference is
				// created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference, and a null result from Java
				// gives null here.
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdCodeHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its handle is not
				// released by a finalizer while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetCode_Ljava_lang_Object_Handler ()
		{
			if (cb_Code_Ljava_lang_Object_ == null)
				cb_Code_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Code_Ljava_lang_Object_));
			return cb_Code_Ljava_lang_Object_;
		}

		static IntPtr n_Code_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, matching the erased type
			// parameter T of the Java method.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fv']/method[@name='Code' and count(parameter)!=0 and parameter[1][@type='java.lang.Object']]"
		[Register ("Code", "(Ljava/lang/Object;)Lcom/galvorio/torrelio/ads/fv;", "GetCode_Ljava_lang_Object_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Galvorio.Torrelio.Ads.AdCodeHolder? Code (global::Java.Lang.Object? p0)
		{
			const string __id = "Code.(Ljava/lang/Object;)Lcom/galvorio/torrelio/ads/fv;";
			// Unlike the Throwable overload, this creates a fresh local reference (zero for null),
			// so the finally block has to delete it or the JNI local reference table would keep
			// growing.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdCodeHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, releasing the reference made above;
				// deleting a zero handle is harmless here.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_V));
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_Code: the result of V() is copied into a new Java string returned to
			// the caller.
			return JNIEnv.NewString (__this.V ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fv']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string? V ()
		{
			const string __id = "V.()Ljava/lang/String;";
			// The returned local reference is freed by GetString on the next line once the text
			// has been copied.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
