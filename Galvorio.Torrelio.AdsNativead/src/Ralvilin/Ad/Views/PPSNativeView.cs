/*
 * Exposes a Java ad view class to C# as a RelativeLayout subclass that also implements IGh, by
 * routing every call across JNI. Calls from C# go through the shared _members table, which finds
 * the Java method by name and signature and invokes it on this object's Java handle. Calls from
 * Java to a managed subclass come back through the static n_ callbacks, which the runtime reaches
 * through the Get…Handler methods named in each Register attribute. Each constructor creates the
 * Java object only when no handle exists yet. The DislikeAd event is a managed wrapper over
 * SetDislikeAdListener that keeps a single listener object per view.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']"
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/views/PPSNativeView", DoNotGenerateAcw=true)]
	public class PPSNativeView : global::Android.Widget.RelativeLayout, global::Galvorio.Torrelio.Ads.IGh {

		/// <summary>
		/// Binds this managed type to the Java class name once for the whole process; every
		/// constructor, method call and threshold property below resolves Java methods through this
		/// one table, so the class string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/views/PPSNativeView", typeof (PPSNativeView));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method, each null until its
		/// Get…Handler builds it on first request and then reused for every later registration.
		/// </summary>
		static Delegate cb_B;
		static Delegate cb_C;
		static Delegate cb_Code;
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		static Delegate cb_Code_I;
		static Delegate cb_Code_Ljava_lang_Integer_;
		static Delegate cb_Code_Ljava_util_List_;
		static Delegate cb_Code_JI;
		static Delegate cb_F;
		static Delegate cb_I;
		static Delegate cb_S;
		static Delegate cb_V;
		static Delegate cb_V_JI;
		static Delegate cb_Z;
		static Delegate cb_gotoWhyThisAdPage;
		static Delegate cb_setAdContainerSizeMatched_Ljava_lang_String_;
		static Delegate cb_setChoiceViewPosition_I;
		static Delegate cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_;
		static Delegate cb_setIsCustomDislikeThisAdEnabled_Z;
		/// <summary>
		/// Overriding this makes the base view's JNI plumbing look up methods on this Java class
		/// rather than on RelativeLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hides the base class_ref so code inside this assembly gets the Java class handle for
		/// this type and not for RelativeLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type mark the
		/// boundary of this binding when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's runtime type differs from this value, that is, it is a managed
		/// subclass, the Invoke calls below dispatch non-virtually to the Java implementation, so
		/// an override that calls base does not loop back into itself through an n_ callback.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java or made by a
		/// Java-side constructor; transfer says whether this wrapper takes over the reference it is
		/// given.
		/// </summary>
		protected PPSNativeView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PPSNativeView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object was already created and linked to this
			// instance, as happens when Java constructs a managed subclass; creating a second Java
			// object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments for the JNI constructor call live on the stack and are valid only
				// inside this try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, and the Java constructor
				// decides what to do with it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets the runtime create the Java class that matches a managed
				// subclass, not just the bound class, so that subclass overrides are visible from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes over the local reference that the create call returned and attaches it to
				// this instance; from this point Handle is nonzero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body only after the handle is attached, so callbacks
				// made during construction can find this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until the JNI call returns, because only its raw
				// handle was stored in the argument block.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PPSNativeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check-then-create sequence as the one-argument constructor, with an attribute
			// set passed as a second reference argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PPSNativeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same as the two-argument form plus an int passed by value; only the two reference
			// arguments need KeepAlive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/constructor[@name='PPSNativeView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PPSNativeView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence with two int arguments; p2 and p3 are plain values, so only p0 and p1
			// are kept alive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in B's Register attribute and calls it
		/// when it registers native methods for a managed subclass; the delegate is built once and
		/// cached in cb_B.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry point when Java calls B on an object with a managed peer; DoNotTransfer finds the
		/// existing wrapper without taking ownership of the reference, and the virtual call lets a
		/// subclass override run.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B ();
		}

		/// <summary>
		/// Unlike the other bound methods, B is protected, so only this class and its subclasses
		/// can call or override it.
		/// </summary>
		[Register ("B", "()V", "GetBHandler")]
		protected virtual unsafe void B ()
		{
			// Methods without parameters pass a null argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("B.()V", this, null);
		}

		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_C);
			return cb_C;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.C ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()V", "GetCHandler")]
		public virtual unsafe void C ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("C.()V", this, null);
		}

		/// <summary>
		/// This handler and n_Code below serve only the parameterless Code overload; each overload
		/// has its own cached delegate, told apart by its JNI signature.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Code);
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code ();
		}

		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.()V", this, null);
		}

		/// <summary>
		/// Handler for the Code overload that takes an ad data object, kept apart from the other
		/// Code overloads by its signature.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Code_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		static void n_Code_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; if Java passes null, p0 is
			// null and the managed override receives null.
			global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}

		/// <summary>
		/// The Java parameter type in the signature differs in name from the managed IAdData; the
		/// signature string is what selects the Java method, so it must stay exactly as registered.
		/// </summary>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/d;)V", "GetCode_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler")]
		public virtual unsafe void Code (global::Galvorio.Ralvilin.Ad.Inter.Data.IAdData? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a null Java reference; otherwise the cast to Java.Lang.Object
				// needs p0 to be a Java-backed object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/inter/data/d;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the int overload of Code, which Java passes as a plain value.
		/// </summary>
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(I)V", this, __args);
		}

		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for the boxed Integer overload; unlike the other reference callbacks this one
		/// keeps p0 nullable, so a null from Java arrives as null.
		/// </summary>
		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// This overload takes a Java Integer object, not an int; Code(int) and Code(Integer) are
		/// different Java methods, told apart only by "(I)V" versus "(Ljava/lang/Integer;)V".
		/// </summary>
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler")]
		public virtual unsafe void Code (global::Java.Lang.Integer? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list handle as a managed IList<string> for the override to
			// read.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::System.Collections.Generic.IList<string>? p0)
		{
			// Makes a local Java reference for the managed list; it is released in the finally
			// block below, whether or not the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the local reference made above so repeated calls do not build up local
				// references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the (long, int) overload; J in the signature is the JNI code for a Java
		/// long.
		/// </summary>
		static Delegate GetCode_JIHandler ()
		{
			if (cb_Code_JI == null)
				cb_Code_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_Code_JI);
			return cb_Code_JI;
		}

		static void n_Code_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0, p1);
		}

		[Register ("Code", "(JI)V", "GetCode_JIHandler")]
		public virtual unsafe void Code (long p0, int p1)
		{
			// Both arguments are values, so no KeepAlive or reference cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(JI)V", this, __args);
		}

		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_F);
			return cb_F;
		}

		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.F ();
		}

		[Register ("F", "()V", "GetFHandler")]
		public virtual unsafe void F ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("F.()V", this, null);
		}

		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_I);
			return cb_I;
		}

		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.I ();
		}

		[Register ("I", "()V", "GetIHandler")]
		public virtual unsafe void I ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.()V", this, null);
		}

		/// <summary>
		/// Boolean-returning callbacks use Func instead of Action so the managed override's result
		/// goes back to Java.
		/// </summary>
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_S);
			return cb_S;
		}

		/// <summary>
		/// Returns the managed override's result to the Java caller as a JNI boolean.
		/// </summary>
		static bool n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.S ();
		}

		[Register ("S", "()Z", "GetSHandler")]
		public virtual unsafe bool S ()
		{
			// Z in the signature marks a Java boolean return, which is why the Boolean invoke
			// variant is used here.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("S.()Z", this, null);
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.V ();
		}

		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.()V", this, null);
		}

		/// <summary>
		/// Handler for V(long, int), a separate Java method from the parameterless V, with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetV_JIHandler ()
		{
			if (cb_V_JI == null)
				cb_V_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, int>) n_V_JI);
			return cb_V_JI;
		}

		static void n_V_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.V (p0, p1);
		}

		[Register ("V", "(JI)V", "GetV_JIHandler")]
		public virtual unsafe void V (long p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(JI)V", this, __args);
		}

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Z);
			return cb_Z;
		}

		static bool n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Z ();
		}

		[Register ("Z", "()Z", "GetZHandler")]
		public virtual unsafe bool Z ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Z.()Z", this, null);
		}

		static Delegate GetGotoWhyThisAdPageHandler ()
		{
			if (cb_gotoWhyThisAdPage == null)
				cb_gotoWhyThisAdPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GotoWhyThisAdPage);
			return cb_gotoWhyThisAdPage;
		}

		static void n_GotoWhyThisAdPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GotoWhyThisAdPage ();
		}

		/// <summary>
		/// The Java method name is lower camel case while the managed name is Pascal case; the
		/// Register attribute holds the Java name that is actually looked up.
		/// </summary>
		[Register ("gotoWhyThisAdPage", "()V", "GetGotoWhyThisAdPageHandler")]
		public virtual unsafe void GotoWhyThisAdPage ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("gotoWhyThisAdPage.()V", this, null);
		}

		static Delegate GetSetAdContainerSizeMatched_Ljava_lang_String_Handler ()
		{
			if (cb_setAdContainerSizeMatched_Ljava_lang_String_ == null)
				cb_setAdContainerSizeMatched_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdContainerSizeMatched_Ljava_lang_String_);
			return cb_setAdContainerSizeMatched_Ljava_lang_String_;
		}

		static void n_SetAdContainerSizeMatched_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string handle to a managed string without taking ownership of the
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdContainerSizeMatched (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/method[@name='setAdContainerSizeMatched' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdContainerSizeMatched", "(Ljava/lang/String;)V", "GetSetAdContainerSizeMatched_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdContainerSizeMatched (string? p0)
		{
			// Creates a Java string local reference for the call; it is deleted in the finally
			// block, and p0 itself needs no KeepAlive because Java never holds the managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdContainerSizeMatched.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetChoiceViewPosition_IHandler ()
		{
			if (cb_setChoiceViewPosition_I == null)
				cb_setChoiceViewPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChoiceViewPosition_I);
			return cb_setChoiceViewPosition_I;
		}

		static void n_SetChoiceViewPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetChoiceViewPosition (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/method[@name='setChoiceViewPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChoiceViewPosition", "(I)V", "GetSetChoiceViewPosition_IHandler")]
		public virtual unsafe void SetChoiceViewPosition (int p0)
		{
			// The int is passed through to Java unchanged; this binding does no range checking.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChoiceViewPosition.(I)V", this, __args);
		}

		static Delegate GetSetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_Handler ()
		{
			if (cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ == null)
				cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_);
			return cb_setDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_;
		}

		static void n_SetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the ad data callback, the listener can still be null at runtime despite the
			// null-forgiving operator.
			global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDislikeAdListener (p0);
		}

		[Register ("setDislikeAdListener", "(Lcom/galvorio/torrelio/ads/nativead/DislikeAdListener;)V", "GetSetDislikeAdListener_Lcom_galvorio_torrelio_ads_nativead_DislikeAdListener_Handler")]
		public virtual unsafe void SetDislikeAdListener (global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener? p0)
		{
			// Calling this directly replaces whatever listener Java holds, including one the
			// DislikeAd event installed, even though the event's implementor reference stays set.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDislikeAdListener.(Lcom/galvorio/torrelio/ads/nativead/DislikeAdListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetIsCustomDislikeThisAdEnabled_ZHandler ()
		{
			if (cb_setIsCustomDislikeThisAdEnabled_Z == null)
				cb_setIsCustomDislikeThisAdEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCustomDislikeThisAdEnabled_Z);
			return cb_setIsCustomDislikeThisAdEnabled_Z;
		}

		static void n_SetIsCustomDislikeThisAdEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Views.PPSNativeView __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.PPSNativeView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsCustomDislikeThisAdEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='PPSNativeView']/method[@name='setIsCustomDislikeThisAdEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsCustomDislikeThisAdEnabled", "(Z)V", "GetSetIsCustomDislikeThisAdEnabled_ZHandler")]
		public virtual unsafe void SetIsCustomDislikeThisAdEnabled (bool p0)
		{
			// A managed bool is passed as a JNI boolean value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsCustomDislikeThisAdEnabled.(Z)V", this, __args);
		}

		#pragma warning disable 0169
		WeakReference? weak_implementor_SetDislikeAdListener;

		/// <summary>
		/// Adding a handler reuses the live listener object if there is one, and otherwise creates
		/// it through __CreateIDislikeAdListenerImplementor and gives it to Java through
		/// SetDislikeAdListener; each handler is then added to that listener object.
		/// </summary>
		public event EventHandler DislikeAd {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor>(
						ref weak_implementor_SetDislikeAdListener,
						__CreateIDislikeAdListenerImplementor,
						SetDislikeAdListener,
						__h => __h.Handler += value);
			}
			// Removing a handler detaches it from the listener object, and once __IsEmpty reports
			// no handlers left, Java's listener is cleared by passing null to
			// SetDislikeAdListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListener, global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor>(
						ref weak_implementor_SetDislikeAdListener,
						global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor.__IsEmpty,
						__v => SetDislikeAdListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view to the listener object, which is the sender that DislikeAd handlers
		/// receive.
		/// </summary>
		global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor __CreateIDislikeAdListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Ads.Nativead.IDislikeAdListenerImplementor (this);
		}
		#pragma warning restore 0169
	}
}
