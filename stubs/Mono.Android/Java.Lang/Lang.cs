// Stand-in for java.lang as bound by Android's .NET runtime (Mono.Android). No JVM is behind it: an object's
// handle is a number handed out by JNIEnv, and GetObject finds or wraps the managed peer for a handle.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly ConcurrentDictionary<IntPtr, WeakReference<Object>> peers = new ConcurrentDictionary<IntPtr, WeakReference<Object>> ();
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>
		/// This takes a fresh number from JNIEnv.NewHandle and registers the object as that
		/// handle's peer. No Java instance is created, as one would be in Mono.Android.
		/// </summary>
		public Object ()
		{
			SetHandle (JNIEnv.NewHandle (), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				peers.TryRemove (handle, out _);
			handle = value;
			if (value != IntPtr.Zero)
				peers [value] = new WeakReference<Object> (this);
		}

		internal static Object? PeekObject (IntPtr handle)
			=> handle != IntPtr.Zero && peers.TryGetValue (handle, out var w) && w.TryGetTarget (out var o) ? o : null;

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (PeekObject (handle) is T peer)
				return peer;
			var type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = FindInvoker (type);
			if (type == null)
				return null;
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			return (T?) ctor?.Invoke (new object [] { handle, transfer });
		}

		public static Object? GetObject (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			=> GetObject<Object> (handle, transfer);

		static readonly ConcurrentDictionary<Type, Type?> invokers = new ConcurrentDictionary<Type, Type?> ();

		// The Invoker that the interface's Register attribute names (its connector), else <Name>Invoker beside it,
		// else the concrete class in the same assembly that implements it and is registered with the same Java name.
		static Type? FindInvoker (Type type) => invokers.GetOrAdd (type, t => {
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			foreach (var name in new [] { reg?.Connector, t.FullName + "Invoker" }) {
				if (string.IsNullOrEmpty (name))
					continue;
				var found = t.Assembly.GetType (name) ??
					AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (f => f != null);
				if (found != null && !found.IsAbstract && t.IsAssignableFrom (found))
					return found;
			}
			return reg == null ? null : t.Assembly.GetTypes ().FirstOrDefault (f => !f.IsAbstract && t.IsAssignableFrom (f) &&
				f.GetCustomAttribute<RegisterAttribute> (false)?.Name == reg.Name);
		});

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// This only unregisters and clears the handle; Mono.Android also releases the JNI
		/// reference. Afterwards Handle is IntPtr.Zero.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			SetHandle (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : global::System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		/// <summary>
		/// This keeps the handle but registers no peer, so Object.PeekObject and GetObject never
		/// find it; Dispose below does nothing.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
		public IntPtr Handle { get; }
		public JniObjectReference PeerReference => new JniObjectReference (Handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		public void Dispose () { }
	}
}

namespace Java.Lang
{
	// The boxed primitives the bindings pass and return (java.lang.Integer etc.), wrapped by handle only.
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object { public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object { public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object { public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed class Double : Object { public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed class Float : Object { public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation")]
	public interface IAnnotation : IJavaObject, IJavaPeerable { }
}

namespace Java.IO
{
	[Register ("java/io/Serializable")]
	public interface ISerializable : IJavaObject, IJavaPeerable { }
}

namespace Java.Util
{
	[Register ("java/util/Queue")]
	public interface IQueue : IJavaObject, IJavaPeerable { }
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object { public JSONObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { } }
}
