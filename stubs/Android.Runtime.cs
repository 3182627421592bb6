// Stand-in for Mono.Android's Android.Runtime: the binding's attributes and its JNI calls, handed on to
// Debian's OpenJDK JVM (libjvm.so), created in this process on first use, each calling thread attached on first use.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using Java.Interop;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		/// <summary>
		/// The name, signature and connector are dropped here, unlike Mono.Android, whose attribute
		/// keeps them as its Name, Signature and Connector properties.
		/// </summary>
		public RegisterAttribute (string name) {}
		public RegisterAttribute (string name, string signature, string connector) {}
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) {}
	}

	/// <summary>
	/// Only two members here; Mono.Android's enum also has TransferGlobalRef, for handing over a
	/// global reference.
	/// </summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	/// <summary>
	/// Only an object reference can be put in this stub's JValue; Mono.Android's also has
	/// constructors for bool, int, long, float, double and the other primitives.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public struct JValue {
		IntPtr l;

		public JValue (Java.Lang.Object? value)
		{
			l = value == null ? IntPtr.Zero : value.Handle;
		}
	}

	public static class JNINativeWrapper {
		// Java never calls back into C# here (no callable wrappers are generated), so the delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class TypeManager {
		// The stand-in's GetObject makes peers of the type asked for, so no package lookups are kept.
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) {}

		public static string? LookupTypeMapping (string[] mappings, string javaType) =>
			mappings.FirstOrDefault (m => m.StartsWith (javaType + ":"))?.Substring (javaType.Length + 1);
	}

	public static unsafe class JNIEnv {
		struct JavaVMOption { public IntPtr optionString, extraInfo; }
		struct JavaVMInitArgs { public int version, nOptions; public JavaVMOption* options; public byte ignoreUnrecognized; }

		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				lock (typeof (JNIEnv)) {
					IntPtr e;
					if (vm == IntPtr.Zero)
						CreateJavaVM (&e);
					else if (((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [4]) (vm, &e, IntPtr.Zero) != 0)
						throw new InvalidOperationException ("AttachCurrentThread failed");
					return env = e;
				}
			}
		}

		static void CreateJavaVM (IntPtr* e)
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				var java = Environment.GetEnvironmentVariable ("PATH")!.Split (':').Select (d => Path.Combine (d, "java")).First (File.Exists);
				home = Path.GetDirectoryName (Path.GetDirectoryName (File.ResolveLinkTarget (java, true)?.FullName ?? java));
			}
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, JavaVMInitArgs*, int>) NativeLibrary.GetExport (
					NativeLibrary.Load (Path.Combine (home!, "lib", "server", "libjvm.so")), "JNI_CreateJavaVM");
			var classes = typeof (JNIEnv).Assembly.GetCustomAttributes<AssemblyMetadataAttribute> ().First (a => a.Key == "JavaClassPath").Value;
			// One temporary folder for the whole process: Java's is the one .NET names.
			var options = stackalloc JavaVMOption [2];
			options [0].optionString = Marshal.StringToHGlobalAnsi ("-Djava.class.path=" + classes);
			options [1].optionString = Marshal.StringToHGlobalAnsi ("-Djava.io.tmpdir=" + Path.GetTempPath ());
			var args = new JavaVMInitArgs { version = 0x00010008, nOptions = 2, options = options };
			IntPtr v;
			if (create (&v, e, &args) != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed");
			vm = v;
		}

		static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

		static byte[] Utf8 (string s) => Encoding.UTF8.GetBytes (s + "\0");

		// A Java exception thrown by the last call comes back to the C# caller, named by its toString ().
		static T Checked<T> (T result)
		{
			Check ();
			return result;
		}

		static void Check ()
		{
			var e = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (Env);
			if (e == IntPtr.Zero)
				return;
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (Env);
			// Mono.Android raises a pending Java exception as a Java.Lang.Throwable peer; this
			// stub throws a plain System.Exception that carries only the text of its toString ().
			throw new Exception (GetString (CallObjectMethod (e, GetMethodID (GetObjectClass (e), "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));
		}

		internal static IntPtr FindClass (string name)
		{
			fixed (byte* n = Utf8 (name))
				return Checked (((delegate* unmanaged<IntPtr, byte*, IntPtr>) Fn (6)) (Env, n));
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Env, jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (22)) (Env, jobject);

		public static void DeleteLocalRef (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, jobject);

		public static IntPtr ToLocalJniHandle (Java.Lang.Object? value) =>
			value == null ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Env, value.Handle);

		internal static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (30)) (Env, jclass, jmethod, parms));

		public static IntPtr GetObjectClass (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Env, jobject);

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (32)) (Env, jobject, jclass) != 0;

		public static string? GetClassNameFromInstance (IntPtr jobject) =>
			GetString (CallObjectMethod (GetObjectClass (jobject), GetMethodID (FindClass ("java/lang/Class"), "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		static IntPtr GetID (int index, IntPtr jclass, string name, string signature)
		{
			fixed (byte* n = Utf8 (name), s = Utf8 (signature))
				return Checked (((delegate* unmanaged<IntPtr, IntPtr, byte*, byte*, IntPtr>) Fn (index)) (Env, jclass, n, s));
		}

		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature) => GetID (33, jclass, name, signature);

		internal static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => GetID (113, jclass, name, signature);

		internal static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature) => GetID (144, jclass, name, signature);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (36)) (Env, jobject, jmethod, null));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (39)) (Env, jobject, jmethod, parms)) != 0;

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (51)) (Env, jobject, jmethod, parms));

		internal static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (54)) (Env, jobject, jmethod, parms));

		internal static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, float>) Fn (57)) (Env, jobject, jmethod, parms));

		internal static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (63)) (Env, jobject, jmethod, parms);
			Check ();
		}

		internal static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (116)) (Env, jclass, jmethod, parms));

		internal static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (119)) (Env, jclass, jmethod, parms)) != 0;

		internal static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) =>
			Checked (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (131)) (Env, jclass, jmethod, parms));

		internal static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (143)) (Env, jclass, jmethod, parms);
			Check ();
		}

		internal static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfield) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (145)) (Env, jclass, jfield);

		public static IntPtr NewString (string? text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* c = text)
				return ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Env, c, text.Length);
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (Env, value);
			char* chars = ((delegate* unmanaged<IntPtr, IntPtr, byte*, char*>) Fn (165)) (Env, value, null);
			var s = new string (chars, 0, length);
			((delegate* unmanaged<IntPtr, IntPtr, char*, void>) Fn (166)) (Env, value, chars);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return s;
		}

		public static IntPtr NewArray (int[]? array)
		{
			if (array == null)
				return IntPtr.Zero;
			var result = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (179)) (Env, array.Length);
			fixed (int* a = array)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) Fn (211)) (Env, result, 0, array.Length, a);
			return result;
		}

		public static void CopyArray (IntPtr src, int[] dest)
		{
			int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (171)) (Env, src);
			fixed (int* d = dest)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, int*, void>) Fn (203)) (Env, src, 0, Math.Min (length, dest.Length), d);
		}
	}
}
