/*
 * Keeps an older name for the AudioFocusType constants, bound to the same Java class; Obsolete
 * with error set to true turns any use into a compile error, and the private constructor blocks
 * instances and subclasses.
 */
using System;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusTypeConsts']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AudioFocusType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AudioFocusType' type. This type will be removed in a future release.", error: true)]
	public abstract class AudioFocusTypeConsts : global::Galvorio.Torrelio.Ads.AudioFocusType {
		private AudioFocusTypeConsts ()
		{
		}
	}
}
