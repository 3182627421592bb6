/*
 * Exposes a Java annotation type to .NET in three forms: integer constants on the abstract class
 * ActionType (with the obsolete alias ActionTypeConsts), the marker interface IActionType, and
 * IActionTypeInvoker, which wraps a Java object that implements the annotation. When managed code
 * calls the invoker, it looks up each Java method ID on first use from the object's own class
 * reference, caches it, and calls through JNI. When Java calls in, a static n_ method finds the
 * managed peer for the handle and forwards to the matching managed method. The delegate for each
 * n_ method is created once and kept in a static field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Featuresrequest {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']"
	[Register ("com/dravavex/featuresrequest/ActionType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ActionType' type. This type will be removed in a future release.")]
	public abstract class ActionTypeConsts : Com.Dravavex.Featuresrequest.ActionType {
		/// <summary>
		/// With a private constructor and the abstract modifier, no instance or subclass can exist,
		/// so this type only carries the constants it inherits from ActionType.
		/// </summary>
		private ActionTypeConsts () {}
	}

	/// <summary>
	/// Holds the action codes as compile-time constants that mirror the Java fields named in the
	/// Register attributes. The internal constructor keeps other assemblies from deriving from it.
	/// </summary>
	[Register ("com/dravavex/featuresrequest/ActionType", DoNotGenerateAcw=true)]
	public abstract class ActionType : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']/field[@name='ADD_COMMENT_TO_FEATURE']"
		[Register ("ADD_COMMENT_TO_FEATURE")]
		public const int AddCommentToFeature = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']/field[@name='REQUEST_NEW_FEATURE']"
		[Register ("REQUEST_NEW_FEATURE")]
		public const int RequestNewFeature = (int) 2;
		internal ActionType () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']"
	[Register ("com/dravavex/featuresrequest/ActionType", "", "Com.Dravavex.Featuresrequest.IActionTypeInvoker")]
	public partial interface IActionType : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']"
	[Register ("com/dravavex/featuresrequest/ActionType", DoNotGenerateAcw=true)]
	internal class IActionTypeInvoker : Java.Lang.Object, global::Com.Dravavex.Featuresrequest.IActionType {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor takes it, every
		/// method-ID lookup uses it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each cb_ delegate is static and is built at most once by its Get...Handler method. Each
		/// id_ field is per instance, starts at zero and is filled on the first call of its method
		/// against this instance's class_ref.
		/// </summary>
		static Delegate cb_annotationType;
		IntPtr id_annotationType;

		static Delegate cb_equals_Ljava_lang_Object_;
		IntPtr id_equals_Ljava_lang_Object_;

		static Delegate cb_hashCode;
		IntPtr id_hashCode;

		static Delegate cb_toString;
		IntPtr id_toString;

		/// <summary>
		/// Handle of the Java class registered in _members, which Validate checks the incoming
		/// object against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class from the constructor, not the registered
		/// annotation type that java_class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new Com.Dravavex.Featuresrequest.IActionType? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Dravavex.Featuresrequest.IActionType> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle to an object that is not an
		/// instance of the registered type throws InvalidCastException before the base constructor
		/// or the class lookup runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dravavex.featuresrequest.ActionType"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only when set, and is then zeroed, so a second Dispose
		/// does not release it twice. The base class then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global reference, which
		/// stays valid across JNI calls and threads, and the local one is freed at once.
		/// </summary>
		public IActionTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr test_class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (test_class_ref);
			JNIEnv.DeleteLocalRef (test_class_ref);
		}

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Called from Java. The peer is looked up without taking ownership of native__this, and
		/// the resulting Class goes back to the JNI caller as a new local reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.IActionType __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.IActionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']/method[@name='annotationType' and count(parameter)=0]"
		public Java.Lang.Class? AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Dravavex.Featuresrequest.IActionType __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.IActionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// The single argument goes in a one-element stack buffer that lives only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.IActionType __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.IActionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']/method[@name='hashCode' and count(parameter)=0]"
		public new int GetHashCode ()
		{
			// Declared new, so only calls made through IActionTypeInvoker reach the Java hashCode.
			// Calls through a base type use the inherited GetHashCode.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.IActionType __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.IActionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java string, which becomes the JNI return
			// value.
			return JNIEnv.NewString (__this.ToString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/interface[@name='ActionType']/method[@name='toString' and count(parameter)=0]"
		public new string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString convert the returned java.lang.String and release
			// its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the invoker to the Java type name. java_class_ref and ThresholdType both read from
		/// this.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/dravavex/featuresrequest/ActionType", typeof (IActionTypeInvoker));
	}
}
