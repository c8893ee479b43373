using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Galvorio.Torrelio.Ads;

namespace Galvorio.Torrelio.Ads {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ee']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ee", DoNotGenerateAcw=true)]
	public abstract class LevelCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ee']/field[@name='Code']"
		[Register ("Code")]
		public const int Code = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ee']/field[@name='I']"
		[Register ("I")]
		public const int I = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ee']/field[@name='V']"
		[Register ("V")]
		public const int V = (int) 1;

		/// <summary>
		/// The internal constructor stops outside code from creating or subclassing this holder.
		/// </summary>
		internal LevelCodes ()
		{
		}
	}

	/// <summary>
	/// Alias that only redirects to LevelCodes. Any use is a compile error, and it cannot be
	/// instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ee", DoNotGenerateAcw=true)]
	[global::System.Obsolete("Use the 'LevelCodes' type. This type will be removed in a future release.", true)]
	public abstract class LevelCodesConsts : LevelCodes {
		private LevelCodesConsts ()
		{
		}
	}
}
