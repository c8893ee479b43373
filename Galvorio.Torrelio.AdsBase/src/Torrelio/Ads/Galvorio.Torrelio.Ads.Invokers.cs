/*
 * Wraps Java objects that implement four interfaces so that managed code can call them over JNI,
 * and holds two sets of constants registered against Java fields. Each invoker checks that its
 * handle is an instance of the registered Java type and keeps a global reference to the object's
 * own runtime class. It looks up each Java method ID on first call and caches it, converts string
 * arguments into JNI local references for the call, and deletes them afterwards. The static n_
 * methods run the other way: they turn the raw JNI arguments into managed values and call the
 * managed implementation found for the Java object. The Get...Handler methods build and cache the
 * delegate that wraps each n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fd']"
	[Register ("com/galvorio/torrelio/ads/fd", DoNotGenerateAcw=true)]
	internal class IAdCallbackInvoker : global::Java.Lang.Object, IAdCallback {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface
		/// class. Method IDs are looked up against it, and ThresholdClass returns it. Dispose
		/// releases it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the registered interface type, taken from _members. Validate uses it
		/// for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Goes through Java.Lang.Object.GetObject, so a managed wrapper that already exists for
		/// the handle can be returned instead of a new one. The transfer value says whether
		/// ownership of the JNI reference passes to the wrapper.
		/// </summary>
		public static IAdCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the wrapper is built. A handle whose
		/// object is not an instance of the interface therefore throws InvalidCastException, and
		/// the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.galvorio.torrelio.ads.fd"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and sets the field to zero, so a later Dispose
		/// call skips the delete. The base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so it stays usable in later calls, and the local one
		/// is deleted right away so it does not take space in the local reference table.
		/// </summary>
		public IAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances. It stays null until GetCodeHandler first runs, and after that
		/// the same delegate is returned each time.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Code with JNINativeWrapper.CreateDelegate and casts it to the marshal delegate
		/// type that matches its parameters: two pointers and a void return.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Java-to-managed path. It finds the managed object for native__this without taking
		/// ownership of the reference, since the reference belongs to the Java caller, and runs its
		/// parameterless Code.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. It is zero until the first call, which looks up
		/// "Code" with signature "()V" (no arguments, void result) on class_ref.
		/// </summary>
		IntPtr id_Code;
		public unsafe void Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()V");
			// Makes a virtual call on the wrapped object, so the Java class's own override runs.
			JNIEnv.CallVoidMethod  (Handle, id_Code);
		}

		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_;
		}

		/// <summary>
		/// Each argument is converted with DoNotTransfer because the Java caller still owns the
		/// references. The two strings become managed strings, and the third object is resolved to
		/// its IAdEventHandler wrapper before the managed Code is called.
		/// </summary>
		static void n_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.IAdCallback __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IAdEventHandler p2 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdEventHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_;
		/// <summary>
		/// Managed-to-Java path. The two strings are copied into new JNI local references. The
		/// three arguments are packed into a stack-allocated JValue array, in the order the
		/// signature gives, and the string references are deleted after the call returns. The third
		/// argument is passed through its JValue, not converted here.
		/// </summary>
		public unsafe void Code (string p0, string p1, global::Galvorio.Torrelio.Ads.IAdEventHandler p2)
		{
			if (id_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Ljava/lang/String;Lcom/galvorio/torrelio/ads/fc;)V");
			// The local references made here belong to this method, so it must delete them itself
			// once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Code_Ljava_lang_String_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fc_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local JNI handle for the IBinder that the managed AsBinder produces. Java
		/// gets that handle as the method's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands it to GetObject, so
		/// the wrapper owns it and this method must not delete it.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java type name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fd", typeof (IAdCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the runtime class in place of the interface class, so lookups
			// that use the threshold class resolve against the actual implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { 
			// The managed type tied to _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ff']"
	[Register ("com/galvorio/torrelio/ads/ff", DoNotGenerateAcw=true)]
	internal class IAdNotifierInvoker : global::Java.Lang.Object, IAdNotifier {

		/// <summary>
		/// Same role as in the first invoker: a global reference to the wrapped object's runtime
		/// class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static IAdNotifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdNotifier> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction if the object is not an instance of the
		/// registered interface type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.galvorio.torrelio.ads.ff"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the runtime class as a global reference for method lookups, then deletes the
		/// temporary local reference.
		/// </summary>
		public IAdNotifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the two-argument Java-to-managed entry point, created the first time
		/// the handler is asked for it.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_ == null)
				cb_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_);
			return cb_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_;
		}

		/// <summary>
		/// Converts the Java string and resolves the second object to a GenericAdCallback wrapper,
		/// both without taking ownership, then calls the managed Code.
		/// </summary>
		static void n_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.IAdNotifier __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.GenericAdCallback p1 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.GenericAdCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_;
		/// <summary>
		/// Only the string needs a new local reference, and it is deleted after the call. The
		/// callback goes in through its JValue.
		/// </summary>
		public unsafe void Code (string p0, global::Galvorio.Torrelio.Ads.GenericAdCallback p1)
		{
			if (id_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Lcom/galvorio/torrelio/ads/fb;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The signature looked up above fixes the argument order as string then object,
			// matching the two JValue slots.
			JNIEnv.CallVoidMethod (Handle, id_Code_Ljava_lang_String_Lcom_galvorio_torrelio_ads_fb_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ff", typeof (IAdNotifierInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { 
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fk']"
	[Register ("com/galvorio/torrelio/ads/fk", DoNotGenerateAcw=true)]
	public abstract class LinkedAdConstants : global::Java.Lang.Object {

		/// <summary>
		/// Each Register attribute maps a constant to a Java field name. Because these are C# const
		/// values, their text is copied into callers at compile time.
		/// </summary>
		[Register ("B")]
		public const string DownloadPermission = "com.galvorio.permission.app.DOWNLOAD";

		[Register ("Code")]
		public const string LinkedAdStatusChangedAction = "com.galvorio.torrelio.pps.action.LINKED_AD_STATUS_CHANGED";

		[Register ("I")]
		public const string LinkedAdPlayProgress = "linked_ad_play_progress";

		[Register ("V")]
		public const string LinkedAdPlayedInLinked = "linked_ad_played_in_linked";

		[Register ("Z")]
		public const string LinkedAdSoundSwitch = "linked_ad_sound_switch";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating subclasses.
		/// </summary>
		internal LinkedAdConstants ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fl']"
	[Register ("com/galvorio/torrelio/ads/fl", DoNotGenerateAcw=true)]
	public abstract class AdErrorCodes : global::Java.Lang.Object {

		/// <summary>
		/// Success is 0 and Failure is 10, as plain int constants mapped to Java fields.
		/// </summary>
		[Register ("Code")]
		public const int Success = 0;

		[Register ("V")]
		public const int Failure = 10;

		/// <summary>
		/// Internal, so this class cannot be subclassed outside the assembly.
		/// </summary>
		internal AdErrorCodes ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ft']"
	[Register ("com/galvorio/torrelio/ads/ft", DoNotGenerateAcw=true)]
	internal class IAdRequestBuilderInvoker : global::Java.Lang.Object, IAdRequestBuilder {

		IntPtr class_ref;

		/// <summary>
		/// Interface class reference used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static IAdRequestBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdRequestBuilder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.galvorio.torrelio.ads.ft"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the runtime class, so the method IDs cached below stay tied
		/// to a class reference that lives as long as this wrapper.
		/// </summary>
		public IAdRequestBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily created delegate for the entry point that takes a builder and returns a builder.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_ft_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_ft_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_ft_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_ft_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Code_Lcom_galvorio_torrelio_ads_ft_);
			return cb_Code_Lcom_galvorio_torrelio_ads_ft_;
		}

		/// <summary>
		/// Resolves both the receiver and the argument to builder wrappers, calls Code, and turns
		/// the returned builder into a new local handle that Java receives as the result.
		/// </summary>
		static IntPtr n_Code_Lcom_galvorio_torrelio_ads_ft_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdRequestBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (p0));
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_ft_;
		/// <summary>
		/// Signature "(L...ft;)L...ft;" takes one builder and returns one. The returned local
		/// reference is handed to GetObject with TransferLocalRef, so the wrapper owns it.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (global::Galvorio.Torrelio.Ads.IAdRequestBuilder p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_ft_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_ft_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/ft;)Lcom/galvorio/torrelio/ads/ft;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_Code_Lcom_galvorio_torrelio_ads_ft_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazily created delegate for the entry point that takes an object, an int and a string.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_;
		}

		/// <summary>
		/// The int comes in as a plain value and needs no conversion. The object becomes an
		/// AdCodeHolder wrapper, and the string is read without taking ownership.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdCodeHolder p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdCodeHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_;
		/// <summary>
		/// Here only the string gets a new local reference. The holder goes in through its JValue
		/// and the int is copied by value, so only native_p2 is deleted after the call.
		/// </summary>
		public unsafe void Code (global::Galvorio.Torrelio.Ads.AdCodeHolder p0, int p1, string p2)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/fv;ILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_Code_Lcom_galvorio_torrelio_ads_fv_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Lazily created delegate for the entry point that takes two strings and returns a
		/// builder.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Code_Ljava_lang_String_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and returns the managed result as a new
		/// local handle.
		/// </summary>
		static IntPtr n_Code_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The result is wrapped and stored in __ret before the two string references are deleted.
		/// Only then is it returned, so the deletes run after the call even though this method
		/// returns a value.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Ads.IAdRequestBuilder Code (string p0, string p1)
		{
			if (id_Code_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ft;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::Galvorio.Torrelio.Ads.IAdRequestBuilder __ret = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestBuilder> (JNIEnv.CallObjectMethod  (Handle, id_Code_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Ties this invoker to the builder interface's Java type name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ft", typeof (IAdRequestBuilderInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { 
			get { return _members.ManagedPeerType; }
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fw']"
	[Register ("com/galvorio/torrelio/ads/fw", DoNotGenerateAcw=true)]
	internal class IAdPlaybackListenerInvoker : global::Java.Lang.Object, IFw {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static IFw GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFw> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not an instance of the registered type, and names the
		/// actual class in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.galvorio.torrelio.ads.fw"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the class global reference that the three method lookups below depend on.
		/// </summary>
		public IAdPlaybackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each invoker class has its own static delegate cache, so this field is separate from the
		/// one with the same name in the first invoker.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Resolves the managed IFw object without taking ownership and calls its parameterless
		/// Code.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IFw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code ();
		}
#pragma warning restore 0169

		IntPtr id_Code;
		public unsafe void Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_Code);
		}

		/// <summary>
		/// Cached delegate for the entry point that takes an int.
		/// </summary>
		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// The int reaches the managed Code unchanged, with no conversion step.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IFw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_I;
		/// <summary>
		/// Signature "(I)V": one int, void result. The int is copied into a single stack-allocated
		/// JValue, so there is no local reference to release.
		/// </summary>
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Code_I, __args);
		}

		/// <summary>
		/// Cached delegate for the parameterless V entry point.
		/// </summary>
		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// Resolves the managed IFw object for native__this and calls its V.
		/// </summary>
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.IFw> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V ();
		}
#pragma warning restore 0169

		IntPtr id_V;
		/// <summary>
		/// Looks up "V" with signature "()V" on first use, then calls it on the wrapped object with
		/// no arguments.
		/// </summary>
		public unsafe void V ()
		{
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_V);
		}

		/// <summary>
		/// Ties this invoker to its Java type name. java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fw", typeof (IAdPlaybackListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class held in class_ref, which is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { 
			// Returns the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

	}
}
