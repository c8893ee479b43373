// Stand-in for Android.Runtime, part of Android's .NET runtime (Mono.Android). No JVM is behind it: JNIEnv keeps
// a table from handle to the managed value (strings, arrays, collections) so that values round-trip, and every
// other JNI call answers Java null (IntPtr.Zero), zero or false.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
			AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	// Names the Java annotation a bound attribute class stands for.
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Field, AllowMultiple = true)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// This does nothing in the stub; in Mono.Android it updates the app's resource ID values.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// This returns the same delegate with no wrapper around it. Mono.Android wraps the
		/// delegate so that exceptions are handled at the JNI boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public struct JValue
	{
		readonly long value;
		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (int value) { this.value = value; }
		public JValue (long value) { this.value = value; }
		public JValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject? value) { this.value = value == null ? 0 : (long) value.Handle; }
	}

	public static unsafe class JNIEnv
	{
		static long lastHandle;
		// handle -> managed value for strings, arrays and collections handed across.
		static readonly ConcurrentDictionary<IntPtr, object> values = new ConcurrentDictionary<IntPtr, object> ();

		public static IntPtr NewHandle () => (IntPtr) Interlocked.Increment (ref lastHandle);

		internal static IntPtr NewValue (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var h = NewHandle ();
			values [h] = value;
			return h;
		}

		internal static object? GetValue (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero || !values.TryGetValue (handle, out var v))
				return null;
			if (transfer != JniHandleOwnership.DoNotTransfer)
				values.TryRemove (handle, out _);
			return v;
		}

		public static IntPtr NewString (string? text) => NewValue (text);
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => GetValue (value, transfer) as string;

		public static void DeleteLocalRef (IntPtr handle) => values.TryRemove (handle, out _);
		public static void DeleteGlobalRef (IntPtr handle) => values.TryRemove (handle, out _);
		/// <summary>
		/// This gives back the same handle instead of a new global reference, so deleting either
		/// one drops the table entry that both point to.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr GetObjectClass (IntPtr handle) => IntPtr.Zero;
		/// <summary>
		/// This names the live managed peer's .NET type, not the Java class name that Mono.Android
		/// reports.
		/// </summary>
		public static string? GetClassNameFromInstance (IntPtr handle) => Java.Lang.Object.PeekObject (handle)?.GetType ().FullName;
		// Interface invokers check this before wrapping a handle; with no JVM to ask, any live handle passes.
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => handle != IntPtr.Zero;
		/// <summary>
		/// Nothing is looked up: the answer is always IntPtr.Zero, and a missing method raises no
		/// error.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => IntPtr.Zero;

		/// <summary>
		/// This hands out a fresh handle whatever the class, signature and arguments;
		/// FinishCreateInstance below runs no constructor.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters) => NewHandle ();
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue [] constructorParameters) { }

		/// <summary>
		/// No Java method runs: these calls return nothing, false, 0 or IntPtr.Zero whatever the
		/// arguments.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => false;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => false;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => 0;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => 0;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => IntPtr.Zero;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => IntPtr.Zero;

		public static IntPtr NewArray (string []? array) => NewValue (array?.Clone ());
		/// <summary>
		/// element_type is ignored: the result is a clone of the stored array, unconverted.
		/// </summary>
		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => (GetValue (array_ptr, transfer) as Array)?.Clone () as Array;
		public static void CopyArray (string [] src, IntPtr dest)
		{
			if (GetValue (dest, JniHandleOwnership.DoNotTransfer) is string [] d)
				Array.Copy (src, d, Math.Min (src.Length, d.Length));
		}
		public static void CopyArray (IntPtr src, string [] dest)
		{
			if (GetValue (src, JniHandleOwnership.DoNotTransfer) is string [] s)
				Array.Copy (s, dest, Math.Min (s.Length, dest.Length));
		}
	}

	// java.util collections: the handle stands for a copy of the managed collection.
	public static class JavaList
	{
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetValue (handle, transfer) as IList;
		public static IntPtr ToLocalJniHandle (IList? items) => JNIEnv.NewValue (items?.Cast<object> ().ToList ());
	}

	public static class JavaList<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetValue (handle, transfer) as IList<T>;
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JNIEnv.NewValue (items?.ToList ());
	}

	public static class JavaSet
	{
		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetValue (handle, transfer) as ICollection;
		public static IntPtr ToLocalJniHandle (ICollection? items) => JNIEnv.NewValue (items?.Cast<object> ().ToList ());
	}

	public static class JavaSet<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetValue (handle, transfer) as ICollection<T>;
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JNIEnv.NewValue (items == null ? null : new HashSet<T> (items));
	}

	public static class JavaDictionary<K, V> where K : notnull
	{
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.GetValue (handle, transfer) as IDictionary<K, V>;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary) => JNIEnv.NewValue (dictionary == null ? null : new Dictionary<K, V> (dictionary));
	}

	public static class JavaDictionary
	{
		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) => JNIEnv.NewValue (dictionary == null ? null : new Hashtable (dictionary));
	}
}
