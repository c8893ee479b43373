/*
 * Mirrors the two int constants of the Java class dv: Code is 0 and V is 1. This is the reverse of
 * ToggleCodes, where Code is 1 and V is 0, so a value from one holder must not be compared against
 * the other's names. Values are inlined into callers at compile time.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='dv']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/dv", DoNotGenerateAcw=true)]
	public abstract class ResultCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='dv']/field[@name='Code']"
		[Register ("Code")]
		public const int Code = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='dv']/field[@name='V']"
		[Register ("V")]
		public const int V = (int) 1;

		/// <summary>
		/// The internal constructor blocks outside instantiation and subclassing.
		/// </summary>
		internal ResultCodes ()
		{
		}
	}

	/// <summary>
	/// Alias for ResultCodes. Any reference is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/dv", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'ResultCodes' type. This type will be removed in a future release.", true)]
	public abstract class ResultCodesConsts : ResultCodes {
		private ResultCodesConsts ()
		{
		}
	}
}
