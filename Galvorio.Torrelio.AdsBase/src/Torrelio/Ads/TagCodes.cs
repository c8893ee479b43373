using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ek']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ek", DoNotGenerateAcw=true)]
	public abstract class TagCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ek']/field[@name='Code']"
		[Register ("Code")]
		public const string Code = "y";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ek']/field[@name='I']"
		[Register ("I")]
		public const string I = "a";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ek']/field[@name='V']"
		[Register ("V")]
		public const string V = "n";

		/// <summary>
		/// Internal so the holder cannot be created or extended from outside this assembly.
		/// </summary>
		internal TagCodes ()
		{
		}
	}

	/// <summary>
	/// Alias that points to TagCodes. Any use fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ek", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'TagCodes' type. This type will be removed in a future release.", true)]
	public abstract class TagCodesConsts : TagCodes {
		private TagCodesConsts ()
		{
		}
	}
}
