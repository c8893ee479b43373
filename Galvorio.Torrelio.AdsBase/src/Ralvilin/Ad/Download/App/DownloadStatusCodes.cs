/*
 * Mirrors the constant fields of the Java class "com/galvorio/ralvilin/ad/download/app/j" as C#
 * string constants "2" through "7". Each constant is tied to its Java field name by a Register
 * attribute. Because the values are compile-time constants, reading them never calls into Java.
 */
#pragma warning disable 1591

namespace Galvorio.Ralvilin.Ad.Download.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='j']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/app/j", DoNotGenerateAcw=true)]
	public abstract class DownloadStatusCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='j']/field[@name='B']"
		[global::Android.Runtime.Register ("B")]
		public const string Status6 = (string) "6";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='j']/field[@name='C']"
		[global::Android.Runtime.Register ("C")]
		public const string Status7 = (string) "7";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='j']/field[@name='Code']"
		[global::Android.Runtime.Register ("Code")]
		public const string Status4 = (string) "4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='j']/field[@name='I']"
		[global::Android.Runtime.Register ("I")]
		public const string Status2 = (string) "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='j']/field[@name='V']"
		[global::Android.Runtime.Register ("V")]
		public const string Status3 = (string) "3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download.app']/class[@name='j']/field[@name='Z']"
		[global::Android.Runtime.Register ("Z")]
		public const string Status5 = (string) "5";

		/// <summary>
		/// The constructor is internal on an abstract class, so code outside this assembly cannot
		/// derive from the type, and no code can create an instance of it.
		/// </summary>
		internal DownloadStatusCodes ()
		{
		}
	}

	/// <summary>
	/// This type is registered to the same Java class as DownloadStatusCodes. The error flag on
	/// Obsolete makes any use of it a compile error that points to DownloadStatusCodes.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/app/j", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DownloadStatusCodes' type. This type will be removed in a future release.", true)]
	public abstract class DownloadStatusCodesConsts : global::Galvorio.Ralvilin.Ad.Download.App.DownloadStatusCodes
	{
		/// <summary>
		/// With a private constructor, no type can derive from this class or construct it.
		/// </summary>
		private DownloadStatusCodesConsts () {}
	}
}
