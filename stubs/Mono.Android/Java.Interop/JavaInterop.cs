// Stand-in for Java.Interop, part of Android's .NET runtime (Mono.Android). No JVM is behind it: member
// invocations answer Java null, zero or false, and a created instance gets a fresh handle.
using System;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}
	}

	public struct JniArgumentValue
	{
		// One slot per argument; the stand-in never reads it back, it only has to hold the value.
		readonly long value;
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { this.value = value; }
		public JniArgumentValue (char value) { this.value = value; }
		public JniArgumentValue (short value) { this.value = value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (JniObjectReference value) { this.value = (long) value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { this.value = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public class JniType
	{
		public JniType (string name) { Name = name; }
		public string Name { get; }
		// The class reference: a handle of its own, so instance checks against it have something to compare.
		public JniObjectReference PeerReference { get; } = new JniObjectReference (Android.Runtime.JNIEnv.NewHandle (), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods ();
			StaticMethods = new JniStaticMethods ();
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields ();
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed unsafe class JniInstanceMethods
		{
			/// <summary>
			/// This gives a fresh local handle whatever the signature and arguments, and
			/// FinishCreateInstance does nothing. In Java.Interop these create the Java object and
			/// run its constructor.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (Android.Runtime.JNIEnv.NewHandle (), JniObjectReferenceType.Local);
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			/// <summary>
			/// No Java method is called: void members do nothing, and value members return false or
			/// 0.
			/// </summary>
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			/// <summary>
			/// The default reference has handle IntPtr.Zero, so a caller that wraps it with
			/// Object.GetObject gets null, as for a Java null return.
			/// </summary>
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => false;
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default;
		}

		public sealed unsafe class JniStaticMethods
		{
			/// <summary>
			/// Static calls likewise run nothing and answer nothing, false, 0 or a zero reference.
			/// </summary>
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => false;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => 0;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default;
		}

		public sealed class JniInstanceFields
		{
			/// <summary>
			/// Field reads give a zero reference or 0, and writes are dropped; no Java field is
			/// touched.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default;
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => 0;
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { }
		}

		public sealed class JniStaticFields
		{
			public JniObjectReference GetObjectValue (string encodedMember) => default;
		}
	}

	public static class EventHelper
	{
		// Keeps one implementor per listener interface on the peer and adds/removes the handler on it.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor? impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl!);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor,
				Func<TImplementor, bool> empty, Action<TInterface?> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !TryGet (implementor, out TImplementor? impl))
				return;
			remove (impl!);
			if (empty (impl!)) {
				unsetListener (default);
				implementor = null;
				impl!.Dispose ();
			}
		}

		static bool TryGet<T> (WeakReference reference, out T? target) where T : class
		{
			target = reference.Target as T;
			return target != null;
		}
	}
}
