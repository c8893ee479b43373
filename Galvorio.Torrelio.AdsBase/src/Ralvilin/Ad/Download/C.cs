using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/c", DoNotGenerateAcw=true)]
	public abstract class C : global::Java.Lang.Object {
		/// <summary>
		/// Internal constructor stops code outside this assembly from deriving; the class only
		/// carries constants.
		/// </summary>
		internal C () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']/field[@name='B']"
		[Register ("B")]
		public const int B = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']/field[@name='C']"
		[Register ("FieldC")]
		public const int FieldC = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']/field[@name='Code']"
		[Register ("Code")]
		public const int Code = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']/field[@name='I']"
		[Register ("I")]
		public const int I = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']/field[@name='S']"
		[Register ("S")]
		public const int S = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']/field[@name='V']"
		[Register ("V")]
		public const int V = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']/field[@name='Z']"
		[Register ("Z")]
		public const int Z = (int) 3;
	}
}
