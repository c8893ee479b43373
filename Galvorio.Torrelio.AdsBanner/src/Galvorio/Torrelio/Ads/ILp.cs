/*
 * Binds a Java interface for .NET for Android; each Register attribute ties a member to its Java
 * name, JNI signature and the invoker handler that routes Java calls to managed implementations.
 */
namespace Galvorio.Torrelio.Ads {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/lp", "", "Galvorio.Torrelio.Ads.ILpInvoker")]
	public interface ILp : global::Galvorio.Torrelio.Ads.IGn
	{
		
		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.ILpInvoker, Galvorio.Torrelio.AdsBanner")]
		void Code (int p0);

		/// <summary>
		/// The JNI signature, taking java.util.List, keeps this overload apart from the int one.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler:Galvorio.Torrelio.Ads.ILpInvoker, Galvorio.Torrelio.AdsBanner")]
		void Code (global::System.Collections.Generic.IList<string> p0);

		[global::Android.Runtime.Register ("I", "()V", "GetIHandler:Galvorio.Torrelio.Ads.ILpInvoker, Galvorio.Torrelio.AdsBanner")]
		void I ();

	}

}
