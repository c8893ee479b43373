/*
 * Mirrors the two string constants of the Java class eb: Code is "y" and V is "n". These match
 * TagCodes.Code and TagCodes.V but are swapped relative to ChoiceCodes. Values are copied into
 * callers at compile time.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='eb']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/eb", DoNotGenerateAcw=true)]
	public abstract class TextCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='eb']/field[@name='Code']"
		[Register ("Code")]
		public const string Code = "y";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='eb']/field[@name='V']"
		[Register ("V")]
		public const string V = "n";

		/// <summary>
		/// The internal constructor stops outside creation or subclassing.
		/// </summary>
		internal TextCodes ()
		{
		}
	}

	/// <summary>
	/// Alias that only redirects to TextCodes. Referencing it is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/eb", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'TextCodes' type. This type will be removed in a future release.", true)]
	public abstract class TextCodesConsts : TextCodes {
		private TextCodesConsts ()
		{
		}
	}
}
