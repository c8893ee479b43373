using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='k']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/data/k", DoNotGenerateAcw=true)]
	public abstract class ResultCodes : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='k']/field[@name='Code']"
		[Register ("Code")]
		public const int Code = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='k']/field[@name='V']"
		[Register ("V")]
		public const int Version = (int) 1;

		/// <summary>
		/// The internal constructor keeps other assemblies from subclassing; the type exists to
		/// carry the constants.
		/// </summary>
		internal ResultCodes ()
		{
		}
	}
}
