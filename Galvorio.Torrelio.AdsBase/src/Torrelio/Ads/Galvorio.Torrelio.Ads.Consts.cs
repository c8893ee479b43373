using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fk']"
	[Register ("com/galvorio/torrelio/ads/fk", DoNotGenerateAcw=true)]
	// This type will be removed in a future release, use Galvorio.Torrelio.Ads.LinkedAdConstants instead.
	[global::System.Obsolete ("Use the 'LinkedAdConstants' type. This type will be removed in a future release.",  true)]
	public abstract class LinkedAdConstantsConsts : global::Galvorio.Torrelio.Ads.LinkedAdConstants {

		/// <summary>
		/// The private constructor means nothing can create or derive from this type. Obsolete is
		/// set to error, so any use fails to compile.
		/// </summary>
		private LinkedAdConstantsConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fl']"
	[Register ("com/galvorio/torrelio/ads/fl", DoNotGenerateAcw=true)]
	// This type will be removed in a future release, use Galvorio.Torrelio.Ads.AdErrorCodes instead.
	[global::System.Obsolete ("Use the 'AdErrorCodes' type. This type will be removed in a future release.",  true)]
	public abstract class AdErrorCodesConsts : global::Galvorio.Torrelio.Ads.AdErrorCodes {

		/// <summary>
		/// Same as above. It maps to the same Java type as AdErrorCodes.
		/// </summary>
		private AdErrorCodesConsts ()
		{
		}
	}
}
