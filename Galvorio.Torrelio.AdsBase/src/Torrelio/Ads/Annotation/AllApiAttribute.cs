/*
 * Marker attribute bound to the Java annotation com.galvorio.torrelio.ads.annotation.AllApi. It
 * has no members.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads.Annotation
{
    [global::Android.Runtime.Annotation ("com.galvorio.torrelio.ads.annotation.AllApi")]
    public class AllApiAttribute : Attribute
    {
    }
}
