/*
 * Exposes a Java layout class to managed code as NativeVideoControlPanel, a subclass of
 * AutoScaleSizeRelativeLayout. Each public method forwards to the Java method with the same JNI
 * name and signature through the shared _members table, turning managed objects into JNI handles
 * on the way in and back into wrappers on the way out. Each virtual method also has a cached
 * delegate, a Get...Handler factory and a static n_ callback, which form the reverse path: when
 * Java calls the method, the callback finds the managed peer and runs its managed implementation,
 * including any override. The constructors create a Java instance only when the object has no
 * handle yet.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/views/NativeVideoControlPanel", DoNotGenerateAcw=true)]
	public class NativeVideoControlPanel : global::Galvorio.Ralvilin.Ad.Views.AutoScaleSizeRelativeLayout {

		/// <summary>
		/// Single per-class table for the JNI class name and managed type; the class_ref and
		/// Threshold members read from it, as do all constructor and method calls below, so its
		/// class string must match the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/views/NativeVideoControlPanel", typeof (NativeVideoControlPanel));

		/// <summary>
		/// Declared with new because the base class has its own class_ref; this one returns the
		/// handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets the shared Java.Lang.Object machinery resolve members
		/// against this Java class and not the base layout class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedCodeWithGeneratedCodeAttribute", Justification = "Already said that it's generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding stands
		/// for, so the runtime can compare them with the actual type of an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedCodeWithGeneratedCodeAttribute", Justification = "Already said that it's generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1014:MarkGeneratedCodeWithGeneratedCodeAttribute", Justification = "Already said that it's generated code.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected NativeVideoControlPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/constructor[@name='NativeVideoControlPanel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeVideoControlPanel (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, for example
			// when Java built the object and the managed peer is being attached, so a second Java
			// instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot per Java parameter; a null context becomes IntPtr.Zero,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created through its own Java class, so its overrides can receive calls from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction find this managed peer; reversing the
				// two steps would leave them without one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call is done, so its raw
				// handle in __args cannot be released by a collection in the middle of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/constructor[@name='NativeVideoControlPanel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeVideoControlPanel (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the one-argument constructor: an existing handle means the Java
			// side already owns an instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, for the context and the attribute set; either may be null and is then
				// passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				// Binding before finishing matters for the same reason as above: Java constructor
				// code may call back into managed overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive because only their raw handles were
				// copied into __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/constructor[@name='NativeVideoControlPanel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeVideoControlPanel (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructors, so an already attached instance is not
			// rebuilt.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied by value into its slot, which is why the finally block below
				// keeps only p0 and p1 alive.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				// As in the other constructors, the handle is set before the constructor body runs
				// on the Java side.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable val-param-name
		/// <summary>
		/// Cache for the delegate that Java calls for B; it stays null until the first registration
		/// asks for it.
		/// </summary>
		static Delegate cb_B;
#pragma warning restore val-param-name

		/// <summary>
		/// Named in the Register attribute on B; the runtime calls it when it registers native
		/// methods for a managed subclass, and later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_B));
			return cb_B;
		}

		/// <summary>
		/// Entry point from Java: wraps the incoming this without taking ownership, calls the
		/// virtual B so a managed override runs, then returns the View as a new local reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Landroid/view/View;", "GetBHandler")]
		public virtual unsafe global::Android.Views.View B ()
			{
				// Invokes the Java method virtually and wraps the returned local reference with
				// TransferLocalRef, so the wrapper takes over that reference.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("B.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable val-param-name
		/// <summary>
		/// Cache for the delegate behind C, filled lazily like cb_B.
		/// </summary>
		static Delegate cb_C;
#pragma warning restore val-param-name

		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_C));
			return cb_C;
		}

		/// <summary>
		/// Same reverse path as n_B, but the result is typed as ImageView.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Landroid/widget/ImageView;", "GetCHandler")]
		public virtual unsafe global::Android.Widget.ImageView C ()
			{
				// Forwards to Java C; the returned reference is owned by the wrapper.
				return Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("C.()Landroid/widget/ImageView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable val-param-name
		/// <summary>
		/// Cache for the parameterless Code overload; the bool overload keeps its own cache,
		/// cb_Code_Z, because each JNI signature needs a separate delegate.
		/// </summary>
		static Delegate cb_Code;
#pragma warning restore val-param-name

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Code));
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ImageView back into a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Code ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Landroid/widget/ImageView;", "GetCodeHandler")]
		public virtual unsafe global::Android.Widget.ImageView Code ()
			{
				return Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("Code.()Landroid/widget/ImageView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable val-param-name
		/// <summary>
		/// Delegate cache for Code(boolean); its _JniMarshal_PPZ_V shape takes a bool and returns
		/// nothing.
		/// </summary>
		static Delegate cb_Code_Z;
#pragma warning restore val-param-name

		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Code_Z));
			return cb_Code_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a managed bool and is passed straight to
		/// the virtual Code(bool).
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			// A primitive needs no handle and no KeepAlive; the value is copied into the only
			// slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call, so nothing is returned or wrapped.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Z)V", this, __args);
		}

#pragma warning disable val-param-name
		/// <summary>
		/// Lazily filled cache for D's native delegate.
		/// </summary>
		static Delegate cb_D;
#pragma warning restore val-param-name

		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_D));
			return cb_D;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()Landroid/view/View;", "GetDHandler")]
		public virtual unsafe global::Android.Views.View D ()
			{
				// Forwards to Java D and wraps the View it returns.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("D.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable val-param-name
		static Delegate cb_F;
#pragma warning restore val-param-name

		/// <summary>
		/// Factory named in F's Register attribute, filled on first use.
		/// </summary>
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_F));
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.F ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()Landroid/view/View;", "GetFHandler")]
		public virtual unsafe global::Android.Views.View F ()
			{
				// Forwards to Java F, with the same ownership rules as B.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("F.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable val-param-name
		static Delegate cb_I;
#pragma warning restore val-param-name

		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_I));
			return cb_I;
		}

		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java as it is, with no local reference to create.
			return __this.I ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()I", "GetIHandler")]
		public virtual unsafe int I ()
			{
				// A primitive result needs no wrapping and no ownership transfer.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("I.()I", this, null);
		}

#pragma warning disable val-param-name
		static Delegate cb_S;
#pragma warning restore val-param-name

		/// <summary>
		/// Factory named in S's Register attribute, cached in cb_S.
		/// </summary>
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_S));
			return cb_S;
		}

		static IntPtr n_S (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.S ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()Landroid/view/View;", "GetSHandler")]
		public virtual unsafe global::Android.Views.View S ()
			{
				// Forwards to Java S and wraps the returned View.
				return Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("S.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable val-param-name
		static Delegate cb_V;
#pragma warning restore val-param-name

		static Delegate GetVHandler ()
		{
			// Same int-returning delegate shape as I.
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_V));
			return cb_V;
		}

		static int n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()I", "GetVHandler")]
		public virtual unsafe int V ()
			{
				// Forwards to Java V and returns the int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("V.()I", this, null);
		}

#pragma warning disable val-param-name
		static Delegate cb_Z;
#pragma warning restore val-param-name

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Z));
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reverse path for Z, which returns an ImageView handle to Java.
			return JNIEnv.ToLocalJniHandle (__this.Z ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Landroid/widget/ImageView;", "GetZHandler")]
		public virtual unsafe global::Android.Widget.ImageView Z ()
			{
				// Forwards to Java Z, with the same wrapping as C and Code().
				return Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("Z.()Landroid/widget/ImageView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable val-param-name
		/// <summary>
		/// Cache for the setNonWifiAlertMsg callback; its name follows the JNI signature, including
		/// the String parameter.
		/// </summary>
		static Delegate cb_setNonWifiAlertMsg_Ljava_lang_String_;
#pragma warning restore val-param-name

		static Delegate GetSetNonWifiAlertMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setNonWifiAlertMsg_Ljava_lang_String_ == null)
				cb_setNonWifiAlertMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNonWifiAlertMsg_Ljava_lang_String_));
			return cb_setNonWifiAlertMsg_Ljava_lang_String_;
		}

		static void n_SetNonWifiAlertMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Views.NativeVideoControlPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the incoming
			// local reference with the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNonWifiAlertMsg (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.views']/class[@name='NativeVideoControlPanel']/method[@name='setNonWifiAlertMsg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setNonWifiAlertMsg", "(Ljava/lang/String;)V", "GetSetNonWifiAlertMsg_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNonWifiAlertMsg (string p0)
		{
			// Builds a Java string local reference from the managed text; that reference belongs
			// to this method until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNonWifiAlertMsg.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference even if the Java call throws, so repeated
				// calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
