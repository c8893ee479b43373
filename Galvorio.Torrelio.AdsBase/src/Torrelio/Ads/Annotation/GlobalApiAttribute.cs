/*
 * Marker attribute mapped to the Java annotation com.galvorio.torrelio.ads.annotation.GlobalApi.
 * It carries no members of its own.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads.Annotation
{
    [global::Android.Runtime.Annotation ("com.galvorio.torrelio.ads.annotation.GlobalApi")]
    public class GlobalApiAttribute : Attribute
    {
    }
}
