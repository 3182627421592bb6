// Stand-in for the few Android framework classes of Mono.Android that the binding and its callers use,
// bound to their Java stand-ins in stubs/java (the app's context, a LinearLayout, a MotionEvent).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : global::Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {
	[global::Android.Runtime.Register ("android/app/Application", DoNotGenerateAcw=true)]
	public class Application : global::Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		static global::Android.Content.Context? context;

		public override JniPeerMembers JniPeerMembers => _members;

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The app's context: on a device the app's start makes it; here it is made on first use.
		public static unsafe global::Android.Content.Context Context =>
			context ??= new Application (_members.InstanceMethods.StartCreateInstance ("()V", typeof (Application), null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Util {
	/// <summary>
	/// Declares no members here; Mono.Android's IAttributeSet has getters such as AttributeCount.
	/// </summary>
	[global::Android.Runtime.Register ("android/util/AttributeSet")]
	public interface IAttributeSet {
	}
}

namespace Android.Views {
	[global::Android.Runtime.Register ("android/view/MotionEvent", DoNotGenerateAcw=true)]
	public sealed class MotionEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));

		public override JniPeerMembers JniPeerMembers => _members;

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("obtain", "(JJIFFI)Landroid/view/MotionEvent;", "")]
		public static unsafe MotionEvent? Obtain (long downTime, long eventTime, int action, float x, float y, int metaState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (downTime);
			__args [1] = new JniArgumentValue (eventTime);
			__args [2] = new JniArgumentValue (action);
			__args [3] = new JniArgumentValue (x);
			__args [4] = new JniArgumentValue (y);
			__args [5] = new JniArgumentValue (metaState);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("obtain.(JJIFFI)Landroid/view/MotionEvent;", __args);
			return global::Java.Lang.Object.GetObject<MotionEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.Widget {
	[global::Android.Runtime.Register ("android/widget/LinearLayout", DoNotGenerateAcw=true)]
	public class LinearLayout : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/LinearLayout", typeof (LinearLayout));

		public override JniPeerMembers JniPeerMembers => _members;

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Declared by android.view.View in Java.
		[global::Android.Runtime.Register ("layout", "(IIII)V", "")]
		public unsafe void Layout (int l, int t, int r, int b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (r);
			__args [3] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("layout.(IIII)V", this, __args);
		}
	}
}
