/*
 * Wraps a Java class so .NET code can create it and call its methods through JNI. Each managed
 * member forwards to the Java method whose name and signature appear in its Register attribute,
 * looked up in one shared static peer-members table. The static n_ methods are the return path:
 * when Java calls a method that a managed subclass overrides, the matching Get...Handler builds a
 * delegate to them once and caches it. The two Code methods share the Java name "Code" and are
 * told apart only by signature: "()I" returns an int, and "(I)V" takes an int and returns nothing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Metadata
{
	[Register ("com/galvorio/ralvilin/ad/beans/metadata/Video", DoNotGenerateAcw = true)]
	public class Video : global::Java.Lang.Object
	{
		/// <summary>
		/// Every constructor and method lookup goes through this table, keyed by strings of the
		/// form "name.signature". The class path must match the one in the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/Video", typeof (Video));

		/// <summary>
		/// Each cached delegate stays null until its handler is first requested, and is then reused
		/// for the rest of the process.
		/// </summary>
		static Delegate cb_Code;
		static Delegate cb_Code_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when Java hands an existing object to .NET, and transfer decides whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected Video (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Video () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a subclass constructor has already bound a Java object, the constructor returns
			// here so that a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created and bound with SetHandle before FinishCreateInstance runs
			// its constructor. That order lets calls made back into .NET during the constructor
			// find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(I)V", "")]
		public unsafe Video (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			if (Handle != IntPtr.Zero)
				return;

			// The single argument slot is on the stack, so it is valid only for the duration of
			// this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Code));
			return cb_Code;
		}

		static int n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// not to the wrapper that is looked up.
			var __this = global::Java.Lang.Object.GetObject<Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code ();
		}

		[Register ("Code", "()I", "GetCodeHandler")]
		public virtual unsafe int Code ()
		{
			const string __id = "Code.()I";
			// The call goes through virtual dispatch, so an override on the Java side is the one
			// that runs.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Code_I));
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Video> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
