/*
 * Binds the Java class com/galvorio/torrelio/ads/VideoConfiguration and its nested Builder.
 * Managed code gets a configuration by creating a Builder, chaining its setters for audio focus
 * type, start-muted, click-to-fullscreen and customize-operate, and then calling Build. Build
 * wraps the configuration that Java returns. The getters read values back from Java.
 * AudioFocusType is virtual and has a native callback path for Java-side calls into a managed
 * subclass. The three boolean getters are non-virtual and call VideoConfiguration's own Java
 * implementation. The outer class and Builder each keep their own static peer-members object,
 * bound to their own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/VideoConfiguration", DoNotGenerateAcw=true)]
	public class VideoConfiguration : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration']"
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/VideoConfiguration", typeof (VideoConfiguration));
		/// <summary>
		/// JNI class handle for com/galvorio/torrelio/ads/VideoConfiguration.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance call on a VideoConfiguration resolves its Java method IDs through this
		/// peer-members object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The thresholds tie the JNI class handle and the managed type to the same _members
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown, and it is protected. Managed code therefore gets instances
		/// from Builder.Build, from the runtime wrapping a Java handle, or from a subclass.
		/// </summary>
		protected VideoConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getAudioFocusType. AudioFocusType is the only getter here
		/// with a connector, because it is the only virtual one.
		/// </summary>
		static Delegate cb_getAudioFocusType;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AudioFocusType. The runtime calls it to bind Java's
		/// getAudioFocusType to n_GetAudioFocusType for managed subclasses. The delegate is created
		/// once and reused.
		/// </summary>
		static Delegate GetGetAudioFocusTypeHandler ()
		{
			if (cb_getAudioFocusType == null)
				cb_getAudioFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioFocusType);
			return cb_getAudioFocusType;
		}

		/// <summary>
		/// Called from Java with the object's JNI reference.
		/// </summary>
		static int n_GetAudioFocusType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the reference, since the
			// reference belongs to this call frame.
			global::Galvorio.Torrelio.Ads.VideoConfiguration __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reaches a subclass override of AudioFocusType when one exists.
			return __this.AudioFocusType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration']/method[@name='getAudioFocusType' and count(parameter)=0]"
		public virtual unsafe int AudioFocusType {
			[global::Android.Runtime.Register ("getAudioFocusType", "()I", "GetGetAudioFocusTypeHandler")]
			get {
				// The lookup key is the Java method name, a dot, and its JNI signature. The peer
				// members use it to find and cache the method ID.
				const string __id = "getAudioFocusType.()I";
				try {
					// InvokeVirtualInt32Method chooses virtual or non-virtual dispatch from the
					// object's runtime type. A managed subclass that calls the base getter
					// therefore reaches Java's implementation and does not loop back into its own
					// override.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration']/method[@name='isClickToFullScreenRequested' and count(parameter)=0]"
		public unsafe bool IsClickToFullScreenRequested {
			// The empty connector string means Java-side calls to isClickToFullScreenRequested are
			// never routed to managed code, which matches the non-virtual C# property.
			[global::Android.Runtime.Register ("isClickToFullScreenRequested", "()Z", "")]
			get {
				const string __id = "isClickToFullScreenRequested.()Z";
				try {
					// A non-virtual JNI call runs VideoConfiguration's own Java implementation,
					// even when the object is an instance of a Java subclass.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration']/method[@name='isCustomizeOperateRequested' and count(parameter)=0]"
		public unsafe bool IsCustomizeOperateRequested {
			// Bound like IsClickToFullScreenRequested: there is no connector and no managed
			// override path.
			[global::Android.Runtime.Register ("isCustomizeOperateRequested", "()Z", "")]
			get {
				const string __id = "isCustomizeOperateRequested.()Z";
				try {
					// Non-virtual call. The Java boolean comes back as a C# bool.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration']/method[@name='isStartMuted' and count(parameter)=0]"
		public unsafe bool IsStartMuted {
			[global::Android.Runtime.Register ("isStartMuted", "()Z", "")]
			get {
				const string __id = "isStartMuted.()Z";
				try {
					// Same non-virtual pattern. The result is whatever start-muted value the
					// configuration holds on the Java side.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/VideoConfiguration$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']"
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/VideoConfiguration$Builder", typeof (VideoConfiguration.Builder));
			/// <summary>
			/// Builder keeps its own peer members, bound to VideoConfiguration$Builder, which is
			/// the JNI name of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Method lookups for Builder calls go through Builder's _members, not the outer
			/// class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. Because it is internal, outside code gets builders
			/// only from the public constructor or from setter results.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java builder is created if a handle is already attached.
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";

				// The runtime type is passed. Builder is sealed, so it always resolves to
				// VideoConfiguration$Builder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes the local reference before FinishCreateInstance runs the Java
				// no-argument constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/galvorio/torrelio/ads/VideoConfiguration;", "")]
			public unsafe global::Galvorio.Torrelio.Ads.VideoConfiguration Build ()
			{
				// Build returns a VideoConfiguration built by the Java side from whatever the
				// setters recorded.
				const string __id = "build.()Lcom/galvorio/torrelio/ads/VideoConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject with TransferLocalRef either reuses an existing managed peer for
					// that Java object or creates a new wrapper. In both cases the local reference
					// is no longer the caller's to release.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']/method[@name='setAudioFocusType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAudioFocusType", "(I)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;", "")]
			public unsafe global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder SetAudioFocusType (int p0)
			{
				// Each setter follows this pattern: one argument on the stack, a virtual Java
				// call, and the returned builder wrapped for chaining.
				const string __id = "setAudioFocusType.(I)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;";
				try {
					// stackalloc places the single JNI argument in this method's stack frame. It
					// is valid only for the duration of the call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int, negative included, is passed to Java as is.
					__args [0] = new JniArgumentValue (p0);
					// InvokeAbstractObjectMethod makes a virtual Java call, so a Java override of
					// setAudioFocusType would run.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned reference is mapped back to a managed Builder, so chained calls
					// continue on whatever builder Java returned.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']/method[@name='setClickToFullScreenRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setClickToFullScreenRequested", "(Z)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;", "")]
			public unsafe global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder SetClickToFullScreenRequested (bool p0)
			{
				const string __id = "setClickToFullScreenRequested.(Z)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool becomes a JNI boolean, and the (Z) in the signature tells Java to
					// read it that way.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']/method[@name='setCustomizeOperateRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setCustomizeOperateRequested", "(Z)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;", "")]
			public unsafe global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder SetCustomizeOperateRequested (bool p0)
			{
				const string __id = "setCustomizeOperateRequested.(Z)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same single-argument marshaling as the other boolean setters.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='VideoConfiguration.Builder']/method[@name='setStartMuted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setStartMuted", "(Z)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;", "")]
			public unsafe global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder SetStartMuted (bool p0)
			{
				const string __id = "setStartMuted.(Z)Lcom/galvorio/torrelio/ads/VideoConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For SetStartMuted(true), __args[0] holds a JNI boolean of 1. A typical chain
					// is new Builder().SetStartMuted(true).Build(), where each step wraps the
					// builder returned by Java.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.VideoConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
