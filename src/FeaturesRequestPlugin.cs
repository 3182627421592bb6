/*
 * Wraps a Java plugin class derived from Plugin and overrides five of its members:
 * LastActivityTime, Sleep, Start, Stop and Wake. Each managed override calls the Java method
 * virtually through _members, so Java dispatch picks the implementation that runs. For calls from
 * Java, each Register attribute names a static Get...Handler method. That method builds and caches
 * a delegate to an n_ method, which finds the managed peer for the Java handle and calls the
 * override on it. The no-argument constructor creates the Java object, and the protected
 * constructor wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Featuresrequest {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeaturesRequestPlugin']"
	[global::Android.Runtime.Register ("com/dravavex/featuresrequest/FeaturesRequestPlugin", DoNotGenerateAcw=true)]
	public class FeaturesRequestPlugin : global::Com.Dravavex.Library.Core.Plugin.Plugin {
		/// <summary>
		/// Declared new to hide the base class's class_ref, so this type resolves to its own Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Also declared new, giving this class its own peer member table. The member keys below
		/// are looked up against this table rather than against Plugin's.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dravavex/featuresrequest/FeaturesRequestPlugin", typeof (FeaturesRequestPlugin));


		protected FeaturesRequestPlugin (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeaturesRequestPlugin']/constructor[@name='FeaturesRequestPlugin' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GetterAndSettersMustBeNested")]
		public unsafe FeaturesRequestPlugin () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached. Otherwise it creates the Java
			// object for the runtime type, stores the local reference, and then completes the ()V
			// constructor, in that order.
			if (Handle != IntPtr.Zero)
				return;
		
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled on the first call to GetGetLastActivityTimeHandler and reused afterwards. The
		/// other cb_ fields below follow the same pattern.
		/// </summary>
		static Delegate cb_getLastActivityTime;
#pragma warning disable 0169
		static Delegate GetGetLastActivityTimeHandler ()
		{
			if (cb_getLastActivityTime == null)
				cb_getLastActivityTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastActivityTime);
			return cb_getLastActivityTime;
		}

		/// <summary>
		/// Java passes the receiver's handle. The peer is fetched without taking ownership, and its
		/// LastActivityTime is returned as the Java long result.
		/// </summary>
		static long n_GetLastActivityTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastActivityTime;
		}
#pragma warning restore 0169

		public override unsafe long LastActivityTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeaturesRequestPlugin']/method[@name='getLastActivityTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastActivityTime", "()J", "GetGetLastActivityTimeHandler")]
			get {
				// The key joins the Java name and the JNI signature, here a no-argument method
				// returning long (J).
				const string __id = "getLastActivityTime.()J";
				try {
					// Invoked virtually, so Java dispatch picks the most derived
					// getLastActivityTime for this object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_sleep;
#pragma warning disable 0169
		static Delegate GetSleepHandler ()
		{
			if (cb_sleep == null)
				cb_sleep = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sleep);
			return cb_sleep;
		}

		/// <summary>
		/// Routes a Java sleep call on this object to Sleep on its managed peer.
		/// </summary>
		static void n_Sleep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Sleep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeaturesRequestPlugin']/method[@name='sleep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sleep", "()V", "GetSleepHandler")]
		public override unsafe void Sleep ()
		{
			const string __id = "sleep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_start_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetStart_Landroid_content_Context_Handler ()
		{
			if (cb_start_Landroid_content_Context_ == null)
				cb_start_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Landroid_content_Context_);
			return cb_start_Landroid_content_Context_;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership. The nullable context is passed on to
		/// Start as it comes.
		/// </summary>
		static void n_Start_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Start (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeaturesRequestPlugin']/method[@name='start' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("start", "(Landroid/content/Context;)V", "GetStart_Landroid_content_Context_Handler")]
		public override unsafe void Start (global::Android.Content.Context? context)
		{
			// The signature in the key takes one android.content.Context and returns void.
			const string __id = "start.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null reference. KeepAlive in finally holds the
				// wrapper until the Java call returns, even if that call throws.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Same forwarding as n_Sleep, here for stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeaturesRequestPlugin']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_wake;
#pragma warning disable 0169
		static Delegate GetWakeHandler ()
		{
			if (cb_wake == null)
				cb_wake = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Wake);
			return cb_wake;
		}

		/// <summary>
		/// Same forwarding as n_Sleep, here for wake.
		/// </summary>
		static void n_Wake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.FeaturesRequestPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wake ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest']/class[@name='FeaturesRequestPlugin']/method[@name='wake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("wake", "()V", "GetWakeHandler")]
		public override unsafe void Wake ()
		{
			const string __id = "wake.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
