/*
 * Mirrors the two int constants of the Java class el: Code is 1 and V is 2. Same-named members
 * differ between these holders; ToggleCodes.Code is also 1, but its V is 0. The consts are inlined
 * into callers when they compile.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='el']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/el", DoNotGenerateAcw=true)]
	public abstract class ModeCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='el']/field[@name='Code']"
		[Register ("Code")]
		public const int Code = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='el']/field[@name='V']"
		[Register ("V")]
		public const int V = (int) 2;

		/// <summary>
		/// Internal so no code outside this assembly can construct or derive from it.
		/// </summary>
		internal ModeCodes ()
		{
		}
	}

	/// <summary>
	/// Alias kept only to direct users to ModeCodes. Referencing it fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/el", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'ModeCodes' type. This type will be removed in a future release.", true)]
	public abstract class ModeCodesConsts : ModeCodes {
		private ModeCodesConsts ()
		{
		}
	}
}
