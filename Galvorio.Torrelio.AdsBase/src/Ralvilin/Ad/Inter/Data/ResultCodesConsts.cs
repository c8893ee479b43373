/*
 * Declares an abstract subclass of ResultCodes with no added members, bound to the same Java class
 * k. The Obsolete attribute with error set to true makes any use of it fail to compile.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.data']/class[@name='k']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/data/k", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ResultCodes' type. This type will be removed in a future release.", true)]
	public abstract class ResultCodesConsts : global::Galvorio.Ralvilin.Ad.Inter.Data.ResultCodes {
		/// <summary>
		/// The private constructor blocks construction and derivation from outside the class.
		/// </summary>
		private ResultCodesConsts ()
		{
		}
	}
}
