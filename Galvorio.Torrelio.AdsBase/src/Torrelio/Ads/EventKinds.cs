/*
 * Mirrors seven int constants of the Java class co, with values 1 through 7 each used once. Each
 * Java field name carries the same value as in EventCodes, but the 12 and -1 entries are absent.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/co", DoNotGenerateAcw=true)]
  public abstract class EventKinds : global::Java.Lang.Object {

    [Register ("B")]
    public const int StateFive = (int) 5;

    [Register ("C")]
    public const int StateSix = (int) 6;

    [Register ("Code")]
    public const int Code = (int) 1;

    [Register ("I")]
    public const int StateThree = (int) 3;

    [Register ("S")]
    public const int StateSeven = (int) 7;

    [Register ("V")]
    public const int StateTwo = (int) 2;

    [Register ("Z")]
    public const int StateFour = (int) 4;

    internal EventKinds ()
    {
    }
  }

  /// <summary>
  /// Obsolete with error set to true, so code must use EventKinds instead.
  /// </summary>
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/co", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'EventKinds' type. This type will be removed in a future release.", true)]
  public abstract class EventKindsConsts : global::Galvorio.Torrelio.Ads.EventKinds {
    private EventKindsConsts () : base ()
    {
    }
  }
}
