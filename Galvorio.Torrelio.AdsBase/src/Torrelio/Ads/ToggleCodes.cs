/*
 * Mirrors the two int constants of the Java class ef: Code is 1 and V is 0. This is the reverse of
 * ResultCodes, where Code is 0 and V is 1, so these names are not interchangeable across holders.
 * The consts are inlined into callers when they compile.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ef']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ef", DoNotGenerateAcw=true)]
	public abstract class ToggleCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ef']/field[@name='Code']"
		[Register ("Code")]
		public const int Code = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ef']/field[@name='V']"
		[Register ("V")]
		public const int V = (int) 0;

		/// <summary>
		/// Internal so only this assembly can construct or derive from the holder.
		/// </summary>
		internal ToggleCodes ()
		{
		}
	}

	/// <summary>
	/// Alias kept to redirect to ToggleCodes. Any reference fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ef", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'ToggleCodes' type. This type will be removed in a future release.", true)]
	public abstract class ToggleCodesConsts : ToggleCodes {
		private ToggleCodesConsts ()
		{
		}
	}
}
