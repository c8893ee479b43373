/*
 * Exposes the constants of the Java class com/galvorio/torrelio/ads/base/a as C# constants and
 * binds that class for JNI calls. The constants are compile-time values, so the C# compiler copies
 * them into calling code and reading them never touches Java. Only the constructor reaches the
 * Java side. It goes through the static peer-members object, which also supplies the class handle
 * and the threshold overrides.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/base/a", DoNotGenerateAcw=true)]
	public sealed class BuildInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/field[@name='B']"
		[global::Android.Runtime.Register ("B")]
		public const string BuildFlavor = (string) "security";

		/// <summary>
		/// Peer members bound to the Java class com/galvorio/torrelio/ads/base/a, whose fields map to
		/// the constants here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/base/a", typeof (BuildInfo));
		/// <summary>
		/// Returns the JNI class handle of com/galvorio/torrelio/ads/base/a. The new modifier hides
		/// the inherited class_ref, so code that names BuildInfo.class_ref gets this Java class
		/// instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime looks up method and constructor IDs for this instance through these peer
		/// members. They must therefore name the same Java class as the Register attribute on the
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same peer-members object, which
		/// keeps the JNI class and the managed type in step.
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
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		internal BuildInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/field[@name='C']"
		[global::Android.Runtime.Register ("C")]
		public const int VersionCode = (int) 130435300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/field[@name='Code']"
		[global::Android.Runtime.Register ("Code")]
		public const bool Code = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/field[@name='I']"
		[global::Android.Runtime.Register ("I")]
		public const string PackageName = (string) "com.galvorio.torrelio.ads.base";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/field[@name='S']"
		[global::Android.Runtime.Register ("S")]
		public const string VersionName = (string) "13.4.35.300";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/field[@name='V']"
		[global::Android.Runtime.Register ("V")]
		public const string ModuleName = (string) "com.galvorio.torrelio.ads.base";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/field[@name='Z']"
		[global::Android.Runtime.Register ("Z")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.base']/class[@name='a']/constructor[@name='a' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildInfo () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this wrapper, returning here avoids
			// creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// ()V is the JNI signature of the no-argument constructor. It is the key for the
			// constructor lookup.
			const string __id = "()V";

			// The runtime type is passed so that a managed subclass gets a Java object of its own
			// matching type, not a plain instance of class a.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes ownership of the local reference returned by StartCreateInstance. It
			// must run before FinishCreateInstance, which needs the attached handle to run the
			// Java constructor on this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
