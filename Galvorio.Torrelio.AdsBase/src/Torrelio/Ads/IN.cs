using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;

namespace Galvorio.Torrelio.Ads {
	// IN stands in IFy.cs too, with the same members; that copy is built and this repeat stays out.
#if IN_REPEAT
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/n", DoNotGenerateAcw=true)]
	public partial interface IN : global::Java.Interop.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Landroid/location/Location;", "GetBHandler")]
		global::Android.Locations.Location B ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='B' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		void B (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetCHandler")]
		RequestOptions C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='C' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		void C (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		string Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Code", "(Landroid/content/Context;)Z", "GetCode_Landroid_content_Context_Handler")]
		bool Code (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("Code", "(Landroid/location/Location;)V", "GetCode_Landroid_location_Location_Handler")]
		void Code (global::Android.Locations.Location p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		void Code (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.App']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/App;)V", "GetCode_Lcom_galvorio_torrelio_ads_App_Handler")]
		void Code (App p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		void Code (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		void Code (Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		void Code (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()Ljava/lang/String;", "GetDHandler")]
		string D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='D' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		void D (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		string F ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='F' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
		void F (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()I", "GetIHandler")]
		int I ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("I", "(Ljava/lang/Integer;)V", "GetI_Ljava_lang_Integer_Handler")]
		void I (Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		void I (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='L' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("L", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler")]
		void L (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()Z", "GetSHandler")]
		bool S ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='S' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
		void S (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		string V ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("V", "(Z)V", "GetV_ZHandler")]
		void V (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("V", "(Ljava/lang/Integer;)V", "GetV_Ljava_lang_Integer_Handler")]
		void V (Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		void V (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/util/Set;", "GetZHandler")]
		global::System.Collections.Generic.ICollection<string> Z ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		void Z (string p0);

	}
#endif

	/// <summary>
	/// Wraps Java objects that implement com.galvorio.torrelio.ads.n so managed code can call them
	/// through IN. DoNotGenerateAcw means no Java class is produced for this type, so it can only
	/// wrap instances that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/n", DoNotGenerateAcw=true)]
	internal class INInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IN {

		/// <summary>
		/// Member lookups are keyed to the Java interface name. The managed type passed here must
		/// stay INInvoker so the runtime maps this Java type back to this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/n", typeof (INInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Method IDs are resolved against class_ref, the concrete runtime class of the wrapped
			// object, not the interface. ThresholdClass reports that same class so base-class
			// dispatch agrees with it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this instance. It is set in the constructor and released
		/// only in Dispose. IntPtr.Zero means it has already been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle when there is one; otherwise a wrapper
		/// is built. The transfer argument decides whether the caller's reference is taken over or
		/// left alone.
		/// </summary>
		public static global::Galvorio.Torrelio.Ads.IN GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement n
		/// is rejected with InvalidCastException before any wrapper exists or takes ownership of
		/// the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error names both the actual Java class and the expected interface, which helps
			// when a wrong object is handed across.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.n"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line keep a second Dispose from deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base disposes the object handle. Neither
			// reference depends on the other, so the order only needs to run both.
			base.Dispose (disposing);
		}

		public INInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame. It is promoted to a global reference so class_ref can be used across later
			// calls and threads.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so repeated construction does not fill the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field caches one static delegate handed to the Java side for calls from Java
		/// into managed code. It is shared by all instances and built on first request.
		/// </summary>
		static Delegate cb_B;
#pragma warning restore 0169
		/// <summary>
		/// Each id_ field holds a per-instance method ID. Zero means not yet looked up. IDs come
		/// from class_ref, so they are only valid for this object's class and are not shared
		/// statically.
		/// </summary>
		IntPtr id_B;
#pragma warning disable 0169
		static Delegate cb_B_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_B_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_C;
#pragma warning restore 0169
		IntPtr id_C;
#pragma warning disable 0169
		static Delegate cb_C_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_C_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_Code;
#pragma warning restore 0169
		IntPtr id_Code;
#pragma warning disable 0169
		static Delegate cb_Code_Landroid_content_Context_;
#pragma warning restore 0169
		IntPtr id_Code_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate cb_Code_Landroid_location_Location_;
#pragma warning restore 0169
		IntPtr id_Code_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate cb_Code_Z;
#pragma warning restore 0169
		IntPtr id_Code_Z;
#pragma warning disable 0169
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_App_;
#pragma warning restore 0169
		IntPtr id_Code_Lcom_galvorio_torrelio_ads_App_;
#pragma warning disable 0169
		static Delegate cb_Code_I;
#pragma warning restore 0169
		IntPtr id_Code_I;
#pragma warning disable 0169
		static Delegate cb_Code_Ljava_lang_Integer_;
#pragma warning restore 0169
		IntPtr id_Code_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_D;
#pragma warning restore 0169
		IntPtr id_D;
#pragma warning disable 0169
		static Delegate cb_D_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_D_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_F;
#pragma warning restore 0169
		IntPtr id_F;
#pragma warning disable 0169
		static Delegate cb_F_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_F_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_I;
#pragma warning restore 0169
		IntPtr id_I;
#pragma warning disable 0169
		static Delegate cb_I_Ljava_lang_Integer_;
#pragma warning restore 0169
		IntPtr id_I_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate cb_I_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_L_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_L_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_S;
#pragma warning restore 0169
		IntPtr id_S;
#pragma warning disable 0169
		static Delegate cb_S_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_S_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_V;
#pragma warning restore 0169
		IntPtr id_V;
#pragma warning disable 0169
		static Delegate cb_V_Z;
#pragma warning restore 0169
		IntPtr id_V_Z;
#pragma warning disable 0169
		static Delegate cb_V_Ljava_lang_Integer_;
#pragma warning restore 0169
		IntPtr id_V_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate cb_V_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate cb_Z;
#pragma warning restore 0169
		IntPtr id_Z;
#pragma warning disable 0169
		static Delegate cb_Z_Ljava_lang_String_;
#pragma warning restore 0169
		IntPtr id_Z_Ljava_lang_String_;

		/// <summary>
		/// This handler is found by the name given in the Register attribute on B(). Renaming
		/// either one without the other breaks registration of the Java-to-managed call.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_B));
			return cb_B;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because the JNI caller still owns native__this;
		/// taking it over would free a reference this method does not own.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the returned Location, which it then owns. A
			// null result becomes a null reference on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Landroid/location/Location;", "GetBHandler")]
		public unsafe global::Android.Locations.Location B ()
		{
			// The method ID is looked up lazily on first use and reused after that. The name and
			// signature must match the Java method exactly, or GetMethodID fails.
			if (id_B == IntPtr.Zero)
				id_B = JNIEnv.GetMethodID (class_ref, "B", "()Landroid/location/Location;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper so it is freed once, either by the wrapper or by conversion.
			return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_B), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_B_Ljava_lang_String_ == null)
				cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_B_Ljava_lang_String_));
			return cb_B_Ljava_lang_String_;
		}

		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// reference alone, and a null Java string becomes a null managed string.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='B' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler")]
		public unsafe void B (string p0)
		{
			if (id_B_Ljava_lang_String_ == IntPtr.Zero)
				id_B_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "B", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference. This binding turns a null
			// managed string into a zero handle, so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One JValue per Java parameter, allocated on the stack. It lives only for this call,
			// which matches how long JNI needs it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_B_Ljava_lang_String_, __args);
			// The local string reference is freed only after the Java call has returned. Freeing
			// it earlier would leave Java with a dead reference; never freeing it would leak one
			// local reference per call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_C));
			return cb_C;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as n_B: Java gets a new local reference to the RequestOptions
			// result, and null stays null.
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetCHandler")]
		public unsafe global::Galvorio.Torrelio.Ads.RequestOptions C ()
		{
			if (id_C == IntPtr.Zero)
				id_C = JNIEnv.GetMethodID (class_ref, "C", "()Lcom/galvorio/torrelio/ads/RequestOptions;");
			// The returned RequestOptions wrapper takes ownership of the local reference from the
			// call.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (JNIEnv.CallObjectMethod  (Handle, id_C), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_C_Ljava_lang_String_ == null)
				cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_C_Ljava_lang_String_));
			return cb_C_Ljava_lang_String_;
		}

		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='C' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler")]
		public unsafe void C (string p0)
		{
			if (id_C_Ljava_lang_String_ == IntPtr.Zero)
				id_C_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "C", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_C_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Code));
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned to Java, which owns it, so it is not deleted here. A
			// null managed result reaches Java as null.
			return JNIEnv.NewString (__this.Code ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public unsafe string Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()Ljava/lang/String;");
			// GetString copies the characters and then frees the local reference because of
			// TransferLocalRef. A null Java result gives a null string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Code), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetCode_Landroid_content_Context_Handler ()
		{
			if (cb_Code_Landroid_content_Context_ == null)
				cb_Code_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Code_Landroid_content_Context_));
			return cb_Code_Landroid_content_Context_;
		}

		/// <summary>
		/// The boolean result goes back to Java unchanged. p0 is wrapped without taking ownership,
		/// because the Context reference belongs to the Java caller.
		/// </summary>
		static bool n_Code_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Code", "(Landroid/content/Context;)Z", "GetCode_Landroid_content_Context_Handler")]
		public unsafe bool Code (global::Android.Content.Context p0)
		{
			if (id_Code_Landroid_content_Context_ == IntPtr.Zero)
				id_Code_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null Context is passed as a zero handle, so Java receives null. Only the existing
			// handle is borrowed, so there is no local reference to free afterwards, unlike the
			// string overloads.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_Code_Landroid_content_Context_, __args);
		}

		static Delegate GetCode_Landroid_location_Location_Handler ()
		{
			if (cb_Code_Landroid_location_Location_ == null)
				cb_Code_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Code_Landroid_location_Location_));
			return cb_Code_Landroid_location_Location_;
		}

		static void n_Code_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Location argument may be null. GetObject on a zero handle yields null, and that
			// value is passed straight to the implementation.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("Code", "(Landroid/location/Location;)V", "GetCode_Landroid_location_Location_Handler")]
		public unsafe void Code (global::Android.Locations.Location p0)
		{
			if (id_Code_Landroid_location_Location_ == IntPtr.Zero)
				id_Code_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_Code_Landroid_location_Location_, __args);
		}

		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Code_Z));
			return cb_Code_Z;
		}

		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public unsafe void Code (bool p0)
		{
			if (id_Code_Z == IntPtr.Zero)
				id_Code_Z = JNIEnv.GetMethodID (class_ref, "Code", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is passed as a JNI boolean. This overload matches the signature (Z)V and is
			// a separate Java method from the int, Integer, String and object overloads of Code.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_Code_Z, __args);
		}

		static Delegate GetCode_Lcom_galvorio_torrelio_ads_App_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_App_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_App_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Code_Lcom_galvorio_torrelio_ads_App_));
			return cb_Code_Lcom_galvorio_torrelio_ads_App_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_App_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The App argument is borrowed from the Java caller; the wrapper does not take
			// ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.App> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.App']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/App;)V", "GetCode_Lcom_galvorio_torrelio_ads_App_Handler")]
		public unsafe void Code (global::Galvorio.Torrelio.Ads.App p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_App_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_App_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/App;)V");
			JValue* __args = stackalloc JValue [1];
			// A null App reaches Java as null. The handle is borrowed, so nothing is deleted after
			// the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_Code_Lcom_galvorio_torrelio_ads_App_, __args);
		}

		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Code_I));
			return cb_Code_I;
		}

		/// <summary>
		/// Java's primitive int arrives directly as a managed int, so no reference handling is
		/// needed.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Code(int) and Code(Integer) are different Java methods, told apart only by
			// signature. Only the Integer overload can carry null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_Code_I, __args);
		}

		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Code_Ljava_lang_Integer_));
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public unsafe void Code (global::Java.Lang.Integer p0)
		{
			if (id_Code_Ljava_lang_Integer_ == IntPtr.Zero)
				id_Code_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Integer is passed as a zero handle, which lets Java tell an unset value from
			// 0; the int overload cannot express that.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_Code_Ljava_lang_Integer_, __args);
		}

		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Code_Ljava_lang_String_));
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public unsafe void Code (string p0)
		{
			if (id_Code_Ljava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;)V");
			// Same local-reference lifetime as B(string): created here and deleted only after the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_Code_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_D));
			return cb_D;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned string reference; null maps to null.
			return JNIEnv.NewString (__this.D ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()Ljava/lang/String;", "GetDHandler")]
		public unsafe string D ()
		{
			if (id_D == IntPtr.Zero)
				id_D = JNIEnv.GetMethodID (class_ref, "D", "()Ljava/lang/String;");
			// The local reference from the call is consumed by GetString.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_D), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_D_Ljava_lang_String_ == null)
				cb_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_D_Ljava_lang_String_));
			return cb_D_Ljava_lang_String_;
		}

		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.D (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='D' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler")]
		public unsafe void D (string p0)
		{
			if (id_D_Ljava_lang_String_ == IntPtr.Zero)
				id_D_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "D", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_D_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_F));
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned string reference; null maps to null.
			return JNIEnv.NewString (__this.F ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public unsafe string F ()
		{
			if (id_F == IntPtr.Zero)
				id_F = JNIEnv.GetMethodID (class_ref, "F", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_F), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_F_Ljava_lang_String_ == null)
				cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_F_Ljava_lang_String_));
			return cb_F_Ljava_lang_String_;
		}

		static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.F (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='F' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler")]
		public unsafe void F (string p0)
		{
			if (id_F_Ljava_lang_String_ == IntPtr.Zero)
				id_F_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "F", "(Ljava/lang/String;)V");
			// Created here and freed only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_F_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_I));
			return cb_I;
		}

		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive int return needs no reference handling in either direction.
			return __this.I ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()I", "GetIHandler")]
		public unsafe int I ()
		{
			if (id_I == IntPtr.Zero)
				id_I = JNIEnv.GetMethodID (class_ref, "I", "()I");
			// The primitive int result is returned directly, with no reference to release.
			return JNIEnv.CallIntMethod  (Handle, id_I);
		}

		static Delegate GetI_Ljava_lang_Integer_Handler ()
		{
			if (cb_I_Ljava_lang_Integer_ == null)
				cb_I_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_I_Ljava_lang_Integer_));
			return cb_I_Ljava_lang_Integer_;
		}

		static void n_I_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("I", "(Ljava/lang/Integer;)V", "GetI_Ljava_lang_Integer_Handler")]
		public unsafe void I (global::Java.Lang.Integer p0)
		{
			if (id_I_Ljava_lang_Integer_ == IntPtr.Zero)
				id_I_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Integer reaches Java as null. The handle is borrowed, so nothing is deleted
			// afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_I_Ljava_lang_Integer_, __args);
		}

		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_I_Ljava_lang_String_));
			return cb_I_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler")]
		public unsafe void I (string p0)
		{
			if (id_I_Ljava_lang_String_ == IntPtr.Zero)
				id_I_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/String;)V");
			// The local string reference is freed only after the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_I_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetL_Ljava_lang_String_Handler ()
		{
			if (cb_L_Ljava_lang_String_ == null)
				cb_L_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_L_Ljava_lang_String_));
			return cb_L_Ljava_lang_String_;
		}

		static void n_L_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.L (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='L' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("L", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler")]
		public unsafe void L (string p0)
		{
			if (id_L_Ljava_lang_String_ == IntPtr.Zero)
				id_L_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "L", "(Ljava/lang/String;)V");
			// Same pattern: the string is created, passed to Java, and only then deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_L_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_S));
			return cb_S;
		}

		static bool n_S (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive boolean return needs no reference handling.
			return __this.S ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()Z", "GetSHandler")]
		public unsafe bool S ()
		{
			if (id_S == IntPtr.Zero)
				id_S = JNIEnv.GetMethodID (class_ref, "S", "()Z");
			// The primitive boolean result is returned directly.
			return JNIEnv.CallBooleanMethod  (Handle, id_S);
		}

		static Delegate GetS_Ljava_lang_String_Handler ()
		{
			if (cb_S_Ljava_lang_String_ == null)
				cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_S_Ljava_lang_String_));
			return cb_S_Ljava_lang_String_;
		}

		static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.S (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='S' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler")]
		public unsafe void S (string p0)
		{
			if (id_S_Ljava_lang_String_ == IntPtr.Zero)
				id_S_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "S", "(Ljava/lang/String;)V");
			// Same string lifetime as the other String setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_S_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_V));
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the returned string reference; null maps to null.
			return JNIEnv.NewString (__this.V ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public unsafe string V ()
		{
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_V), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetV_ZHandler ()
		{
			if (cb_V_Z == null)
				cb_V_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_V_Z));
			return cb_V_Z;
		}

		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("V", "(Z)V", "GetV_ZHandler")]
		public unsafe void V (bool p0)
		{
			if (id_V_Z == IntPtr.Zero)
				id_V_Z = JNIEnv.GetMethodID (class_ref, "V", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Like Code(bool), this is matched by the signature (Z)V and kept separate from V's
			// Integer and String overloads.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_V_Z, __args);
		}

		static Delegate GetV_Ljava_lang_Integer_Handler ()
		{
			if (cb_V_Ljava_lang_Integer_ == null)
				cb_V_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_V_Ljava_lang_Integer_));
			return cb_V_Ljava_lang_Integer_;
		}

		static void n_V_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("V", "(Ljava/lang/Integer;)V", "GetV_Ljava_lang_Integer_Handler")]
		public unsafe void V (global::Java.Lang.Integer p0)
		{
			if (id_V_Ljava_lang_Integer_ == IntPtr.Zero)
				id_V_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Integer reaches Java as null and is distinct from any numeric value.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_V_Ljava_lang_Integer_, __args);
		}

		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_V_Ljava_lang_String_));
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public unsafe void V (string p0)
		{
			if (id_V_Ljava_lang_String_ == IntPtr.Zero)
				id_V_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/String;)V");
			// Created here and deleted only after the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_V_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Z));
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is exposed to Java as a java.util.Set through a new local
			// reference, which Java owns.
			return JavaSet<string>.ToLocalJniHandle (__this.Z ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/util/Set;", "GetZHandler")]
		public unsafe global::System.Collections.Generic.ICollection<string> Z ()
		{
			if (id_Z == IntPtr.Zero)
				id_Z = JNIEnv.GetMethodID (class_ref, "Z", "()Ljava/util/Set;");
			// The returned Java Set is wrapped as ICollection<string>, and the wrapper takes
			// ownership of the local reference from the call.
			return JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_Z), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Z_Ljava_lang_String_));
			return cb_Z_Ljava_lang_String_;
		}

		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied before the call, so the implementation never holds the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler")]
		public unsafe void Z (string p0)
		{
			if (id_Z_Ljava_lang_String_ == IntPtr.Zero)
				id_Z_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Z", "(Ljava/lang/String;)V");
			// The local string reference is freed only after the Java call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_Z_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
