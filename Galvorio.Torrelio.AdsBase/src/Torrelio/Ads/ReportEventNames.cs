/*
 * Exposes three string constants of the Java class ca as C# consts, each linked by its Register
 * attribute to the Java field holding that string.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ca", DoNotGenerateAcw=true)]
  public abstract class ReportEventNames : global::Java.Lang.Object {

    /// <summary>
    /// The C# name Code follows the Java field name, not the "rptInnerErrorEvent" value.
    /// </summary>
    [Register ("Code")]
    public const string Code = (string) "rptInnerErrorEvent";

    [Register ("I")]
    public const string PendingIntentEvent = (string) "rptReqAgPendingIntent";

    [Register ("V")]
    public const string VideoStartCostEvent = (string) "rptVideoStartCostTime";

    internal ReportEventNames ()
    {
    }
  }

  /// <summary>
  /// Any reference to this alias fails to compile.
  /// </summary>
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ca", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'ReportEventNames' type. This type will be removed in a future release.", true)]
  public abstract class ReportEventNamesConsts : global::Galvorio.Torrelio.Ads.ReportEventNames {
    private ReportEventNamesConsts () : base ()
    {
    }
  }
}
