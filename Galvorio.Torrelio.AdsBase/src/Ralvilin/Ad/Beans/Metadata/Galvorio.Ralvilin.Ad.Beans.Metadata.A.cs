/*
 * Binds the Java class A as a managed peer. The static member table names the Java type, the
 * overridden properties hand that table to the Java.Lang.Object base, and the only constructor
 * wraps a reference that already exists in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Beans.Metadata {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.beans.metadata']/class[@name='A']"
	// Element type of the lists that AdContentData and AdContentView pass; no member of it is called.
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/beans/metadata/A", DoNotGenerateAcw=true)]
	public class A : global::Java.Lang.Object {
		/// <summary>
		/// Set up once for the type and shared by all instances; every property below reads from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/beans/metadata/A", typeof (A));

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

		/// <summary>
		/// Protected, so managed code cannot create a new Java A; the runtime calls this to wrap a
		/// handle, and transfer says who owns the reference.
		/// </summary>
		protected A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
