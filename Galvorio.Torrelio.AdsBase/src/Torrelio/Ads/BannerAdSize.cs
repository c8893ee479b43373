/*
 * Wraps a Java ad-size class so .NET code can read its predefined size constants, get a size from
 * its static factories by passing an Android Context and an int, and query width, height and size
 * flags. Every member goes through the shared _members table. Static fields and methods are looked
 * up by a "name.signature" key and invoked over JNI, and each object result is wrapped with
 * GetObject, which takes over the returned local reference. Instance members call the Java
 * implementation nonvirtually on this object's handle. That handle is set either by the public
 * constructor or by the protected wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/BannerAdSize", DoNotGenerateAcw=true)]
	public class BannerAdSize : global::Galvorio.Torrelio.Ads.AdSize {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_160_600']"
		[Register ("BANNER_SIZE_160_600")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize160600 {
			get {
				// The key joins the Java field name with its JNI type descriptor, here
				// BANNER_SIZE_160_600 and Lcom/galvorio/torrelio/ads/BannerAdSize;. Each read
				// fetches the field over JNI again, since nothing is cached on the managed side.
				// TransferLocalRef hands the local reference to GetObject to release.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_160_600.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_300_250']"
		[Register ("BANNER_SIZE_300_250")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize300250 {
			get {
				// Follows the same pattern as the other size constants, and only the field name in
				// the key differs. A typo in that name fails only at run time, when the lookup is
				// made.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_300_250.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_320_100']"
		[Register ("BANNER_SIZE_320_100")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize320100 {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_320_100.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_320_50']"
		[Register ("BANNER_SIZE_320_50")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize32050 {
			get {
				// In the key BANNER_SIZE_320_50.Lcom/galvorio/torrelio/ads/BannerAdSize; the text
				// before the first dot is the field name and the rest is the field's type. Both
				// must match the Java declaration for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_320_50.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_360_144']"
		[Register ("BANNER_SIZE_360_144")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize360144 {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_360_144.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_360_57']"
		[Register ("BANNER_SIZE_360_57")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize36057 {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_360_57.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_468_60']"
		[Register ("BANNER_SIZE_468_60")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize46860 {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_468_60.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_728_90']"
		[Register ("BANNER_SIZE_728_90")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSize72890 {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_728_90.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_DYNAMIC']"
		[Register ("BANNER_SIZE_DYNAMIC")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSizeDynamic {
			get {
				// Read the same way as the fixed sizes; whatever object the Java field holds comes
				// back wrapped as a BannerAdSize.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_DYNAMIC.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_INVALID']"
		[Register ("BANNER_SIZE_INVALID")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSizeInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_INVALID.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/field[@name='BANNER_SIZE_SMART']"
		[Register ("BANNER_SIZE_SMART")]
		public static global::Galvorio.Torrelio.Ads.BannerAdSize BannerSizeSmart {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (_members.StaticFields.GetObjectValue ("BANNER_SIZE_SMART.Lcom/galvorio/torrelio/ads/BannerAdSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='getCurrentDirectionBannerSize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getCurrentDirectionBannerSize", "(Landroid/content/Context;I)Lcom/galvorio/torrelio/ads/BannerAdSize;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.BannerAdSize GetCurrentDirectionBannerSize (global::Android.Content.Context p0, int p1)
		{
			try {
				// Two JNI argument slots live on the stack for this call only. They follow the
				// order of the Java signature: the Context first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is not rejected here but passed to Java as a null reference
				// (IntPtr.Zero). How that is handled is up to the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The key
				// getCurrentDirectionBannerSize.(Landroid/content/Context;I)Lcom/galvorio/torrelio/ads/BannerAdSize;
				// reads as the method name, then the Context and int parameters, then the return
				// type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentDirectionBannerSize.(Landroid/content/Context;I)Lcom/galvorio/torrelio/ads/BannerAdSize;", __args);
				// The returned local reference goes to GetObject, which wraps it in a managed
				// BannerAdSize and takes ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context reachable until the JNI call has returned, so the
				// handle copied into __args stays valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Overrides the base AdSize Height by calling Java getHeight on this object. Because the
		/// call is nonvirtual, BannerAdSize's own Java method runs even when the Java object is a
		/// subclass.
		/// </summary>
		public override unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeight.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='getHeightPx' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHeightPx", "(Landroid/content/Context;)I", "")]
		public sealed override unsafe int GetHeightPx (global::Android.Content.Context p0)
		{
			try {
				// One slot holds the Context handle, and a null Context becomes IntPtr.Zero, as in
				// the static factories.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHeightPx.(Landroid/content/Context;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='getLandscapeBannerSize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getLandscapeBannerSize", "(Landroid/content/Context;I)Lcom/galvorio/torrelio/ads/BannerAdSize;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.BannerAdSize GetLandscapeBannerSize (global::Android.Content.Context p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Uses the same static call pattern as GetCurrentDirectionBannerSize and differs
				// only in the Java method named in the key. The int is passed through unchanged.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getLandscapeBannerSize.(Landroid/content/Context;I)Lcom/galvorio/torrelio/ads/BannerAdSize;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='getPortraitBannerSize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getPortraitBannerSize", "(Landroid/content/Context;I)Lcom/galvorio/torrelio/ads/BannerAdSize;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.BannerAdSize GetPortraitBannerSize (global::Android.Content.Context p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Same pattern again, this time invoking Java getPortraitBannerSize with the
				// Context and the int.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPortraitBannerSize.(Landroid/content/Context;I)Lcom/galvorio/torrelio/ads/BannerAdSize;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.BannerAdSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='getWidthPx' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWidthPx", "(Landroid/content/Context;)I", "")]
		public sealed override unsafe int GetWidthPx (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Pixel-width counterpart of GetHeightPx. The Context is passed the same way and
				// kept alive by the finally block below.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidthPx.(Landroid/content/Context;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			// The managed hash code is whatever Java hashCode returns for the wrapped object.
			// Passing null as the argument pointer means the Java method takes no arguments.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("hashCode.()I", this, null);
		}

		public override unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				// Mirrors Height: a nonvirtual int call to Java getWidth with no arguments and the
				// signature ()I.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getWidth.()I", this, null);
			}
		}

#pragma warning disable 0618
		/// <summary>
		/// Reads Java isAutoHeightSize. The Z in ()Z is the JNI code for boolean, which is why the
		/// Boolean invoke is used. Warning 0618, use of an obsolete member, is silenced around each
		/// of these flag properties.
		/// </summary>
		public unsafe bool IsAutoHeightSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='isAutoHeightSize' and count(parameter)=0]"
			[Register ("isAutoHeightSize", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAutoHeightSize.()Z", this, null); }
		}
#pragma warning restore 0618

#pragma warning disable 0618
		/// <summary>
		/// Same boolean pattern, reading isDynamicSize on this instance.
		/// </summary>
		public unsafe bool IsDynamicSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='isDynamicSize' and count(parameter)=0]"
			[Register ("isDynamicSize", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDynamicSize.()Z", this, null); }
		}
#pragma warning restore 0618

#pragma warning disable 0618
		/// <summary>
		/// Same boolean pattern, reading isFullWidthSize on this instance.
		/// </summary>
		public unsafe bool IsFullWidthSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='isFullWidthSize' and count(parameter)=0]"
			[Register ("isFullWidthSize", "()Z", "")]
			get { return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFullWidthSize.()Z", this, null); }
		}
#pragma warning restore 0618

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// JNIEnv.GetString converts the Java string, returned as a local reference, to a .NET
			// string and also takes over and releases that reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Used when wrapping an existing Java object, as GetObject does for the static fields and
		/// factories above. The handle and its ownership mode go straight to the base class.
		/// </summary>
		protected BannerAdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='BannerAdSize']/constructor[@name='BannerAdSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe BannerAdSize (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one is already set by the time the body
			// runs, a Java object already stands behind this instance, so construction stops here
			// and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Using GetType() rather than typeof(BannerAdSize) lets a managed subclass create its
			// own matching Java type. The (II)V signature selects the Java constructor that takes
			// two ints.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// against this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		/// <summary>
		/// Hides the base class's class_ref and returns this class's own JNI class reference, taken
		/// from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type. Every field, method and constructor
		/// lookup in the class goes through this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/BannerAdSize", typeof (global::Galvorio.Torrelio.Ads.BannerAdSize));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table lets base-class code resolve members against
			// BannerAdSize rather than AdSize.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this exact class to the base peer code: the Java class
			// reference here and the managed type below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same _members table.
			get { return _members.ManagedPeerType; }
		}
	}
}
