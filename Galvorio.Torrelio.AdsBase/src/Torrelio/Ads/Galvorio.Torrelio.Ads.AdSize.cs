/*
 * Binds the Java AdSize class and forwards its four size queries to Java. Each getter or method
 * uses the static member table to look up the Java method by the name-and-signature string in
 * __id, then calls it on this object's Java peer. Nothing is computed or cached on the managed
 * side. The two pixel variants differ from Height and Width only in passing a Context argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AdSize']"
	// Base of BannerAdSize, which overrides the size getters below.
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AdSize", DoNotGenerateAcw=true)]
	public class AdSize : global::Java.Lang.Object {
		/// <summary>
		/// Holds the method lookups used by all four size members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/AdSize", typeof (AdSize));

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

		protected AdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AdSize']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// A null argument pointer fits a Java method with no parameters; the int that Java
				// returns is passed back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AdSize']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				// Same pattern as Height, keyed on getWidth; the result is whatever Java returns,
				// with no managed range check.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AdSize']/method[@name='getHeightPx' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHeightPx", "(Landroid/content/Context;)I", "GetGetHeightPx_Landroid_content_Context_Handler")]
		public virtual unsafe int GetHeightPx (global::Android.Content.Context p0)
		{
			const string __id = "getHeightPx.(Landroid/content/Context;)I";
			try {
				// One stack slot for the single argument; it lives only for this call, so nothing
				// needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes IntPtr.Zero, so Java receives null rather than the call
				// throwing here; what happens next is up to getHeightPx.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// while Java still uses it; being in finally, it runs even when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AdSize']/method[@name='getWidthPx' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWidthPx", "(Landroid/content/Context;)I", "GetGetWidthPx_Landroid_content_Context_Handler")]
		public virtual unsafe int GetWidthPx (global::Android.Content.Context p0)
		{
			const string __id = "getWidthPx.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as GetHeightPx: a missing Context is sent as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
