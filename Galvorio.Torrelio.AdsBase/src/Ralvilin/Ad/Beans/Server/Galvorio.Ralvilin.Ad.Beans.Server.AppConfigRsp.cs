/*
 * Exposes a Java class to C# as a managed peer, so C# code can create instances and call the Java
 * methods, and Java callers can reach managed overrides of them. Each public method other than the
 * constructors copies its arguments into a stack-allocated JniArgumentValue array. It then invokes
 * the Java method named by its "name.signature" __id string virtually through the shared _members
 * table and turns any returned reference into a managed value. Each method is paired with a static
 * handler getter and an n_ callback. The Register attribute names the getter, whose cached
 * delegate resolves the Java receiver to its managed peer and calls the virtual C# method. The
 * only state is the object's JNI handle and these lazily built static delegate caches.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Server {

	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/server/AppConfigRsp", DoNotGenerateAcw=true)]
	public partial class AppConfigRsp : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class; every method-ID lookup and the class handle below
		/// resolve through it, so this class-name string must match the one in the Register
		/// attribute or every call fails to find its Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/server/AppConfigRsp", typeof (AppConfigRsp));

		/// <summary>
		/// Raw JNI class handle, read from the same member table; "new" hides the inherited member
		/// of the same name rather than overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base Java.Lang.Object this table lets calls made through the base resolve
		/// against this Java class rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this marks the boundary type, so a managed subclass that
		/// overrides a method and calls base reaches this class's Java implementation instead of
		/// re-entering its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer states whether this peer takes over
		/// releasing the given reference or leaves it with the caller.
		/// </summary>
		protected AppConfigRsp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, whose JNI signature "()V" means no parameters
		/// and no return value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AppConfigRsp ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature reused by both creation calls below, which must agree on it.
			const string __id = "()V";

			// A handle is already set when the runtime builds this peer for a Java object that
			// exists, so creating a second Java instance here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Zero-length buffer because the Java constructor takes no arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// created rather than a plain instance of this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The creation call yields a local reference; TransferLocalRef makes this peer own
				// it, so it outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is stored, so the Java constructor runs
				// against the object this peer already wraps; skipping it would leave a subclass
				// instance unconstructed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Bucket; null until the runtime first asks for the handler, then
		/// reused for every later registration.
		/// </summary>
		static Delegate cb_Bucket;
#pragma warning disable 0169
		/// <summary>
		/// Named in Bucket's Register attribute; the runtime calls it to obtain the native entry
		/// point when a Java subclass call must reach managed code.
		/// </summary>
		static Delegate GetBucketHandler ()
		{
			// The delegate is created at most once per check, so repeated registrations reuse the
			// cached instance instead of wrapping n_Bucket again.
			if (cb_Bucket == null)
				cb_Bucket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Bucket);
			return cb_Bucket;
		}

		/// <summary>
		/// Java-to-managed entry: the receiver handle belongs to the JNI call frame, hence
		/// DoNotTransfer, and the null-forgiving operator asserts a peer is always found. The int
		/// result goes back to Java unchanged.
		/// </summary>
		static int n_Bucket (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bucket ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java method "B" with signature "()I": no arguments and a Java int result, which
		/// maps directly onto a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("B", "()I", "GetBucketHandler")]
		public virtual unsafe int Bucket ()
		{
			// The member table looks up the Java method by this "name.signature" key, so both
			// parts must match the Java declaration exactly.
			const string __id = "B.()I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Virtual dispatch means a Java subclass override of the method is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Category;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached handler pattern as Bucket, here for Category and its callback
		/// n_Category.
		/// </summary>
		static Delegate GetCategoryHandler ()
		{
			if (cb_Category == null)
				cb_Category = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Category);
			return cb_Category;
		}

		static int n_Category (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Category ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java method "C", also "()I", so Category returns the Java int as is.
		/// </summary>
		[global::Android.Runtime.Register ("C", "()I", "GetCategoryHandler")]
		public virtual unsafe int Category ()
		{
			const string __id = "C.()I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument Code getter; each Code overload keeps its own cache because
		/// each Java signature needs its own native entry.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Code);
			return cb_Code;
		}

		static int n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Code ();
		}
#pragma warning restore 0169

		/// <summary>
		/// One of five Java methods named "Code". Only the signature "()I" separates this getter
		/// from the four setters below, which differ by parameter type alone.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "()I", "GetCodeHandler")]
		public virtual unsafe int Code ()
		{
			const string __id = "Code.()I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Code_D;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the double overload; the delegate type names the extra double parameter in
		/// its marshal shape.
		/// </summary>
		static Delegate GetCode_DHandler ()
		{
			if (cb_Code_D == null)
				cb_Code_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_Code_D);
			return cb_Code_D;
		}

		static void n_Code_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "Code" taking a primitive double and returning nothing ("(D)V").
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(D)V", "GetCode_DHandler")]
		public virtual unsafe void Code (double p0)
		{
			const string __id = "Code.(D)V";

			try {
				// One slot per Java parameter; the double is stored by value, so no reference
				// needs keeping alive afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_Code_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload of Code, cached separately from the double one.
		/// </summary>
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "Code(int)"; a C# call with an int literal binds here rather than to the double
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_Code_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass null here; GetObject then yields null, and that null reaches the
			// managed override.
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed java.lang.Integer overload of Code, so unlike the primitive overloads it can carry
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Integer? p0)
		{
			const string __id = "Code.(Ljava/lang/Integer;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed null becomes a zero handle, which JNI passes as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Keeps p0 reachable until the JNI call returns; otherwise its wrapper could be
			// collected and its handle released while Java is still reading the argument.
			GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the java.lang.Long overload of Code.
		/// </summary>
		static Delegate GetCode_Ljava_lang_Long_Handler ()
		{
			if (cb_Code_Ljava_lang_Long_ == null)
				cb_Code_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Long_);
			return cb_Code_Ljava_lang_Long_;
		}

		static void n_Code_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Long overload; passing a C# long needs an explicit Java.Lang.Long, since no
		/// primitive long overload of Code exists in this class.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/Long;)V", "GetCode_Ljava_lang_Long_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Long? p0)
		{
			const string __id = "Code.(Ljava/lang/Long;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle mapping as the Integer overload.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Labels;
#pragma warning disable 0169
		static Delegate GetLabelsHandler ()
		{
			if (cb_Labels == null)
				cb_Labels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Labels);
			return cb_Labels;
		}

		static IntPtr n_Labels (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list to a new Java list and returns a local reference; Java
			// receives a Java list, not the managed object.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Labels ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "D" returning java.util.List; the element type string is only asserted on
		/// the C# side, since JNI carries no generic type.
		/// </summary>
		[global::Android.Runtime.Register ("D", "()Ljava/util/List;", "GetLabelsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? Labels ()
		{
			const string __id = "D.()Ljava/util/List;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list; TransferLocalRef lets the wrapper release the
				// local reference, and reads go through to the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Title;
#pragma warning disable 0169
		static Delegate GetTitleHandler ()
		{
			if (cb_Title == null)
				cb_Title = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Title);
			return cb_Title;
		}

		static IntPtr n_Title (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java string from the managed result and returns it as a local reference for
			// Java to use.
			return JNIEnv.NewString (__this.Title ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "F" returning java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("F", "()Ljava/lang/String;", "GetTitleHandler")]
		public virtual unsafe string? Title ()
		{
			const string __id = "F.()Ljava/lang/String;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a managed string and, under TransferLocalRef, frees
				// the local reference; the nullable return type covers a Java null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Index;
#pragma warning disable 0169
		static Delegate GetIndexHandler ()
		{
			if (cb_Index == null)
				cb_Index = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Index);
			return cb_Index;
		}

		static int n_Index (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "I" getter with a primitive int result, while the matching setter below takes a
		/// boxed Long, so a value read here must be converted before being written back.
		/// </summary>
		[global::Android.Runtime.Register ("I", "()I", "GetIndexHandler")]
		public virtual unsafe int Index ()
		{
			const string __id = "I.()I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Index_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetIndex_Ljava_lang_Long_Handler ()
		{
			if (cb_Index_Ljava_lang_Long_ == null)
				cb_Index_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Index_Ljava_lang_Long_);
			return cb_Index_Ljava_lang_Long_;
		}

		static void n_Index_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Index (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter on the same Java name "I", distinguished from the getter by its
		/// "(Ljava/lang/Long;)V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("I", "(Ljava/lang/Long;)V", "GetIndex_Ljava_lang_Long_Handler")]
		public virtual unsafe void Index (global::Java.Lang.Long? p0)
		{
			const string __id = "I.(Ljava/lang/Long;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			// Keeps the Long wrapper alive across the call, as in the Code overloads.
			GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Limit;
#pragma warning disable 0169
		static Delegate GetLimitHandler ()
		{
			if (cb_Limit == null)
				cb_Limit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Limit);
			return cb_Limit;
		}

		/// <summary>
		/// Returns the Java long straight back; no reference handling is needed for a primitive.
		/// </summary>
		static long n_Limit (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Limit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "L" with signature "()J", where J is the JNI code for a 64-bit long.
		/// </summary>
		[global::Android.Runtime.Register ("L", "()J", "GetLimitHandler")]
		public virtual unsafe long Limit ()
		{
			const string __id = "L.()J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Sequence;
#pragma warning disable 0169
		static Delegate GetSequenceHandler ()
		{
			if (cb_Sequence == null)
				cb_Sequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Sequence);
			return cb_Sequence;
		}

		static IntPtr n_Sequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the Integer object rather than an unboxed value.
			return JNIEnv.ToLocalJniHandle (__this.Sequence ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "S" returning a boxed java.lang.Integer, so the result may be null where
		/// an int getter could not be.
		/// </summary>
		[global::Android.Runtime.Register ("S", "()Ljava/lang/Integer;", "GetSequenceHandler")]
		public virtual unsafe global::Java.Lang.Integer? Sequence ()
		{
			const string __id = "S.()Ljava/lang/Integer;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference under TransferLocalRef, so the wrapper owns its
				// release.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Version;
#pragma warning disable 0169
		static Delegate GetVersionHandler ()
		{
			if (cb_Version == null)
				cb_Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Version);
			return cb_Version;
		}

		static long n_Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "V" getter returns a primitive long ("()J"), while the setter of the same name
		/// takes a boxed Long.
		/// </summary>
		[global::Android.Runtime.Register ("V", "()J", "GetVersionHandler")]
		public virtual unsafe long Version ()
		{
			const string __id = "V.()J";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Version_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetVersion_Ljava_lang_Long_Handler ()
		{
			if (cb_Version_Ljava_lang_Long_ == null)
				cb_Version_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Version_Ljava_lang_Long_);
			return cb_Version_Ljava_lang_Long_;
		}

		static void n_Version_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Version (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("V", "(Ljava/lang/Long;)V", "GetVersion_Ljava_lang_Long_Handler")]
		public virtual unsafe void Version (global::Java.Lang.Long? p0)
		{
			// Matches Java "V" with a boxed Long parameter; passing null sends Java null.
			const string __id = "V.(Ljava/lang/Long;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Zone;
#pragma warning disable 0169
		static Delegate GetZoneHandler ()
		{
			if (cb_Zone == null)
				cb_Zone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Zone);
			return cb_Zone;
		}

		static int n_Zone (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Zone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "Z" getter with an int result; its setter below takes a Long, so the read and
		/// written types differ.
		/// </summary>
		[global::Android.Runtime.Register ("Z", "()I", "GetZoneHandler")]
		public virtual unsafe int Zone ()
		{
			const string __id = "Z.()I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Zone_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetZone_Ljava_lang_Long_Handler ()
		{
			if (cb_Zone_Ljava_lang_Long_ == null)
				cb_Zone_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Zone_Ljava_lang_Long_);
			return cb_Zone_Ljava_lang_Long_;
		}

		static void n_Zone_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Zone (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Z", "(Ljava/lang/Long;)V", "GetZone_Ljava_lang_Long_Handler")]
		public virtual unsafe void Zone (global::Java.Lang.Long? p0)
		{
			// Setter on Java "Z"; the zero handle for a null argument reaches Java as null.
			const string __id = "Z.(Ljava/lang/Long;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Timestamp;
#pragma warning disable 0169
		static Delegate GetTimestampHandler ()
		{
			if (cb_Timestamp == null)
				cb_Timestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Timestamp);
			return cb_Timestamp;
		}

		static IntPtr n_Timestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Timestamp ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lowercase "a" is a separate Java method from any uppercase name, as Java method names
		/// are case-sensitive.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/Long;", "GetTimestampHandler")]
		public virtual unsafe global::Java.Lang.Long? Timestamp ()
		{
			const string __id = "a.()Ljava/lang/Long;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives a null Long rather than zero, so callers must test
				// before unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_LowerAppConfigRspB;
#pragma warning disable 0169
		static Delegate GetLowerAppConfigRspBHandler ()
		{
			if (cb_LowerAppConfigRspB == null)
				cb_LowerAppConfigRspB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAppConfigRspB);
			return cb_LowerAppConfigRspB;
		}

		static IntPtr n_LowerAppConfigRspB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LowerAppConfigRspB ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to a Java method literally named "LowerAppConfigRspB" with a boxed Long result.
		/// </summary>
		[global::Android.Runtime.Register ("LowerAppConfigRspB", "()Ljava/lang/Long;", "GetLowerAppConfigRspBHandler")]
		public virtual unsafe global::Java.Lang.Long? LowerAppConfigRspB ()
		{
			const string __id = "LowerAppConfigRspB.()Ljava/lang/Long;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_LowerAppConfigRspC;
#pragma warning disable 0169
		static Delegate GetLowerAppConfigRspCHandler ()
		{
			if (cb_LowerAppConfigRspC == null)
				cb_LowerAppConfigRspC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LowerAppConfigRspC);
			return cb_LowerAppConfigRspC;
		}

		static IntPtr n_LowerAppConfigRspC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LowerAppConfigRspC ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as LowerAppConfigRspB, for Java "LowerAppConfigRspC".
		/// </summary>
		[global::Android.Runtime.Register ("LowerAppConfigRspC", "()Ljava/lang/Long;", "GetLowerAppConfigRspCHandler")]
		public virtual unsafe global::Java.Lang.Long? LowerAppConfigRspC ()
		{
			const string __id = "LowerAppConfigRspC.()Ljava/lang/Long;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_LowerAppConfigRspD;
#pragma warning disable 0169
		static Delegate GetLowerAppConfigRspDHandler ()
		{
			if (cb_LowerAppConfigRspD == null)
				cb_LowerAppConfigRspD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LowerAppConfigRspD);
			return cb_LowerAppConfigRspD;
		}

		static int n_LowerAppConfigRspD (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LowerAppConfigRspD ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike its B and C neighbours, this returns a primitive int ("()I"), so it never yields
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("LowerAppConfigRspD", "()I", "GetLowerAppConfigRspDHandler")]
		public virtual unsafe int LowerAppConfigRspD ()
		{
			const string __id = "LowerAppConfigRspD.()I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Expiry;
#pragma warning disable 0169
		static Delegate GetExpiryHandler ()
		{
			if (cb_Expiry == null)
				cb_Expiry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Expiry);
			return cb_Expiry;
		}

		static IntPtr n_Expiry (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Expiry ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "e" returning a boxed Long; the result is nullable like Timestamp's.
		/// </summary>
		[global::Android.Runtime.Register ("e", "()Ljava/lang/Long;", "GetExpiryHandler")]
		public virtual unsafe global::Java.Lang.Long? Expiry ()
		{
			const string __id = "e.()Ljava/lang/Long;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_LowerAppConfigRspF;
#pragma warning disable 0169
		static Delegate GetLowerAppConfigRspFHandler ()
		{
			if (cb_LowerAppConfigRspF == null)
				cb_LowerAppConfigRspF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_LowerAppConfigRspF);
			return cb_LowerAppConfigRspF;
		}

		static double n_LowerAppConfigRspF (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LowerAppConfigRspF ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a primitive double ("()D") through the double-specific invoke call.
		/// </summary>
		[global::Android.Runtime.Register ("LowerAppConfigRspF", "()D", "GetLowerAppConfigRspFHandler")]
		public virtual unsafe double LowerAppConfigRspF ()
		{
			const string __id = "LowerAppConfigRspF.()D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Group;
#pragma warning disable 0169
		static Delegate GetGroupHandler ()
		{
			if (cb_Group == null)
				cb_Group = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Group);
			return cb_Group;
		}

		static IntPtr n_Group (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Group ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Java "g" returning a boxed java.lang.Integer, wrapped the same way as Sequence.
		/// </summary>
		[global::Android.Runtime.Register ("g", "()Ljava/lang/Integer;", "GetGroupHandler")]
		public virtual unsafe global::Java.Lang.Integer? Group ()
		{
			const string __id = "g.()Ljava/lang/Integer;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
