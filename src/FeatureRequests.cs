/*
 * Forwards three static calls to a Java class through JNI. Two of them pass setting values and one
 * takes no arguments. Each is resolved in _members by a key made of the Java method name and its
 * JNI signature. The class can also be created through its no-argument constructor, or wrap an
 * existing handle through the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Featuresrequest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeatureRequests']"
	[global::Android.Runtime.Register ("com/dravavex/featuresrequest/FeatureRequests", DoNotGenerateAcw=true)]
	public class FeatureRequests : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dravavex/featuresrequest/FeatureRequests", typeof (FeatureRequests));


		protected FeatureRequests (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeatureRequests']/constructor[@name='FeatureRequests' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GetterAndSettersMustBeNested")]
		public unsafe FeatureRequests () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java peer exists, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;
		
			// The Java object is created for this.GetType(), and its local reference is handed to
			// SetHandle. Only after that does FinishCreateInstance complete construction, so the
			// peer already holds a handle when the Java constructor runs.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("setEmailFieldRequired", "(Z[I)V", "")]
		public static unsafe void SetEmailFieldRequired (bool isEmailFieldRequired, params int[] actions)
		{
			// The managed ints are copied into a new Java int array. For example,
			// SetEmailFieldRequired(true, ActionType.RequestNewFeature,
			// ActionType.AddCommentToFeature) sends true and the array {2, 4}.
			IntPtr native_actions = JNIEnv.NewArray (actions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isEmailFieldRequired);
				__args [1] = new JniArgumentValue (native_actions);
				_members.StaticMethods.InvokeVoidMethod ("setEmailFieldRequired.(Z[I)V", __args);
			} finally {
				// After the call, the Java array's contents are copied back into actions, the
				// local reference is freed, and actions is kept alive up to this point. None of
				// this runs when actions is null.
				if (actions != null) {
					JNIEnv.CopyArray (native_actions, actions);
					JNIEnv.DeleteLocalRef (native_actions);
					GC.KeepAlive (actions);
				}
			}
		}

		[global::Android.Runtime.Register ("setState", "(Lcom/dravavex/library/Feature$State;)V", "")]
		public static unsafe void SetState (Com.Dravavex.Library.Feature.State state)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null state is sent as a null reference. KeepAlive after the call keeps the wrapper
			// from being collected while Java may still be using its handle.
			__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setState.(Lcom/dravavex/library/Feature$State;)V", __args);
			GC.KeepAlive (state);
		}

		[global::Android.Runtime.Register ("show", "()V", "")]
		public static unsafe void Show ()
		{
			_members.StaticMethods.InvokeVoidMethod ("show.()V", null);
		}

	}
}
