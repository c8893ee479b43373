/*
 * Mirrors nine int constants of the Java class cn as C# consts. Their values are -1, 1 through 7
 * and 12, with no 0 or 8 to 11. The file also declares an obsolete alias type for the same class.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/cn", DoNotGenerateAcw=true)]
  public abstract class EventCodes : global::Java.Lang.Object {

    /// <summary>
    /// The C# names follow the values, while the Register names are the Java fields, so the Java
    /// field B holds 5.
    /// </summary>
    [Register ("B")]
    public const int StateFive = (int) 5;

    [Register ("C")]
    public const int StateSix = (int) 6;

    [Register ("Code")]
    public const int Code = (int) 1;

    [Register ("D")]
    public const int StateTwelve = (int) 12;

    /// <summary>
    /// The only negative value in the set.
    /// </summary>
    [Register ("F")]
    public const int StateMinusOne = (int) -1;

    [Register ("I")]
    public const int StateThree = (int) 3;

    [Register ("S")]
    public const int StateSeven = (int) 7;

    [Register ("V")]
    public const int StateTwo = (int) 2;

    [Register ("Z")]
    public const int StateFour = (int) 4;

    internal EventCodes ()
    {
    }
  }

  /// <summary>
  /// Any use of this alias is a compile error, and its private constructor blocks subclasses.
  /// </summary>
  [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/cn", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("Use the 'EventCodes' type. This type will be removed in a future release.", true)]
  public abstract class EventCodesConsts : global::Galvorio.Torrelio.Ads.EventCodes {
    private EventCodesConsts () : base ()
    {
    }
  }
}
