// Stand-in for Java.Interop: a Java type's members, looked up by "name.signature" and called through the stand-in JNIEnv.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// Holds only the handle here; Java.Interop's JniObjectReference also records whether the
	/// reference is local, global or weak global.
	/// </summary>
	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Takes only bool, int, long, float and reference values here; Java.Interop's also has byte,
	/// char, short and double constructors.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
	}

	public sealed class JniType {
		internal JniType (string name)
		{
			PeerReference = new JniObjectReference (JNIEnv.NewGlobalRef (JNIEnv.FindClass (name)));
		}

		public JniObjectReference PeerReference { get; }
	}

	public unsafe class JniPeerMembers {
		readonly string name;
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (name);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		IntPtr Class => JniPeerType.PeerReference.Handle;

		// encodedMember is "name.signature", as the binding writes it.
		IntPtr Id (string encodedMember, Func<IntPtr, string, string, IntPtr> lookup)
		{
			lock (ids) {
				if (!ids.TryGetValue (encodedMember, out var id)) {
					int dot = encodedMember.IndexOf ('.');
					ids [encodedMember] = id = lookup (Class, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
				}
				return id;
			}
		}

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers m;

			internal JniInstanceMethods (JniPeerMembers members)
			{
				m = members;
			}

			IntPtr Id (string encodedMember) => m.Id (encodedMember, JNIEnv.GetMethodID);

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
				new JniObjectReference (JNIEnv.NewObject (m.Class, Id ("<init>." + constructorSignature), (JValue*) parameters));

			// The peer was made whole by StartCreateInstance: there is no Java callable wrapper to tie to it.
			public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* parameters) {}

			public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				JNIEnv.CallVoidMethod (self.Handle, Id (encodedMember), (JValue*) parameters);

			public int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				JNIEnv.CallIntMethod (self.Handle, Id (encodedMember), (JValue*) parameters);

			public long InvokeVirtualInt64Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				JNIEnv.CallLongMethod (self.Handle, Id (encodedMember), (JValue*) parameters);

			public float InvokeVirtualSingleMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* parameters) =>
				JNIEnv.CallFloatMethod (self.Handle, Id (encodedMember), (JValue*) parameters);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers m;

			internal JniStaticMethods (JniPeerMembers members)
			{
				m = members;
			}

			IntPtr Id (string encodedMember) => m.Id (encodedMember, JNIEnv.GetStaticMethodID);

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
				JNIEnv.CallStaticVoidMethod (m.Class, Id (encodedMember), (JValue*) parameters);

			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) =>
				JNIEnv.CallStaticIntMethod (m.Class, Id (encodedMember), (JValue*) parameters);

			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) =>
				JNIEnv.CallStaticBooleanMethod (m.Class, Id (encodedMember), (JValue*) parameters);

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
				new JniObjectReference (JNIEnv.CallStaticObjectMethod (m.Class, Id (encodedMember), (JValue*) parameters));
		}

		/// <summary>
		/// Only object fields can be read here; Java.Interop's JniStaticFields also gets and sets
		/// primitive fields.
		/// </summary>
		public sealed class JniStaticFields {
			readonly JniPeerMembers m;

			internal JniStaticFields (JniPeerMembers members)
			{
				m = members;
			}

			public JniObjectReference GetObjectValue (string encodedMember) =>
				new JniObjectReference (JNIEnv.GetStaticObjectField (m.Class, m.Id (encodedMember, JNIEnv.GetStaticFieldID)));
		}
	}
}
