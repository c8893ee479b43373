/*
 * Exposes a Java class to .NET through JNI. The static _members table is bound to the Java class
 * "com/galvorio/ralvilin/ad/download/app/h", and every property, the constructor and
 * ProcessAppInfo resolve through it. ProcessAppInfo hands a Context and an AppInfo to the static
 * Java method Code by their JNI handles and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Galvorio.Ralvilin.Ad.Download.App
{
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/app/h", DoNotGenerateAcw=true)]
	public class AppDownloadHelper : global::Java.Lang.Object {

		/// <summary>
		/// This returns the same class handle as ThresholdClass; both read it from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists; transfer tells whether this
		/// wrapper takes over ownership of javaReference.
		/// </summary>
		protected AppDownloadHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java class name here must match the Register attribute on the class, otherwise every
		/// member lookup goes to a different class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/app/h", typeof (AppDownloadHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='h'][@abstract='false']/constructor[@visibility='public'][count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppDownloadHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// SetHandle must run between StartCreateInstance and FinishCreateInstance, so that the
			// new local reference belongs to this wrapper before construction completes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='h']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galvorio.ralvilin.ad.inter.data.AppInfo']]"
		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", "")]
		public static unsafe void ProcessAppInfo (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key is the method name, a dot and the JNI signature; it must match the Java
				// method exactly, or the lookup fails when the call is made.
				_members.StaticMethods.InvokeVoidMethod ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", __args);
			} finally {
				// This keeps both managed wrappers reachable until the native call returns, so
				// their handles stay valid throughout the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
