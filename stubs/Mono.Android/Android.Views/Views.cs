// Stand-in for Android's view, widget, graphics, media, location, net and util types as bound by Android's .NET
// runtime (Mono.Android), with no JVM behind them: only the types and members the ad bindings name; a peer is a
// handle, and the listener interfaces are the plain callback contracts.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	/// <summary>
	/// Only the handle constructor and the click listener contract are here; Android's View binding
	/// has many more members, none of which this stub has.
	/// </summary>
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The signature and connector are empty here, whereas Mono.Android's connector names the
		/// interface's Invoker. Object.FindInvoker skips an empty connector and looks instead for a
		/// type named after the interface plus Invoker.
		/// </summary>
		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			void OnClick (View? v);
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public sealed class ViewTreeObserver : Java.Lang.Object
	{
		ViewTreeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "")]
		public interface IOnGlobalLayoutListener : IJavaObject, IJavaPeerable
		{
			void OnGlobalLayout ();
		}

		[Register ("android/view/ViewTreeObserver$OnScrollChangedListener", "", "")]
		public interface IOnScrollChangedListener : IJavaObject, IJavaPeerable
		{
			void OnScrollChanged ();
		}
	}

	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public class TextureView : View
	{
		public TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/TextureView$SurfaceTextureListener", "", "")]
		public interface ISurfaceTextureListener : IJavaObject, IJavaPeerable
		{
			void OnSurfaceTextureAvailable (Android.Graphics.SurfaceTexture surface, int width, int height);
			bool OnSurfaceTextureDestroyed (Android.Graphics.SurfaceTexture surface);
			void OnSurfaceTextureSizeChanged (Android.Graphics.SurfaceTexture surface, int width, int height);
			void OnSurfaceTextureUpdated (Android.Graphics.SurfaceTexture surface);
		}
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object
	{
		public Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup
	{
		public RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View
	{
		public ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : Java.Lang.Object
	{
		public SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object
	{
		public MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/media/MediaPlayer$OnVideoSizeChangedListener", "", "")]
		public interface IOnVideoSizeChangedListener : IJavaObject, IJavaPeerable
		{
			void OnVideoSizeChanged (MediaPlayer? mp, int width, int height);
		}
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		public Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject, IJavaPeerable { }
}
