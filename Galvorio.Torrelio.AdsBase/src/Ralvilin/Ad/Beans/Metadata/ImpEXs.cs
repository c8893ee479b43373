/*
 * Wraps a Java class with the same registered name that holds a java.util.List of ImpEX objects.
 * It can be built empty or from a .NET list, and it reads or replaces the list through the two
 * Code overloads. Outgoing calls turn the .NET IList into a Java list handle with JavaList. They
 * release that handle afterwards and keep the managed list reachable until the Java call returns.
 * Incoming calls from Java, routed through GetXHandler and n_X for managed overrides, turn list
 * handles back into JavaList wrappers over the Java object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Galvorio.Ralvilin.Ad.Beans.Metadata {

	/// <java-name>com/galvorio/ralvilin/ad/beans/metadata/ImpEXs</java-name>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/ImpEXs", DoNotGenerateAcw=true)]
	public partial class ImpEXs : global::Java.Lang.Object {

		/// <summary>
		/// Shared table of JNI IDs for this Java class, used by both constructors and both Code
		/// overloads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/ImpEXs", typeof (ImpEXs));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ImpEXs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ImpEXs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps to the Java constructor that takes a List. The early return skips creation when the
		/// runtime is wrapping a Java instance that already exists.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ImpEXs (global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX?>? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Produces a local JNI reference to a Java list for the argument, so it can be passed
			// as a plain object parameter.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list from being collected while the native handle made from it
				// is still in use. Without this, the list could be finalized during the Java call.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_Code;
		[Register ("Code", "()Ljava/util/List;", "GetCodeHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX?> Code ()
		{
			const string __id = "Code.()Ljava/util/List;";

			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as a .NET IList. Reads and writes through it go to
				// the Java object. The local reference is handed to the wrapper.
				return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning restore CS1591

#pragma warning disable CS1591

		static Delegate cb_Code_Ljava_util_List_;
		[Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler")]
		public virtual unsafe void Code (global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX?>? p0)
		{
			const string __id = "Code.(Ljava/util/List;)V";

			// Same conversion as the constructor. The handle is released and the list kept alive
			// in finally, after the void call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore CS1591

		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEXs __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEXs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the list from the managed override into a local Java list reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX>.ToLocalJniHandle (__this.Code ());
		}

		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEXs __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEXs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped without taking ownership, because JNI owns that
			// reference for the length of this callback. The override receives it as an IList.
			global::System.Collections.Generic.IList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX?>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}
	}
}
