/*
 * Lets managed code use a Java object that implements the Java interface
 * com/galvorio/ralvilin/ad/inter/data/d through the managed IAdData interface. The constructor
 * first checks that the handle is an instance of d, then keeps a global reference to the object's
 * actual runtime class. Each explicit interface method resolves its Java method id against that
 * class on first use, caches it in its own id_ field and calls it through JNIEnv. The static n_
 * callbacks and their Get…Handler methods carry calls the other way, from Java into a managed
 * IAdData implementation. Dispose releases the class reference before the base releases the
 * object.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter.Data
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/interface[@name='d']"
	[Register ("com/galvorio/ralvilin/ad/inter/data/d", DoNotGenerateAcw=true)]
	internal class IAdDataInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData {
		/// <summary>
		/// This table is keyed on the interface class d. Its class handle is read only by Validate,
		/// through java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/data/d", typeof (IAdDataInvoker));

		/// <summary>
		/// This holds a per-instance global reference to the wrapped object's runtime class, not to
		/// d. Method ids resolved against it therefore find that class's implementation. The field
		/// is set in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike a class binding, the threshold class here is this instance's own runtime
			// class rather than a static one.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This forwards to the generic lookup for IAdData. The new modifier hides the base static
		/// GetObject.
		/// </summary>
		public static new global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, before any field exists. A handle
			// that is not an instance of d therefore throws before a wrapper is built. For
			// example, a java.lang.String handle gives "Unable to convert instance of type
			// 'java.lang.String' to type 'com.galvorio.ralvilin.ad.inter.data.d'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.inter.data.d"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference makes a second Dispose skip the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it lasts for the wrapper's lifetime,
			// and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate cache and the handler below it follow the same lazy pattern, for calls
		/// from Java into a managed Code(Context).
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Handler ()
		{
			if (cb_Code_Landroid_content_Context_ == null)
				cb_Code_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_content_Context_);
			return cb_Code_Landroid_content_Context_;
		}

		static void n_Code_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context argument is wrapped without taking ownership, because the reference
			// belongs to the Java caller.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_content_Context_;
		unsafe void global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.Code (global::Android.Content.Context p0)
		{
			// The method id is looked up once per wrapper against class_ref, then reused on every
			// later call through id_Code_Landroid_content_Context_.
			if (id_Code_Landroid_content_Context_ == IntPtr.Zero)
				id_Code_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the Context's JNI handle as the single argument of the void call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Code_Landroid_content_Context_, __args);
		}

		static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_L;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed label is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetLabel ());
		}
#pragma warning restore 0169

		IntPtr id_L;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetLabel ()
		{
			if (id_L == IntPtr.Zero)
				id_L = JNIEnv.GetMethodID (class_ref, "L", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference, and GetString with TransferLocalRef
			// frees it after copying. The ! operator only tells the compiler to treat the result
			// as non-null; it performs no check at run time.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_L), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_a;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetName result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetName ());
		}
#pragma warning restore 0169

		IntPtr id_a;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetName ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			// This uses the same lazy id and string conversion as GetLabel, for Java method a.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_b;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_b;
		}

		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetPackage result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetPackage ());
		}
#pragma warning restore 0169

		IntPtr id_b;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetPackage ()
		{
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/lang/String;");
			// This resolves Java method b once, then converts its string result and releases the
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_b), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_c;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_C);
			return cb_c;
		}

		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int result needs no conversion or reference cleanup.
			return __this.GetVersionCode ();
		}
#pragma warning restore 0169

		IntPtr id_c;
		int global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetVersionCode ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()I");
			// CallIntMethod returns a primitive, so there is no local reference to release here.
			return JNIEnv.CallIntMethod (Handle, id_c);
		}

		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetSource result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetSource ());
		}
#pragma warning restore 0169

		IntPtr id_d;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetSource ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Ljava/lang/String;");
			// This follows the GetLabel pattern for Java method d.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_d), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetSlot result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetSlot ());
		}
#pragma warning restore 0169

		IntPtr id_e;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetSlot ()
		{
			if (id_e == IntPtr.Zero)
				id_e = JNIEnv.GetMethodID (class_ref, "e", "()Ljava/lang/String;");
			// This follows the GetLabel pattern for Java method e.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_e), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_f;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_F);
			return cb_f;
		}

		/// <summary>
		/// The J in this method's signature maps a Java long to a C# long.
		/// </summary>
		static long n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSize ();
		}
#pragma warning restore 0169

		IntPtr id_f;
		long global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetSize ()
		{
			if (id_f == IntPtr.Zero)
				id_f = JNIEnv.GetMethodID (class_ref, "f", "()J");
			// CallLongMethod returns the primitive directly, with no reference to manage.
			return JNIEnv.CallLongMethod (Handle, id_f);
		}

		static Delegate cb_g;
#pragma warning disable 0169
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_G);
			return cb_g;
		}

		static long n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java method g also returns a long, passed through unchanged.
			return __this.GetTimestamp ();
		}
#pragma warning restore 0169

		IntPtr id_g;
		long global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetTimestamp ()
		{
			if (id_g == IntPtr.Zero)
				id_g = JNIEnv.GetMethodID (class_ref, "g", "()J");
			// The id for g is cached per wrapper, like every other id_ field in this class.
			return JNIEnv.CallLongMethod (Handle, id_g);
		}

		static Delegate cb_h;
#pragma warning disable 0169
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_H);
			return cb_h;
		}

		static bool n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean callback h dispatches to the managed IsEnabled.
			return __this.IsEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_h;
		bool global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.IsEnabled ()
		{
			if (id_h == IntPtr.Zero)
				id_h = JNIEnv.GetMethodID (class_ref, "h", "()Z");
			// CallBooleanMethod maps the Java boolean straight to a C# bool.
			return JNIEnv.CallBooleanMethod (Handle, id_h);
		}

		static Delegate cb_i;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_i == null)
				cb_i = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_i;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetTitle result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetTitle ());
		}
#pragma warning restore 0169

		IntPtr id_i;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetTitle ()
		{
			if (id_i == IntPtr.Zero)
				id_i = JNIEnv.GetMethodID (class_ref, "i", "()Ljava/lang/String;");
			// This follows the GetLabel pattern for Java method i.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_i), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_j;
#pragma warning disable 0169
		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_J);
			return cb_j;
		}

		static IntPtr n_J (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetUrl result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetUrl ());
		}
#pragma warning restore 0169

		IntPtr id_j;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetUrl ()
		{
			if (id_j == IntPtr.Zero)
				id_j = JNIEnv.GetMethodID (class_ref, "j", "()Ljava/lang/String;");
			// This follows the GetLabel pattern for Java method j.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_j), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_k;
#pragma warning disable 0169
		static Delegate GetKHandler ()
		{
			if (cb_k == null)
				cb_k = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_K);
			return cb_k;
		}

		static IntPtr n_K (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed GetKey result is returned to Java as a new local string reference.
			return JNIEnv.NewString (__this.GetKey ());
		}
#pragma warning restore 0169

		IntPtr id_k;
		string global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetKey ()
		{
			if (id_k == IntPtr.Zero)
				id_k = JNIEnv.GetMethodID (class_ref, "k", "()Ljava/lang/String;");
			// This follows the GetLabel pattern for Java method k.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_k), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_w;
#pragma warning disable 0169
		static Delegate GetWHandler ()
		{
			if (cb_w == null)
				cb_w = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_W);
			return cb_w;
		}

		static IntPtr n_W (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned AppInfo's Java
			// object as the callback result.
			return JNIEnv.ToLocalJniHandle (__this.GetAppInfo ());
		}
#pragma warning restore 0169

		IntPtr id_w;
		global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData.GetAppInfo ()
		{
			if (id_w == IntPtr.Zero)
				id_w = JNIEnv.GetMethodID (class_ref, "w", "()Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;");
			// The returned object reference is wrapped as an AppInfo peer. TransferLocalRef hands
			// the local reference to that wrapper instead of deleting it here.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (JNIEnv.CallObjectMethod  (Handle, id_w), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
