/*
 * Exposes two string constants of the Java class com/galvorio/torrelio/ads/cm as C# consts, each
 * tied by its Register attribute to a Java field name, plus an obsolete alias type bound to the
 * same class.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/cm", DoNotGenerateAcw=true)]
  public abstract class AdActionNames : global::Java.Lang.Object {

    /// <summary>
    /// C# const values are copied into calling assemblies at build time, so changing one here only
    /// reaches callers once they are rebuilt.
    /// </summary>
    [Register ("Code")]
    public const string Code = (string) "loadAd";

    [Register ("V")]
    public const string SplashAction = (string) "splashOT";

    internal AdActionNames ()
    {
    }
  }

  /// <summary>
  /// Obsolete with error set to true makes any use of this alias a compile error.
  /// </summary>
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/cm", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'AdActionNames' type. This type will be removed in a future release.", true)]
  public abstract class AdActionNamesConsts : global::Galvorio.Torrelio.Ads.AdActionNames {
    private AdActionNamesConsts () : base ()
    {
    }
  }
}
