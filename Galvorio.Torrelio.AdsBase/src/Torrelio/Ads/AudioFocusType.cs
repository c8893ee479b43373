/*
 * Exposes three integer constants tied, through their Register names, to matching static fields of
 * the Java class com/galvorio/torrelio/ads/AudioFocusType, so managed callers can pass the SDK's
 * audio focus values.
 */
using System;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/AudioFocusType", DoNotGenerateAcw=true)]
	public abstract class AudioFocusType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']/field[@name='GAIN_AUDIO_FOCUS_ALL']"
		[global::Android.Runtime.Register ("GAIN_AUDIO_FOCUS_ALL")]
		public const int GainAudioFocusAll = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']/field[@name='NOT_GAIN_AUDIO_FOCUS_ALL']"
		[global::Android.Runtime.Register ("NOT_GAIN_AUDIO_FOCUS_ALL")]
		public const int NotGainAudioFocusAll = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='AudioFocusType']/field[@name='NOT_GAIN_AUDIO_FOCUS_WHEN_MUTE']"
		[global::Android.Runtime.Register ("NOT_GAIN_AUDIO_FOCUS_WHEN_MUTE")]
		public const int NotGainAudioFocusWhenMute = (int) 1;

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing or creating
		/// the abstract class, so outside callers can use only its constants; being C# consts,
		/// their values are copied into calling code at compile time.
		/// </summary>
		internal AudioFocusType ()
		{
		}
	}
}
