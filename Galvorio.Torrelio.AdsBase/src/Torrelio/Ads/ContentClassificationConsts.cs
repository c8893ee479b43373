/*
 * Keeps the old type name bound to the same Java class; the Obsolete attribute's error flag makes
 * every use a compile error.
 */
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ContentClassification", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ContentClassification' type. This type will be removed in a future release.", true)]
	public abstract class ContentClassificationConsts : global::Galvorio.Torrelio.Ads.ContentClassification
	{
		private ContentClassificationConsts ()
		{
		}
	}
}
