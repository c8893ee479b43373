using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']"
    [Register ("com/galvorio/ralvilin/ad/media/a", DoNotGenerateAcw=true)]
    public abstract class A : Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']/field[@name='Code']"
        [Register ("Code")]
        public const int Code = 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']/field[@name='V']"
        [Register ("V")]
        public const int V = 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/class[@name='a']/field[@name='I']"
        [Register ("I")]
        public const int I = 2;
        
        /// <summary>
        /// An internal constructor keeps the abstract constant holder from being subclassed outside
        /// this assembly; the constants are compile-time copies, so changing them requires the Java
        /// values to match.
        /// </summary>
        internal A() {
        }
    }
}
