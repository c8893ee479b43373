/*
 * Binds Java class fj, whose instances come from the static Code(Context) factory, because the
 * only constructor here is the protected one that wraps an existing Java reference. The instance
 * methods Code() and Finish() call into Java through _members. Finish() is bound to Java method V.
 * A managed subclass can override either one, and Java calls then arrive through n_Code and n_V.
 * Neither method takes arguments or returns a value, so neither path converts any data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fj']"
	[global::Android.Runtime.Register("com/galvorio/torrelio/ads/fj", DoNotGenerateAcw=true)]
	public class AdTaskRunner : global::Java.Lang.Object
	{
		/// <summary>
		/// Delegate for Java's Code()V callback, created once on demand.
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
		/// No arguments and no result: the handler only maps the Java this to its managed peer and
		/// calls Code().
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdTaskRunner __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdTaskRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// Java method V()V is routed to Finish, the C# name used for it here.
		/// </summary>
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdTaskRunner __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdTaskRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves fj and caches its methods for both the instance calls and the static factory.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fj", typeof (AdTaskRunner));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: there is no public parameterless one, so managed code gets
		/// instances from Code(Context) or from a subclass passing an existing reference.
		/// </summary>
		protected AdTaskRunner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fj']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			// Invokes Java's Code()V with no arguments; a managed override of Code that calls base
			// ends up here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fj']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Code", "(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/fj;", "")]
		public static unsafe Galvorio.Torrelio.Ads.AdTaskRunner Code (global::Android.Content.Context p0)
		{
			const string __id = "Code.(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/fj;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context is passed by its JNI handle, or as a Java null when p0 is null;
				// KeepAlive in the finally block holds it until the call returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The factory's fj result is wrapped with ownership of its local reference; a Java
				// null returns null.
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdTaskRunner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='fj']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void Finish ()
		{
			// Finish invokes Java method V()V; the key "V.()V" must stay in step with the Register
			// attribute above it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.()V", this, null);
		}

	}
}
