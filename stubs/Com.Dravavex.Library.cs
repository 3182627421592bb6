// Stand-in for the binding of the dravavex core SDK (com.dravavex.library), whose Java classes stand in stubs/java:
// only Feature.State and the Plugin that the feature-requests module extends.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Library {
	[global::Android.Runtime.Register ("com/dravavex/library/Feature", DoNotGenerateAcw=true)]
	public class Feature : global::Java.Lang.Object {
		protected Feature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dravavex/library/Feature$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dravavex/library/Feature$State", typeof (State));

			public override JniPeerMembers JniPeerMembers => _members;

			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Com.Dravavex.Library.Feature.State? Disabled {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DISABLED.Lcom/dravavex/library/Feature$State;");
					return global::Java.Lang.Object.GetObject<global::Com.Dravavex.Library.Feature.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Com.Dravavex.Library.Feature.State? Enabled {
				get {
					var __v = _members.StaticFields.GetObjectValue ("ENABLED.Lcom/dravavex/library/Feature$State;");
					return global::Java.Lang.Object.GetObject<global::Com.Dravavex.Library.Feature.State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

namespace Com.Dravavex.Library.Core.Plugin {
	[global::Android.Runtime.Register ("com/dravavex/library/core/plugin/Plugin", DoNotGenerateAcw=true)]
	public abstract class Plugin : global::Java.Lang.Object {
		protected Plugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract long LastActivityTime {
			[global::Android.Runtime.Register ("getLastActivityTime", "()J", "GetGetLastActivityTimeHandler")] get;
		}

		[global::Android.Runtime.Register ("sleep", "()V", "GetSleepHandler")]
		public abstract void Sleep ();

		[global::Android.Runtime.Register ("start", "(Landroid/content/Context;)V", "GetStart_Landroid_content_Context_Handler")]
		public abstract void Start (global::Android.Content.Context? context);

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public abstract void Stop ();

		[global::Android.Runtime.Register ("wake", "()V", "GetWakeHandler")]
		public abstract void Wake ();
	}
}
