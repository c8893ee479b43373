/*
 * Mirrors the two string constants of the Java class em as C# consts that cannot be instantiated
 * or subclassed outside the assembly. C# inlines const values into callers at compile time, so
 * changing one means rebuilding every user. ChoiceCodes.Code is "n" while TagCodes.Code and
 * TextCodes.Code are "y", so same-named members differ between these classes.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='em']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/em", DoNotGenerateAcw=true)]
	public abstract class ChoiceCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='em']/field[@name='Code']"
		[Register ("Code")]
		public const string Code = "n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='em']/field[@name='V']"
		[Register ("V")]
		public const string V = "y";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or deriving from
		/// the constants holder.
		/// </summary>
		internal ChoiceCodes ()
		{
		}
	}

	/// <summary>
	/// Alias kept only to point users at ChoiceCodes. Obsolete with error true turns any reference
	/// into a compile error, and the private constructor blocks instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/em", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'ChoiceCodes' type. This type will be removed in a future release.", true)]
	public abstract class ChoiceCodesConsts : ChoiceCodes {
		private ChoiceCodesConsts ()
		{
		}
	}
}
