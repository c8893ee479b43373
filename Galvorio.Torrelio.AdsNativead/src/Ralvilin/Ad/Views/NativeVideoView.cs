/*
 * Exposes a Java native-ad video view class to C# as a peer that forwards every call across JNI.
 * Each managed member looks up the Java method by a "name.signature" id through the shared
 * _members table and invokes it on this object's Java handle. Calls also go the other way: each
 * Register attribute names a static Get…Handler, which builds and caches a delegate to an n_…
 * callback. Java uses that callback to reach the managed property or method, so a managed subclass
 * can override it. Constructors create the Java object first and bind its handle before the Java
 * constructor runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']"
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/views/NativeVideoView", DoNotGenerateAcw=true)]
	public class NativeVideoView : global::Galvorio.Ralvilin.Ad.Views.NativeMediaView, global::Galvorio.Torrelio.Ads.IMd
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='getAspectRatio' and count(parameter)=0]"
		public virtual unsafe float AspectRatio {
			// The attribute ties this getter to Java getAspectRatio with JNI signature "()F",
			// meaning no parameters and a float result, and names the handler used when Java calls
			// into a managed override.
			[global::Android.Runtime.Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler")]
			get {
				// The id joins the Java method name and JNI signature with a dot, and _members
				// uses it as the key to find and cache the Java method.
				const string __id = "getAspectRatio.()F";
				// Null is passed as the argument block because the Java method takes no
				// parameters, and the float comes back as a plain value with no handle to manage.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='getMediaContent' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Torrelio.Ads.Nativead.IMediaContent MediaContent {
			// The signature says the Java getter takes nothing and returns a
			// com/galvorio/torrelio/ads/nativead/MediaContent reference.
			[global::Android.Runtime.Register ("getMediaContent", "()Lcom/galvorio/torrelio/ads/nativead/MediaContent;", "GetGetMediaContentHandler")]
			get {
				const string __id = "getMediaContent.()Lcom/galvorio/torrelio/ads/nativead/MediaContent;";
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. A Java null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IMediaContent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter is registered separately with a "(L…;)V" signature: one object parameter
			// and a void result.
			[global::Android.Runtime.Register ("setMediaContent", "(Lcom/galvorio/torrelio/ads/nativead/MediaContent;)V", "GetSetMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_Handler")]
			set {
				const string __id = "setMediaContent.(Lcom/galvorio/torrelio/ads/nativead/MediaContent;)V";
				try {
					// One argument slot is allocated on the stack and lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null. Any other value must derive from
					// Java.Lang.Object for the cast to succeed, so a plain managed implementation
					// of the interface throws InvalidCastException here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call has returned. Otherwise its
					// finalizer could release the handle copied into __args while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='getPreviewImageView' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView PreviewImageView {
			// The signature returns an android.widget.ImageView reference and takes no parameters.
			[global::Android.Runtime.Register ("getPreviewImageView", "()Landroid/widget/ImageView;", "GetGetPreviewImageViewHandler")]
			get {
				const string __id = "getPreviewImageView.()Landroid/widget/ImageView;";
				// Same ownership rule as MediaContent: the wrapper takes the returned local
				// reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate so it is built once on first request and then reused for
		/// every later registration.
		/// </summary>
		static Delegate cb_getAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AspectRatio names this method, so the runtime calls it by name
		/// when binding the Java method to a managed override.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAspectRatio so that an exception thrown
			// in managed code is passed back to Java instead of crossing the native boundary
			// unhandled.
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		/// <summary>
		/// Java calls this with its JNI environment and the Java object the method was invoked on.
		/// </summary>
		static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the caller's JNI frame. The
			// wrapper that is looked up or created must not release it.
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// Java receives.
			return __this.AspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getMediaContent callback, built lazily by the handler below.
		/// </summary>
		static Delegate cb_getMediaContent;
#pragma warning disable 0169
		static Delegate GetGetMediaContentHandler ()
		{
			// The _JniMarshal_PP_L shape means two pointer arguments, the environment and this,
			// and an object result.
			if (cb_getMediaContent == null)
				cb_getMediaContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaContent);
			return cb_getMediaContent;
		}

		/// <summary>
		/// Returns a raw JNI handle because Java expects an object reference, not a managed value.
		/// </summary>
		static IntPtr n_GetMediaContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive, so the managed
			// wrapper keeps its own reference. A null property gives IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.MediaContent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMediaContent callback. The field name encodes the JNI
		/// parameter type so overloads do not collide.
		/// </summary>
		static Delegate cb_setMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_;
#pragma warning disable 0169
		static Delegate GetSetMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_Handler ()
		{
			if (cb_setMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_ == null)
				cb_setMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_);
			return cb_setMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_;
		}

		static void n_SetMediaContent_Lcom_galvorio_torrelio_ads_nativead_MediaContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped without taking ownership, because the reference
			// stays owned by Java's call frame.
			global::Galvorio.Torrelio.Ads.Nativead.IMediaContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IMediaContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override receives the value Java
			// passed.
			__this.MediaContent = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPreviewImageView callback.
		/// </summary>
		static Delegate cb_getPreviewImageView;
#pragma warning disable 0169
		static Delegate GetGetPreviewImageViewHandler ()
		{
			if (cb_getPreviewImageView == null)
				cb_getPreviewImageView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewImageView);
			return cb_getPreviewImageView;
		}

		static IntPtr n_GetPreviewImageView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned ImageView is turned into a fresh local reference for Java, and a null
			// view gives IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.PreviewImageView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the parameterless Code overload. Each Code overload has its own
		/// field and handler, keyed by its JNI signature.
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
		/// Bridges a Java call of Code() into the managed virtual method on the matching peer.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			// The id carries the "()V" signature, which selects the parameterless overload among
			// the several Java methods named Code.
			const string __id = "Code.()V";
			// Null arguments and a void result, so nothing needs converting or keeping alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Code(boolean) overload. The Z suffix is the JNI code for
		/// boolean.
		/// </summary>
		static Delegate cb_Code_Z;
#pragma warning disable 0169
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean, so it is passed straight
		/// through.
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			// "(Z)V" selects the one-boolean overload of Code on the Java side.
			const string __id = "Code.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool is passed by value and holds no handle, so no GC.KeepAlive is needed here.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the overload of Code that takes a com/galvorio/torrelio/ads/gz
		/// reference.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_gz_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_gz_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_gz_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_gz_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_gz_);
			return cb_Code_Lcom_galvorio_torrelio_ads_gz_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_gz_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as IGz without taking ownership of Java's reference.
			global::Galvorio.Torrelio.Ads.IGz p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IGz> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.gz']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/gz;)V", "GetCode_Lcom_galvorio_torrelio_ads_gz_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.IGz p0)
		{
			// This signature is what tells this overload apart from Code(string) on the Java side,
			// since both take one object argument.
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/gz;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to Java null. Other values must be Java.Lang.Object peers for the cast
				// to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's wrapper alive until the call completes, so its handle stays valid
				// inside __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument Code overload taking an inter.data.i object and a
		/// Drawable.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type com/galvorio/ralvilin/ad/inter/data/i is bound to the
			// managed AdDataItem class, so the lookup asks for that type.
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped with DoNotTransfer, leaving ownership of the references
			// with the Java caller.
			global::Android.Graphics.Drawables.Drawable p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.inter.data.i'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/i;Landroid/graphics/drawable/Drawable;)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_i_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataItem p0, global::Android.Graphics.Drawables.Drawable p1)
		{
			// The id must match the Java signature exactly. Changing either parameter type would
			// make the lookup fail at run time.
			const string __id = "Code.(Lcom/galvorio/ralvilin/ad/inter/data/i;Landroid/graphics/drawable/Drawable;)V";
			try {
				// Two slots, in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each argument is converted separately, so either may be null on its own.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until after the call, because both of their handles
				// sit in __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Code overload taking an inter.data.r object and a boolean.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_r_Z;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_r_ZHandler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_r_Z == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_r_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_r_Z);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_r_Z;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_r_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java type com/galvorio/ralvilin/ad/inter/data/r is bound to the managed
			// VideoAdRecord class. The boolean is used as received.
			global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.inter.data.r'] and parameter[2][@type='boolean']]"
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/r;Z)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_r_ZHandler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.VideoAdRecord p0, bool p1)
		{
			// "(L…/r;Z)V" gives an object first and a boolean second, which sets the order of the
			// __args slots below.
			const string __id = "Code.(Lcom/galvorio/ralvilin/ad/inter/data/r;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool goes by value into the second slot.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 needs keeping alive, because p1 is a value type with no handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Code(String) overload.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string without releasing
			// Java's reference. A null reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			// The String signature separates this overload from the other single-object Code
			// overloads.
			const string __id = "Code.(Ljava/lang/String;)V";
			// NewString makes a Java string and a new local reference that this method owns. A
			// null p0 gives IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java string reference, not the managed string, is what goes into the
				// argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in finally, so it is released even when the Java
				// call throws, and local references do not build up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless D callback.
		/// </summary>
		static Delegate cb_D;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_D);
			return cb_D;
		}

		/// <summary>
		/// Bridges a Java call of D() into the managed virtual D.
		/// </summary>
		static void n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()V", "GetDHandler")]
		public virtual unsafe void D ()
		{
			// The id binds to Java method D with no parameters and no result.
			const string __id = "D.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the parameterless F callback.
		/// </summary>
		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_F);
			return cb_F;
		}

		/// <summary>
		/// Bridges a Java call of F() into the managed virtual F.
		/// </summary>
		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.F ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()V", "GetFHandler")]
		public virtual unsafe void F ()
		{
			// The id binds to Java method F with signature "()V".
			const string __id = "F.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the parameterless L callback.
		/// </summary>
		static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_L);
			return cb_L;
		}

		/// <summary>
		/// Bridges a Java call of L() into the managed virtual L.
		/// </summary>
		static void n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.L ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='L' and count(parameter)=0]"
		[Register ("L", "()V", "GetLHandler")]
		public virtual unsafe void L ()
		{
			// The id binds to Java method L with signature "()V".
			const string __id = "L.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the parameterless S callback.
		/// </summary>
		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_S);
			return cb_S;
		}

		/// <summary>
		/// Bridges a Java call of S() into the managed virtual S.
		/// </summary>
		static void n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.S ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()V", "GetSHandler")]
		public virtual unsafe void S ()
		{
			// The id binds to Java method S with signature "()V".
			const string __id = "S.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The field keeps the Java name a while the handler and callback use the managed name A.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on A names GetAHandler, so the handler name follows the managed
		/// name, not the Java one.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Bridges a Java call of a() into the managed method A.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			// The id uses the lower-case Java name "a". Renaming the managed method does not
			// change which Java method is called.
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the destroyView callback.
		/// </summary>
		static Delegate cb_destroyView;
#pragma warning disable 0169
		static Delegate GetDestroyViewHandler ()
		{
			if (cb_destroyView == null)
				cb_destroyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyView);
			return cb_destroyView;
		}

		/// <summary>
		/// Bridges Java destroyView() into the managed virtual DestroyView.
		/// </summary>
		static void n_DestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='destroyView' and count(parameter)=0]"
		[Register ("destroyView", "()V", "GetDestroyViewHandler")]
		public virtual unsafe void DestroyView ()
		{
			// Forwards to Java destroyView with no arguments. Whatever teardown it does happens on
			// the Java side.
			const string __id = "destroyView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the pauseView callback.
		/// </summary>
		static Delegate cb_pauseView;
#pragma warning disable 0169
		static Delegate GetPauseViewHandler ()
		{
			if (cb_pauseView == null)
				cb_pauseView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseView);
			return cb_pauseView;
		}

		/// <summary>
		/// Bridges Java pauseView() into the managed virtual PauseView.
		/// </summary>
		static void n_PauseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='pauseView' and count(parameter)=0]"
		[Register ("pauseView", "()V", "GetPauseViewHandler")]
		public virtual unsafe void PauseView ()
		{
			// Forwards to Java pauseView with no arguments.
			const string __id = "pauseView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the resumeView callback.
		/// </summary>
		static Delegate cb_resumeView;
#pragma warning disable 0169
		static Delegate GetResumeViewHandler ()
		{
			if (cb_resumeView == null)
				cb_resumeView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeView);
			return cb_resumeView;
		}

		/// <summary>
		/// Bridges Java resumeView() into the managed virtual ResumeView.
		/// </summary>
		static void n_ResumeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='resumeView' and count(parameter)=0]"
		[Register ("resumeView", "()V", "GetResumeViewHandler")]
		public virtual unsafe void ResumeView ()
		{
			// Forwards to Java resumeView with no arguments.
			const string __id = "resumeView.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setAudioFocusType_I;
#pragma warning disable 0169
		static Delegate GetSetAudioFocusType_IHandler ()
		{
			if (cb_setAudioFocusType_I == null)
				cb_setAudioFocusType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAudioFocusType_I);
			return cb_setAudioFocusType_I;
		}

		/// <summary>
		/// The int arrives as a plain value from Java and is passed on unchanged.
		/// </summary>
		static void n_SetAudioFocusType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAudioFocusType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='setAudioFocusType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAudioFocusType", "(I)V", "GetSetAudioFocusType_IHandler")]
		public virtual unsafe void SetAudioFocusType (int p0)
		{
			// "(I)V" means one int parameter and no result.
			const string __id = "setAudioFocusType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed as given. Nothing on this side checks its range, so any validation
			// happens in Java.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setCoverClickListener. The field name encodes View$OnClickListener
		/// with underscores.
		/// </summary>
		static Delegate cb_setCoverClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetCoverClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setCoverClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setCoverClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCoverClickListener_Landroid_view_View_OnClickListener_);
			return cb_setCoverClickListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetCoverClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as IOnClickListener without taking ownership of its
			// reference.
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCoverClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='setCoverClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setCoverClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetCoverClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetCoverClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			// The '$' in the signature is the JNI form of the nested type View.OnClickListener.
			const string __id = "setCoverClickListener.(Landroid/view/View$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes Java null. A non-null one must be a Java.Lang.Object
				// peer so that Java gets a real object to call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the call. Any later
				// lifetime depends on the Java side keeping its own reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setNotShowDataUsageAlert(boolean).
		/// </summary>
		static Delegate cb_setNotShowDataUsageAlert_Z;
#pragma warning disable 0169
		static Delegate GetSetNotShowDataUsageAlert_ZHandler ()
		{
			if (cb_setNotShowDataUsageAlert_Z == null)
				cb_setNotShowDataUsageAlert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNotShowDataUsageAlert_Z);
			return cb_setNotShowDataUsageAlert_Z;
		}

		/// <summary>
		/// Bridges the Java setter into the managed virtual method with the boolean unchanged.
		/// </summary>
		static void n_SetNotShowDataUsageAlert_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.NativeVideoView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNotShowDataUsageAlert (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/method[@name='setNotShowDataUsageAlert' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNotShowDataUsageAlert", "(Z)V", "GetSetNotShowDataUsageAlert_ZHandler")]
		public virtual unsafe void SetNotShowDataUsageAlert (bool p0)
		{
			// "(Z)V" means a single boolean parameter and no result.
			const string __id = "setNotShowDataUsageAlert.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored by value, so no reference needs keeping alive.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Used to wrap an existing Java object. The handle and its ownership rule go to the base
		/// class, and no new Java object is created.
		/// </summary>
		protected NativeVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/constructor[@name='NativeVideoView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeVideoView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and is now building its
			// managed peer. Returning here stops a second Java object being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Context. A null context becomes Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates a Java object for the Java class mapped to
				// GetType(), so a managed subclass gets its own Java type, not this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any callback Java makes
				// during construction finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature on the object allocated
				// above. It must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until both creation steps have used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/constructor[@name='NativeVideoView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeVideoView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the one-argument constructor: skip creation when a Java object
			// already backs this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The attribute set may be null independently of the context.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature string must match across both creation steps, or the allocated
				// object and the constructor would not correspond.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both wrappers stay alive until FinishCreateInstance has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoView']/constructor[@name='NativeVideoView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeVideoView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the other constructors applies before creating a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int style argument is stored by value in the third slot.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two reference arguments are kept alive. The int needs no keeping alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One static table shared by all instances. It holds the Java class name and the managed
		/// type, and it resolves and caches the method ids used by every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/NativeVideoView", typeof (global::Galvorio.Ralvilin.Ad.Views.NativeVideoView));

		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets this view's Java
		/// class, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the peer type that _members resolves for this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is NativeVideoView itself, not a
			// subclass.
			get { return _members.ManagedPeerType; }
		}
	}
}
