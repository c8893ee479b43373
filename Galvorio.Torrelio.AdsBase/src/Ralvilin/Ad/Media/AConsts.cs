/*
 * Keeps the old AConsts name bound to the same Java class as A; any use is a compile error, and
 * its constructor is private.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']"
	[Register ("com/galvorio/ralvilin/ad/media/a", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'A' type. This type will be removed in a future release.", error: true)]
	public abstract class AConsts : Galvorio.Ralvilin.Ad.Media.A {
		private AConsts () {
		}
	}
}
