/*
 * Wraps a Java object of class gi, which extends the gj class bound by AdViewListenerBase, and
 * adds five more bound methods that take or return Java primitives. The public constructor creates
 * the Java object from a View and an IGh value, while the protected one wraps an object Java
 * already made. Outgoing calls go through _members, with any primitive arguments packed into a
 * stack array in signature order. Calls from Java on a C# subclass come back through the n_
 * handlers into the virtual methods. V() and V(long, int) are overloads, so each has its own id
 * string, cached delegate and handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gi']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gi", DoNotGenerateAcw=true)]
	public class AdViewBinder : global::Galvorio.Torrelio.Ads.AdViewListenerBase {
		/// <summary>
		/// Binds com/galvorio/torrelio/ads/gi, a subclass of gj. It therefore also inherits the
		/// layout and scroll listener callbacks from AdViewListenerBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gi", typeof (AdViewBinder));

		/// <summary>
		/// Hides AdViewListenerBase.class_ref, because gi and gj are different Java classes with
		/// different handles.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override matters here: without it the inherited property would return gj's table,
		/// and gi's own methods would be looked up on the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Checked against the instance: a plain AdViewBinder uses virtual dispatch, while a C#
		/// subclass of it gets non-virtual calls to gi's methods.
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
		/// Lets the runtime wrap an existing gi object; it passes straight through to the base
		/// wrapper constructor without creating anything.
		/// </summary>
		protected AdViewBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled delegate cache, one per method a C# subclass may override; each is null
		/// until its Get...Handler first runs.
		/// </summary>
		static Delegate? cb_Code_J;
		static Delegate? cb_I;
		static Delegate? cb_V;
		static Delegate? cb_V_JI;
		static Delegate? cb_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gi']/constructor[@name='gi' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.galvorio.torrelio.ads.gh']]"
		[Register (".ctor", "(Landroid/view/View;Lcom/galvorio/torrelio/ads/gh;)V", "")]
		public unsafe AdViewBinder (global::Android.Views.View? p0, global::Galvorio.Torrelio.Ads.IGh? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero Handle here means the runtime
			// already tied this wrapper to a Java object made on the Java side; creating a second
			// one would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null View or IGh is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				// Passing GetType() means a C# subclass gets a Java object of the class registered
				// for that subclass, not plain gi.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Lcom/galvorio/torrelio/ads/gh;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// any virtual call the constructor makes back into C# can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Lcom/galvorio/torrelio/ads/gh;)V", this, __args);
			} finally {
				// Both arguments are kept reachable until the Java constructor has returned, since
				// only their raw handles were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetCode_JHandler ()
		{
			if (cb_Code_J == null)
				cb_Code_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_Code_J));
			return cb_Code_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long, both 64 bits wide, and the bool result goes back to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gi']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Code", "(J)Z", "GetCode_JHandler")]
		public virtual unsafe bool Code (long p0)
		{
			const string __id = "Code.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packed as a jlong, matching the J in "(J)Z"; passing an int here would not match the
			// signature.
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_I));
			return cb_I;
		}

		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int result is returned unchanged to the Java caller.
			return __this.I ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gi']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()I", "GetIHandler")]
		public virtual unsafe int I ()
		{
			const string __id = "I.()I";
			// Null is passed as the argument array because "()I" takes no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_V));
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller gets no value back; any exception from the override is the only
			// thing that can reach it.
			__this.V ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gi']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			const string __id = "V.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetV_JIHandler ()
		{
			if (cb_V_JI == null)
				cb_V_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJI_V (n_V_JI));
			return cb_V_JI;
		}

		static void n_V_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments arrive in signature order: the long first, then the int.
			__this.V (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gi']/method[@name='V' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("V", "(JI)V", "GetV_JIHandler")]
		public virtual unsafe void V (long p0, int p1)
		{
			const string __id = "V.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order must follow "(JI)V": the long goes in slot 0 and the int in slot 1.
			// Swapping them would give Java values of the wrong type.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Z));
			return cb_Z;
		}

		static long n_Z (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdViewBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# long goes back to Java as a jlong with no conversion.
			return __this.Z ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='gi']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()J", "GetZHandler")]
		public virtual unsafe long Z ()
		{
			const string __id = "Z.()J";
			// The Java long result is returned as a C# long, so the full 64-bit range is kept.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}

	}
}
