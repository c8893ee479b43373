/*
 * Binds a Java class's content classification string constants for .NET; the type only holds
 * constants, and no Java callable wrapper is generated.
 */
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/torrelio/ads/ContentClassification", DoNotGenerateAcw=true)]
	public abstract class ContentClassification : global::Java.Lang.Object
	{
		[Register ("AD_CONTENT_CLASSIFICATION_A")]
		public const string AdContentClassificationA = "A";

		[Register ("AD_CONTENT_CLASSIFICATION_J")]
		public const string AdContentClassificationJ = "J";

		[Register ("AD_CONTENT_CLASSIFICATION_PI")]
		public const string AdContentClassificationPi = "PI";

		[Register ("AD_CONTENT_CLASSIFICATION_UNKOWN")]
		public const string AdContentClassificationUnkown = "";

		[Register ("AD_CONTENT_CLASSIFICATION_W")]
		public const string AdContentClassificationW = "W";

		/// <summary>
		/// Internal, so only types in this assembly can derive from it.
		/// </summary>
		internal ContentClassification ()
		{
		}
	}
}
