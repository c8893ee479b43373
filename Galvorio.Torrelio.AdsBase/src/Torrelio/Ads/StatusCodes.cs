/*
 * Exposes two int constants of the Java class ck, 0 under the name Code and 1 under Failed, plus
 * an obsolete alias type.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ck", DoNotGenerateAcw=true)]
  public abstract class StatusCodes : global::Java.Lang.Object {

    /// <summary>
    /// Code is 0 and Failed is 1, so a check against Failed matches only 1.
    /// </summary>
    [Register ("Code")]
    public const int Code = (int) 0;

    [Register ("V")]
    public const int Failed = (int) 1;

    internal StatusCodes ()
    {
    }
  }

  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ck", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'StatusCodes' type. This type will be removed in a future release.", true)]
  public abstract class StatusCodesConsts : global::Galvorio.Torrelio.Ads.StatusCodes {
    private StatusCodesConsts () : base ()
    {
    }
  }
}
