using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fy']"
	[Register ("com/galvorio/torrelio/ads/fy", "", "Galvorio.Torrelio.Ads.IFyInvoker")]
	public partial interface IFy : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fy']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.IFyInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fy']/method[@name='V' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("V", "(I)V", "GetV_IHandler:Galvorio.Torrelio.Ads.IFyInvoker, Galvorio.Torrelio.AdsBase")]
		void V (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fz']"
	[Register ("com/galvorio/torrelio/ads/fz", "", "Galvorio.Torrelio.Ads.IFzInvoker")]
	public partial interface IFz : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fz']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.media.b'] and parameter[2][@type='int']]"
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFzInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fz']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("Code", "(II)V", "GetCode_IIHandler:Galvorio.Torrelio.Ads.IFzInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fz']/method[@name='I' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.media.b'] and parameter[2][@type='int']]"
		[Register ("I", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetI_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFzInvoker, Galvorio.Torrelio.AdsBase")]
		void I (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fz']/method[@name='V' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.media.b'] and parameter[2][@type='int']]"
		[Register ("V", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetV_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFzInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='fz']/method[@name='Z' and count(parameter)=2 and parameter[1][@type='com.galvorio.ralvilin.ad.media.b'] and parameter[2][@type='int']]"
		[Register ("Z", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetZ_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFzInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (global::Galvorio.Ralvilin.Ad.Media.B p0, int p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ga']"
	[Register ("com/galvorio/torrelio/ads/ga", "", "Galvorio.Torrelio.Ads.IGaInvoker")]
	public partial interface IGa : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ga']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IGaInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='ga']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IGaInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gb']"
	[Register ("com/galvorio/torrelio/ads/gb", "", "Galvorio.Torrelio.Ads.IGbInvoker")]
	public partial interface IGb : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gb']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetCode_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IGbInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gb']/method[@name='Code' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetCode_Ljava_lang_String_Ljava_lang_String_IIHandler:Galvorio.Torrelio.Ads.IGbInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, string p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gb']/method[@name='Code' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetCode_Ljava_lang_String_Ljava_lang_String_IIIHandler:Galvorio.Torrelio.Ads.IGbInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, string p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gb']/method[@name='I' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("I", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetI_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IGbInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gb']/method[@name='V' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("V", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetV_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IGbInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gb']/method[@name='Z' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Z", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetZ_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IGbInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (string p0, string p1, int p2);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gh']"
	[Register ("com/galvorio/torrelio/ads/gh", "", "Galvorio.Torrelio.Ads.IGhInvoker")]
	public partial interface IGh : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gh']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("Code", "(JI)V", "GetCode_JIHandler:Galvorio.Torrelio.Ads.IGhInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gh']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler:Galvorio.Torrelio.Ads.IGhInvoker, Galvorio.Torrelio.AdsBase")]
		void I ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gh']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IGhInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gh']/method[@name='V' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("V", "(JI)V", "GetV_JIHandler:Galvorio.Torrelio.Ads.IGhInvoker, Galvorio.Torrelio.AdsBase")]
		void V (long p0, int p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gk']"
	[Register ("com/galvorio/torrelio/ads/gk", "", "Galvorio.Torrelio.Ads.IGkInvoker")]
	public partial interface IGk : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gk']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.IGkInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gm']"
	[Register ("com/galvorio/torrelio/ads/gm", "", "Galvorio.Torrelio.Ads.IGmInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.galvorio.torrelio.ads.gn"})]
	public partial interface IGm : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gm']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='V extends com.galvorio.torrelio.ads.gn']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/gn;)V", "GetCode_Lcom_galvorio_torrelio_ads_gn_Handler:Galvorio.Torrelio.Ads.IGmInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gm']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()Lcom/galvorio/torrelio/ads/gn;", "GetIHandler:Galvorio.Torrelio.Ads.IGmInvoker, Galvorio.Torrelio.AdsBase")]
		global::Java.Lang.Object I ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gu']"
	[Register ("com/galvorio/torrelio/ads/gu", "", "Galvorio.Torrelio.Ads.IGuInvoker")]
	public partial interface IGu : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gu']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("Code", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetCode_Landroid_content_Context_Landroid_content_Intent_Handler:Galvorio.Torrelio.Ads.IGuInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Content.Context p0, global::Android.Content.Intent p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gw']"
	[Register ("com/galvorio/torrelio/ads/gw", "", "Galvorio.Torrelio.Ads.IGwInvoker")]
	public partial interface IGw : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gw']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IGwInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gz']"
	[Register ("com/galvorio/torrelio/ads/gz", "", "Galvorio.Torrelio.Ads.IGzInvoker")]
	public partial interface IGz : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='gz']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()V", "GetIHandler:Galvorio.Torrelio.Ads.IGzInvoker, Galvorio.Torrelio.AdsBase")]
		void I ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='hu']"
	[Register ("com/galvorio/torrelio/ads/hu", "", "Galvorio.Torrelio.Ads.IHuInvoker")]
	public partial interface IHu : global::Galvorio.Torrelio.Ads.IGz {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='hu']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IHuInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='hu']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.hy']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/hy;)V", "GetCode_Lcom_galvorio_torrelio_ads_hy_Handler:Galvorio.Torrelio.Ads.IHuInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Torrelio.Ads.AdStatusListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='hu']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IHuInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jg']"
	[Register ("com/galvorio/torrelio/ads/jg", "", "Galvorio.Torrelio.Ads.IJgInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.galvorio.torrelio.ads.gn"})]
	public partial interface IJg : global::Galvorio.Torrelio.Ads.IGm {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jg']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IJgInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jg']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IJgInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jg']/method[@name='Code' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("Code", "(JJJ)V", "GetCode_JJJHandler:Galvorio.Torrelio.Ads.IJgInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, long p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jg']/method[@name='Code' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("Code", "(JJJJ)V", "GetCode_JJJJHandler:Galvorio.Torrelio.Ads.IJgInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, long p1, long p2, long p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jg']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IJgInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jg']/method[@name='V' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("V", "(JJJJ)V", "GetV_JJJJHandler:Galvorio.Torrelio.Ads.IJgInvoker, Galvorio.Torrelio.AdsBase")]
		void V (long p0, long p1, long p2, long p3);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jm']"
	[Register ("com/galvorio/torrelio/ads/jm", "", "Galvorio.Torrelio.Ads.IJmInvoker")]
	public partial interface IJm : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jm']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IJmInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='jm']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IJmInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='k']"
	[Register ("com/galvorio/torrelio/ads/k", "", "Galvorio.Torrelio.Ads.IKInvoker")]
	public partial interface IK : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='k']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("Code", "(Landroid/graphics/drawable/Drawable;)V", "GetCode_Landroid_graphics_drawable_Drawable_Handler:Galvorio.Torrelio.Ads.IKInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Graphics.Drawables.Drawable p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='md']"
	[Register ("com/galvorio/torrelio/ads/md", "", "Galvorio.Torrelio.Ads.IMdInvoker")]
	public partial interface IMd : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='md']/method[@name='destroyView' and count(parameter)=0]"
		[Register ("destroyView", "()V", "GetDestroyViewHandler:Galvorio.Torrelio.Ads.IMdInvoker, Galvorio.Torrelio.AdsBase")]
		void DestroyView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='md']/method[@name='pauseView' and count(parameter)=0]"
		[Register ("pauseView", "()V", "GetPauseViewHandler:Galvorio.Torrelio.Ads.IMdInvoker, Galvorio.Torrelio.AdsBase")]
		void PauseView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='md']/method[@name='resumeView' and count(parameter)=0]"
		[Register ("resumeView", "()V", "GetResumeViewHandler:Galvorio.Torrelio.Ads.IMdInvoker, Galvorio.Torrelio.AdsBase")]
		void ResumeView ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='MediaMuteListener']"
	[Register ("com/galvorio/torrelio/ads/MediaMuteListener", "", "Galvorio.Torrelio.Ads.IMediaMuteListenerInvoker")]
	public partial interface IMediaMuteListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='MediaMuteListener']/method[@name='onMute' and count(parameter)=0]"
		[Register ("onMute", "()V", "GetOnMuteHandler:Galvorio.Torrelio.Ads.IMediaMuteListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnMute ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='MediaMuteListener']/method[@name='onUnmute' and count(parameter)=0]"
		[Register ("onUnmute", "()V", "GetOnUnmuteHandler:Galvorio.Torrelio.Ads.IMediaMuteListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnUnmute ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']"
	[Register ("com/galvorio/torrelio/ads/n", "", "Galvorio.Torrelio.Ads.INInvoker")]
	public partial interface IN : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()Landroid/location/Location;", "GetBHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		global::Android.Locations.Location B ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='B' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void B (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetCHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		global::Galvorio.Torrelio.Ads.RequestOptions C ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='C' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void C (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=0]"
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string Code ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Code", "(Landroid/content/Context;)Z", "GetCode_Landroid_content_Context_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		bool Code (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("Code", "(Landroid/location/Location;)V", "GetCode_Landroid_location_Location_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Locations.Location p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Code", "(Z)V", "GetCode_ZHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.App']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/App;)V", "GetCode_Lcom_galvorio_torrelio_ads_App_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Torrelio.Ads.App p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='D' and count(parameter)=0]"
		[Register ("D", "()Ljava/lang/String;", "GetDHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string D ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='D' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void D (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()Ljava/lang/String;", "GetFHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string F ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='F' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void F (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=0]"
		[Register ("I", "()I", "GetIHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		int I ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("I", "(Ljava/lang/Integer;)V", "GetI_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void I (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='I' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='L' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("L", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void L (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='S' and count(parameter)=0]"
		[Register ("S", "()Z", "GetSHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		bool S ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='S' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void S (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()Ljava/lang/String;", "GetVHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string V ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("V", "(Z)V", "GetV_ZHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void V (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("V", "(Ljava/lang/Integer;)V", "GetV_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()Ljava/util/Set;", "GetZHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		global::System.Collections.Generic.ICollection<string> Z ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='n']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']"
	[Register ("com/galvorio/torrelio/ads/VideoOperator", "", "Galvorio.Torrelio.Ads.IVideoOperatorInvoker")]
	public partial interface IVideoOperator : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='getAspectRatio' and count(parameter)=0]"
		float AspectRatio {
			// The Register attribute sits on the getter, not on the property, because Java exposes
			// this value as the method getAspectRatio rather than as a field. The JNI signature
			// "()F" means no arguments and a Java float return, which maps to the C# float. The
			// first two arguments must match the Java method exactly, or the runtime lookup of the
			// Java method fails. The third argument names the handler method and the invoker type,
			// followed by the assembly name after the comma. Renaming the invoker class, the
			// handler or the assembly without updating this string breaks the binding for Java
			// implementations of this interface.
			[Register ("getAspectRatio", "()F", "GetGetAspectRatioHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='hasVideo' and count(parameter)=0]"
		bool HasVideo {
			// Maps HasVideo to the Java method hasVideo. In the signature "()Z", Z is the JNI code
			// for a Java boolean, so the value comes back as a C# bool. The handler name is built
			// as "Get" plus the member name plus "Handler". It must stay in step with the handler
			// method the invoker type provides.
			[Register ("hasVideo", "()Z", "GetHasVideoHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='isClickToFullScreenEnabled' and count(parameter)=0]"
		bool IsClickToFullScreenEnabled {
			// Maps to the Java method isClickToFullScreenEnabled. The C# name keeps the Java "is"
			// prefix, but the property is read-only because Java defines only this getter. Adding
			// a setter here would have no Java method to bind to.
			[Register ("isClickToFullScreenEnabled", "()Z", "GetIsClickToFullScreenEnabledHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='isCustomizeOperateEnabled' and count(parameter)=0]"
		bool IsCustomizeOperateEnabled {
			// Maps to the Java method isCustomizeOperateEnabled, with the signature "()Z" for a
			// boolean return. Like the other read-only members of this interface, it has only a
			// getter, matching the single Java method.
			[Register ("isCustomizeOperateEnabled", "()Z", "GetIsCustomizeOperateEnabledHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='isMuted' and count(parameter)=0]"
		bool IsMuted {
			// Maps to the Java method isMuted. It only reports the mute state. Changes go through
			// Mute(bool), which is a separate Java method, so this property has no setter.
			[Register ("isMuted", "()Z", "GetIsMutedHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='getVideoLifecycleListener' and count(parameter)=0]"
		global::Galvorio.Torrelio.Ads.VideoOperatorVideoLifecycleListener VideoLifecycleListener {
			// The getter and setter of one C# property bind to two different Java methods:
			// getVideoLifecycleListener and setVideoLifecycleListener. Each accessor therefore
			// carries its own Register attribute. The "$" in
			// "VideoOperator$VideoLifecycleListener" is the JNI form of a nested Java type. That
			// nested type is exposed in C# under the flattened name
			// VideoOperatorVideoLifecycleListener.
			[Register ("getVideoLifecycleListener", "()Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;", "GetGetVideoLifecycleListenerHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
			// The setter's signature takes the nested listener type and returns void ("V"). Its
			// handler name repeats the parameter type with "/" and "$" replaced by "_". That keeps
			// it distinct from handlers for other overloads. The type in this signature must match
			// the getter's return type, or the get and set accessors bind to mismatched Java
			// methods.
			[Register ("setVideoLifecycleListener", "(Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;)V", "GetSetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_Handler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='mute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("mute", "(Z)V", "GetMute_ZHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Mute (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "GetPlayHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Play ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/interface[@name='VideoOperator']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Stop ();
	}
}
