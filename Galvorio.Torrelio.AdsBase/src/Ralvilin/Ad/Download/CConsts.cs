/*
 * Keeps the name CConsts for the same Java class bound as C. Any use is a compile error through
 * Obsolete, and the private constructor blocks subclassing.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='c']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/c", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'C' type. This type will be removed in a future release.", true)]
	public abstract class CConsts : global::Galvorio.Ralvilin.Ad.Download.C {
		CConsts () {}
	}
}
