/*
 * Wraps a Java LinearLayout subclass that carries ripple and zoom settings. .NET code can create
 * it, read and write its frame rate, ripple alpha, color, duration and padding, zoom duration and
 * scale, and call its centering, zooming and MotionEvent entry points. Calls flow both ways. Each
 * public virtual member forwards to the Java method by name and signature through _members, and
 * each static n_ method receives a call from Java and forwards it to the matching .NET member. The
 * Get...Handler methods build those n_ delegates on first use and cache them in the cb_ fields.
 * Their names appear in the Register attributes, so the runtime can find them when a managed
 * subclass overrides a member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Featuresrequest.UI.Custom {
	/// <summary>
	/// With DoNotGenerateAcw=true, no Java wrapper class is emitted for this type, because the Java
	/// class named in the path already exists. The Register path alone ties the two sides together.
	/// </summary>
	[global::Android.Runtime.Register ("com/dravavex/featuresrequest/ui/custom/IbFrRippleView", DoNotGenerateAcw=true)]
	public class IbFrRippleView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Cached delegate for n_GetFrameRate. It stays null until GetGetFrameRateHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getFrameRate;
#pragma warning disable 0169
		/// <summary>
		/// The null check and assignment are not locked, so two threads arriving first may each
		/// build a delegate. Both wrap the same method, so either result behaves the same.
		/// CreateDelegate wraps n_GetFrameRate so it can be invoked from native code.
		/// </summary>
		static Delegate GetGetFrameRateHandler ()
		{
			if (cb_getFrameRate == null)
				cb_getFrameRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameRate);
			return cb_getFrameRate;
		}

		/// <summary>
		/// Java calls in here. jnienv is the calling thread's JNI environment and native__this is
		/// the Java object. GetObject finds or creates the .NET wrapper without taking ownership of
		/// the reference. The value is then read through the FrameRate property, so a managed
		/// override of the getter is the one Java sees.
		/// </summary>
		static int n_GetFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter counterpart of cb_getFrameRate and is filled lazily the same way.
		/// </summary>
		static Delegate cb_setFrameRate_I;
#pragma warning disable 0169
		static Delegate GetSetFrameRate_IHandler ()
		{
			if (cb_setFrameRate_I == null)
				cb_setFrameRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameRate_I);
			return cb_setFrameRate_I;
		}

		/// <summary>
		/// Assigns the incoming Java int through the property rather than a field, so an overriding
		/// setter in a subclass receives it.
		/// </summary>
		static void n_SetFrameRate_I (IntPtr jnienv, IntPtr native__this, int frameRate)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameRate = frameRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// The ripple alpha getter and setter pairs below repeat the frame rate pattern exactly,
		/// with only the property and signature changing.
		/// </summary>
		static Delegate cb_getRippleAlpha;
#pragma warning disable 0169
		static Delegate GetGetRippleAlphaHandler ()
		{
			if (cb_getRippleAlpha == null)
				cb_getRippleAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRippleAlpha);
			return cb_getRippleAlpha;
		}

		/// <summary>
		/// Returns whatever the RippleAlpha property yields for the wrapper matched to
		/// native__this.
		/// </summary>
		static int n_GetRippleAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RippleAlpha;
		}
#pragma warning restore 0169

		static Delegate cb_setRippleAlpha_I;
#pragma warning disable 0169
		static Delegate GetSetRippleAlpha_IHandler ()
		{
			if (cb_setRippleAlpha_I == null)
				cb_setRippleAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRippleAlpha_I);
			return cb_setRippleAlpha_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged. No range check on the alpha value happens on this side.
		/// </summary>
		static void n_SetRippleAlpha_I (IntPtr jnienv, IntPtr native__this, int rippleAlpha)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RippleAlpha = rippleAlpha;
		}
#pragma warning restore 0169

		static Delegate cb_getRippleColor;
#pragma warning disable 0169
		static Delegate GetGetRippleColorHandler ()
		{
			if (cb_getRippleColor == null)
				cb_getRippleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRippleColor);
			return cb_getRippleColor;
		}

		/// <summary>
		/// RippleColor is carried as a plain JNI int, so a packed color value passes through
		/// without conversion.
		/// </summary>
		static int n_GetRippleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RippleColor;
		}
#pragma warning restore 0169

		static Delegate cb_setRippleColor_I;
#pragma warning disable 0169
		static Delegate GetSetRippleColor_IHandler ()
		{
			if (cb_setRippleColor_I == null)
				cb_setRippleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRippleColor_I);
			return cb_setRippleColor_I;
		}

		/// <summary>
		/// Forwards the color int to the property setter as received.
		/// </summary>
		static void n_SetRippleColor_I (IntPtr jnienv, IntPtr native__this, int rippleColor)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RippleColor = rippleColor;
		}
#pragma warning restore 0169

		static Delegate cb_getRippleDuration;
#pragma warning disable 0169
		static Delegate GetGetRippleDurationHandler ()
		{
			if (cb_getRippleDuration == null)
				cb_getRippleDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRippleDuration);
			return cb_getRippleDuration;
		}

		/// <summary>
		/// RippleDuration reaches Java as an int. Any unit or range meaning is decided on the Java
		/// side, not here.
		/// </summary>
		static int n_GetRippleDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RippleDuration;
		}
#pragma warning restore 0169

		static Delegate cb_setRippleDuration_I;
#pragma warning disable 0169
		static Delegate GetSetRippleDuration_IHandler ()
		{
			if (cb_setRippleDuration_I == null)
				cb_setRippleDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRippleDuration_I);
			return cb_setRippleDuration_I;
		}

		/// <summary>
		/// Forwards the duration to the property setter without checking it.
		/// </summary>
		static void n_SetRippleDuration_I (IntPtr jnienv, IntPtr native__this, int rippleDuration)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RippleDuration = rippleDuration;
		}
#pragma warning restore 0169

		static Delegate cb_getRipplePadding;
#pragma warning disable 0169
		static Delegate GetGetRipplePaddingHandler ()
		{
			if (cb_getRipplePadding == null)
				cb_getRipplePadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRipplePadding);
			return cb_getRipplePadding;
		}

		/// <summary>
		/// Forwards RipplePadding as an int through the same lookup-then-property path.
		/// </summary>
		static int n_GetRipplePadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RipplePadding;
		}
#pragma warning restore 0169

		static Delegate cb_setRipplePadding_I;
#pragma warning disable 0169
		static Delegate GetSetRipplePadding_IHandler ()
		{
			if (cb_setRipplePadding_I == null)
				cb_setRipplePadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRipplePadding_I);
			return cb_setRipplePadding_I;
		}

		/// <summary>
		/// Assigns the padding via the property, so an override can adjust it before it reaches
		/// Java.
		/// </summary>
		static void n_SetRipplePadding_I (IntPtr jnienv, IntPtr native__this, int ripplePadding)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RipplePadding = ripplePadding;
		}
#pragma warning restore 0169

		static Delegate cb_getZoomDuration;
#pragma warning disable 0169
		static Delegate GetGetZoomDurationHandler ()
		{
			if (cb_getZoomDuration == null)
				cb_getZoomDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoomDuration);
			return cb_getZoomDuration;
		}

		/// <summary>
		/// Forwards ZoomDuration as an int, in the same way as RippleDuration.
		/// </summary>
		static int n_GetZoomDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomDuration;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomDuration_I;
#pragma warning disable 0169
		static Delegate GetSetZoomDuration_IHandler ()
		{
			if (cb_setZoomDuration_I == null)
				cb_setZoomDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoomDuration_I);
			return cb_setZoomDuration_I;
		}

		/// <summary>
		/// Passes the zoom duration to the property setter unchanged.
		/// </summary>
		static void n_SetZoomDuration_I (IntPtr jnienv, IntPtr native__this, int zoomDuration)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomDuration = zoomDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is filled with a delegate typed for a float return. The type must agree with
		/// the "()F" signature used by ZoomScale.
		/// </summary>
		static Delegate cb_getZoomScale;
#pragma warning disable 0169
		static Delegate GetGetZoomScaleHandler ()
		{
			if (cb_getZoomScale == null)
				cb_getZoomScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZoomScale);
			return cb_getZoomScale;
		}

		/// <summary>
		/// Returns the float from ZoomScale straight to Java without any conversion.
		/// </summary>
		static float n_GetZoomScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomScale;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomScale_F;
#pragma warning disable 0169
		static Delegate GetSetZoomScale_FHandler ()
		{
			if (cb_setZoomScale_F == null)
				cb_setZoomScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZoomScale_F);
			return cb_setZoomScale_F;
		}

		/// <summary>
		/// The float parameter mirrors "(F)V". Using an int delegate here would not match the Java
		/// setter's signature.
		/// </summary>
		static void n_SetZoomScale_F (IntPtr jnienv, IntPtr native__this, float zoomScale)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomScale = zoomScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the one-letter Java method "a" that takes a MotionEvent.
		/// </summary>
		static Delegate cb_a_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetA_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_a_Landroid_view_MotionEvent_ == null)
				cb_a_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Landroid_view_MotionEvent_);
			return cb_a_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The MotionEvent arrives as a raw handle. It is converted to a wrapper on the next line
		/// and then passed to A.
		/// </summary>
		static void n_A_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns null for a zero handle, so a Java null event reaches A as null.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCentered. Its parameter is a Java object reference rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_setCentered_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetCentered_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCentered_Ljava_lang_Boolean_ == null)
				cb_setCentered_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCentered_Ljava_lang_Boolean_);
			return cb_setCentered_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The flag arrives as a handle to a java.lang.Boolean object, not as a primitive boolean.
		/// </summary>
		static void n_SetCentered_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isCentered)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle becomes a null Boolean, so SetCentered can receive null. That is a
			// third state distinct from true and false.
			global::Java.Lang.Boolean isCentered = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isCentered, JniHandleOwnership.DoNotTransfer);
			__this.SetCentered (isCentered);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setZooming, following the same object-parameter pattern as
		/// setCentered.
		/// </summary>
		static Delegate cb_setZooming_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetZooming_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setZooming_Ljava_lang_Boolean_ == null)
				cb_setZooming_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZooming_Ljava_lang_Boolean_);
			return cb_setZooming_Ljava_lang_Boolean_;
		}

		static void n_SetZooming_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hasToZoom)
		{
			global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView __this = global::Java.Lang.Object.GetObject<global::Com.Dravavex.Featuresrequest.UI.Custom.IbFrRippleView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with isCentered, a Java null here becomes a null hasToZoom rather than false.
			global::Java.Lang.Boolean hasToZoom = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_hasToZoom, JniHandleOwnership.DoNotTransfer);
			__this.SetZooming (hasToZoom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Java class path. Every bound member in this type resolves its Java
		/// method through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dravavex/featuresrequest/ui/custom/IbFrRippleView", typeof (IbFrRippleView));

		/// <summary>
		/// Raw JNI class handle, taken from the same source as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this type's table to the base class, so base operations resolve against the
		/// Java class of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell this exact type apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view handle. The runtime uses this when Java hands back an
		/// instance of this class.
		/// </summary>
		protected IbFrRippleView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IbFrRippleView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating a new Java view if a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for the runtime type of this, binds the local
				// reference to this wrapper, then runs the matching Java constructor with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// The argument buffer holds only the raw handle. KeepAlive stops the context
				// wrapper from being collected, and its handle released, before the Java
				// constructor returns.
				global::System.GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe IbFrRippleView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The attribute set follows the same null-to-IntPtr.Zero rule as the context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments are kept alive until construction finishes.
				global::System.GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe IbFrRippleView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is a plain int copied into the buffer. It needs no KeepAlive, which is
				// why only context and attrs appear in the finally block.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='getFrameRate' and count(parameter)=0]"
		public virtual unsafe int FrameRate {
			[Register ("getFrameRate", "()I", "GetGetFrameRateHandler")]
			get {
				// The key must match the Java getter exactly, since the member table looks the
				// method up by this name-and-signature string.
				const string __id = "getFrameRate.()I";
				try {
					// InvokeVirtualInt32Method chooses virtual or non-virtual dispatch based on
					// this instance's type. This lets a managed override that calls base reach the
					// Java implementation instead of looping back through n_GetFrameRate.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFrameRate", "(I)V", "GetSetFrameRate_IHandler")]
			set {
				const string __id = "setFrameRate.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the value as a one-slot JNI int argument. The stack buffer lives only
					// for this call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='getRippleAlpha' and count(parameter)=0]"
		public virtual unsafe int RippleAlpha {
			[Register ("getRippleAlpha", "()I", "GetGetRippleAlphaHandler")]
			get {
				const string __id = "getRippleAlpha.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRippleAlpha", "(I)V", "GetSetRippleAlpha_IHandler")]
			set {
				const string __id = "setRippleAlpha.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='getRippleColor' and count(parameter)=0]"
		public virtual unsafe int RippleColor {
			[Register ("getRippleColor", "()I", "GetGetRippleColorHandler")]
			get {
				const string __id = "getRippleColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRippleColor", "(I)V", "GetSetRippleColor_IHandler")]
			set {
				const string __id = "setRippleColor.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='getRippleDuration' and count(parameter)=0]"
		public virtual unsafe int RippleDuration {
			[Register ("getRippleDuration", "()I", "GetGetRippleDurationHandler")]
			get {
				const string __id = "getRippleDuration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRippleDuration", "(I)V", "GetSetRippleDuration_IHandler")]
			set {
				const string __id = "setRippleDuration.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='getRipplePadding' and count(parameter)=0]"
		public virtual unsafe int RipplePadding {
			[Register ("getRipplePadding", "()I", "GetGetRipplePaddingHandler")]
			get {
				const string __id = "getRipplePadding.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRipplePadding", "(I)V", "GetSetRipplePadding_IHandler")]
			set {
				const string __id = "setRipplePadding.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='getZoomDuration' and count(parameter)=0]"
		public virtual unsafe int ZoomDuration {
			[Register ("getZoomDuration", "()I", "GetGetZoomDurationHandler")]
			get {
				const string __id = "getZoomDuration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setZoomDuration", "(I)V", "GetSetZoomDuration_IHandler")]
			set {
				const string __id = "setZoomDuration.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='getZoomScale' and count(parameter)=0]"
		public virtual unsafe float ZoomScale {
			[Register ("getZoomScale", "()F", "GetGetZoomScaleHandler")]
			get {
				const string __id = "getZoomScale.()F";
				try {
					// "Single" is the .NET name for a 32-bit float, matching the "()F" return of
					// the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setZoomScale", "(F)V", "GetSetZoomScale_FHandler")]
			set {
				const string __id = "setZoomScale.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is packed as a JNI float argument to match "(F)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("a", "(Landroid/view/MotionEvent;)V", "GetA_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void A (global::Android.Views.MotionEvent? p0)
		{
			// Calls the Java method named "a", passing one MotionEvent.
			const string __id = "a.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until the Java call returns, because the buffer
				// holds only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='setCentered' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setCentered", "(Ljava/lang/Boolean;)V", "GetSetCentered_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetCentered (global::Java.Lang.Boolean? isCentered)
		{
			const string __id = "setCentered.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Callers pass a Java.Lang.Boolean object, not a .NET bool. Passing null sends
				// Java null rather than false.
				__args [0] = new JniArgumentValue ((isCentered == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isCentered).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (isCentered);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.ui.custom']/class[@name='IbFrRippleView']/method[@name='setZooming' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setZooming", "(Ljava/lang/Boolean;)V", "GetSetZooming_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetZooming (global::Java.Lang.Boolean? hasToZoom)
		{
			const string __id = "setZooming.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same object-argument handling as SetCentered, so a null hasToZoom
				// reaches Java as null.
				__args [0] = new JniArgumentValue ((hasToZoom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hasToZoom).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps hasToZoom reachable until the Java call finishes.
				global::System.GC.KeepAlive (hasToZoom);
			}
		}
	}
}
