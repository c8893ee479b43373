/*
 * Bridges callbacks from a Java download listener into .NET events. The constructor creates a Java
 * peer object. When Java invokes one of its fourteen listener methods, the matching OnX method
 * wraps the single Java argument in an EventArgs type of its own and invokes the handler field of
 * the same name, passing the sender captured at construction. Handlers are plain delegate fields
 * that callers assign, combine or clear, and __IsEmpty reports whether every one of them is null.
 * A callback that arrives with no handler set is dropped without error.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download
{
	/// <summary>
	/// Every EventArgs class in this file has this shape: one Java.Lang.Object captured at
	/// construction and exposed read-only through P0. A handler can tell the callbacks apart by
	/// type alone, since the payload type is the same for all of them.
	/// </summary>
	public class AppInstalledEventArgs : global::System.EventArgs
	{

		public AppInstalledEventArgs (Java.Lang.Object p0)
		{
			// The reference is stored as given with no null check, so P0 returns null if the Java
			// side passed null.
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		/// <summary>
		/// There is no setter, and one instance is built per callback and shared by every delegate
		/// in the invocation list, so each subscriber sees the same P0.
		/// </summary>
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class AppUnInstalledEventArgs : global::System.EventArgs
	{

		public AppUnInstalledEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class DownloadDeletedEventArgs : global::System.EventArgs
	{

		public DownloadDeletedEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class DownloadFailEventArgs : global::System.EventArgs
	{

		public DownloadFailEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class DownloadPausedEventArgs : global::System.EventArgs
	{

		public DownloadPausedEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Progress arrives as an opaque Java object like every other callback, not as a number, so any
	/// value must be read from that object by the handler.
	/// </summary>
	public class DownloadProgressEventArgs : global::System.EventArgs
	{

		public DownloadProgressEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class DownloadResumedEventArgs : global::System.EventArgs
	{

		public DownloadResumedEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class DownloadStartEventArgs : global::System.EventArgs
	{

		public DownloadStartEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class DownloadSuccessEventArgs : global::System.EventArgs
	{

		public DownloadSuccessEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class DownloadWaitingEventArgs : global::System.EventArgs
	{

		public DownloadWaitingEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class SilentInstallFailedEventArgs : global::System.EventArgs
	{

		public SilentInstallFailedEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class SilentInstallStartEventArgs : global::System.EventArgs
	{

		public SilentInstallStartEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class SilentInstallSuccessEventArgs : global::System.EventArgs
	{

		public SilentInstallSuccessEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	public class SystemInstallStartEventArgs : global::System.EventArgs
	{

		public SystemInstallStartEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Register ties this managed class to the named Java class, so the runtime routes Java calls
	/// on the peer to the OnX methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galvorio/ralvilin/ad/download/DownloadListenerImplementor")]
	internal sealed class IDownloadListenerImplementor : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Download.IDownloadListener
	{
		/// <summary>
		/// Set once in the constructor and passed unchanged as the sender of every event; it may be
		/// null if the caller passed null.
		/// </summary>
		object sender;

		/// <summary>
		/// The base call starts a Java instance through its no-argument constructor, whose JNI
		/// signature is "()V", and takes ownership of the returned local reference.
		/// </summary>
		public IDownloadListenerImplementor (object sender) :
			base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galvorio/ralvilin/ad/download/DownloadListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the Java-side construction begun in the base call, using Handle, which is
			// only valid once the base constructor has run.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// These are public fields rather than C# events, so holders of the implementor can assign,
		/// combine with += or reset them to null directly, and __IsEmpty can read them.
		/// </summary>
		public global::System.EventHandler<AppInstalledEventArgs> OnAppInstalledHandler;

		public void OnAppInstalled (global::Java.Lang.Object p0)
		{
			// Reading the field into a local once means that if another thread clears it between
			// the null test and the call, the invocation still uses the delegate read here instead
			// of throwing NullReferenceException. Every OnX method below repeats this pattern.
			var __h = OnAppInstalledHandler;
			// If a handler throws, the exception leaves this method toward the Java caller, and
			// later delegates in the same invocation list do not run.
			if (__h != null)
				__h (sender, new AppInstalledEventArgs (p0));
		}

		public global::System.EventHandler<AppUnInstalledEventArgs> OnAppUnInstalledHandler;

		public void OnAppUnInstalled (global::Java.Lang.Object p0)
		{
			var __h = OnAppUnInstalledHandler;
			if (__h != null)
				__h (sender, new AppUnInstalledEventArgs (p0));
		}

		public global::System.EventHandler<DownloadDeletedEventArgs> OnDownloadDeletedHandler;

		public void OnDownloadDeleted (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadDeletedHandler;
			if (__h != null)
				__h (sender, new DownloadDeletedEventArgs (p0));
		}

		public global::System.EventHandler<DownloadFailEventArgs> OnDownloadFailHandler;

		public void OnDownloadFail (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadFailHandler;
			if (__h != null)
				__h (sender, new DownloadFailEventArgs (p0));
		}

		public global::System.EventHandler<DownloadPausedEventArgs> OnDownloadPausedHandler;

		public void OnDownloadPaused (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadPausedHandler;
			if (__h != null)
				__h (sender, new DownloadPausedEventArgs (p0));
		}

		public global::System.EventHandler<DownloadProgressEventArgs> OnDownloadProgressHandler;

		/// <summary>
		/// A DownloadProgressEventArgs is allocated only when a handler is set, so progress
		/// callbacks without subscribers cost no allocation.
		/// </summary>
		public void OnDownloadProgress (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadProgressHandler;
			if (__h != null)
				__h (sender, new DownloadProgressEventArgs (p0));
		}

		public global::System.EventHandler<DownloadResumedEventArgs> OnDownloadResumedHandler;

		public void OnDownloadResumed (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadResumedHandler;
			if (__h != null)
				__h (sender, new DownloadResumedEventArgs (p0));
		}

		public global::System.EventHandler<DownloadStartEventArgs> OnDownloadStartHandler;

		public void OnDownloadStart (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadStartHandler;
			if (__h != null)
				__h (sender, new DownloadStartEventArgs (p0));
		}

		public global::System.EventHandler<DownloadSuccessEventArgs> OnDownloadSuccessHandler;

		public void OnDownloadSuccess (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadSuccessHandler;
			if (__h != null)
				__h (sender, new DownloadSuccessEventArgs (p0));
		}

		public global::System.EventHandler<DownloadWaitingEventArgs> OnDownloadWaitingHandler;

		public void OnDownloadWaiting (global::Java.Lang.Object p0)
		{
			var __h = OnDownloadWaitingHandler;
			if (__h != null)
				__h (sender, new DownloadWaitingEventArgs (p0));
		}

		public global::System.EventHandler<SilentInstallFailedEventArgs> OnSilentInstallFailedHandler;

		/// <summary>
		/// The three silent-install callbacks and the system-install callback use the same copy,
		/// check and invoke sequence as the download callbacks above.
		/// </summary>
		public void OnSilentInstallFailed (global::Java.Lang.Object p0)
		{
			var __h = OnSilentInstallFailedHandler;
			if (__h != null)
				__h (sender, new SilentInstallFailedEventArgs (p0));
		}

		public global::System.EventHandler<SilentInstallStartEventArgs> OnSilentInstallStartHandler;

		public void OnSilentInstallStart (global::Java.Lang.Object p0)
		{
			var __h = OnSilentInstallStartHandler;
			if (__h != null)
				__h (sender, new SilentInstallStartEventArgs (p0));
		}

		public global::System.EventHandler<SilentInstallSuccessEventArgs> OnSilentInstallSuccessHandler;

		public void OnSilentInstallSuccess (global::Java.Lang.Object p0)
		{
			var __h = OnSilentInstallSuccessHandler;
			if (__h != null)
				__h (sender, new SilentInstallSuccessEventArgs (p0));
		}

		public global::System.EventHandler<SystemInstallStartEventArgs> OnSystemInstallStartHandler;

		public void OnSystemInstallStart (global::Java.Lang.Object p0)
		{
			var __h = OnSystemInstallStartHandler;
			if (__h != null)
				__h (sender, new SystemInstallStartEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all fourteen handler fields are null. For example, after
		/// OnDownloadStartHandler is set and then reset to null with no other handlers, the result
		/// is true, while any one non-null field makes it false. The &amp;&amp; chain stops at the
		/// first non-null field. value must not be null, since the first field access would throw
		/// NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IDownloadListenerImplementor value)
		{
			return value.OnAppInstalledHandler == null && value.OnAppUnInstalledHandler == null && value.OnDownloadDeletedHandler == null && value.OnDownloadFailHandler == null && value.OnDownloadPausedHandler == null && value.OnDownloadProgressHandler == null && value.OnDownloadResumedHandler == null && value.OnDownloadStartHandler == null && value.OnDownloadSuccessHandler == null && value.OnDownloadWaitingHandler == null && value.OnSilentInstallFailedHandler == null && value.OnSilentInstallStartHandler == null && value.OnSilentInstallSuccessHandler == null && value.OnSystemInstallStartHandler == null;
		}
	}
}
