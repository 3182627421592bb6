/*
 * Exposes a Java class's cache constants and static cache state to .NET: file names and keys, a
 * completed-feature counter, a next-page flag and two disk-save calls. Every property accessor and
 * method forwards through the shared static _members table to the Java static method named in its
 * __id string. The .NET side holds none of the cached values itself. The constructor creates a
 * Java instance, but the stateful members are all static, so values read or written here are
 * shared by every caller in the process. Nothing in this type enforces an order between these
 * calls.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dravavex.Featuresrequest.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']"
	[global::Android.Runtime.Register ("com/dravavex/featuresrequest/cache/FeatureRequestCacheManager", DoNotGenerateAcw=true)]
	public class FeatureRequestCacheManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/field[@name='FEATURES_REQUEST_DISK_CACHE_FILE_NAME']"
		[Register ("FEATURES_REQUEST_DISK_CACHE_FILE_NAME")]
		public const string FeaturesRequestDiskCacheFileName = (string) "/features_request.cache";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/field[@name='FEATURES_REQUEST_DISK_CACHE_KEY']"
		[Register ("FEATURES_REQUEST_DISK_CACHE_KEY")]
		public const string FeaturesRequestDiskCacheKey = (string) "features_request_disk_cache";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/field[@name='FEATURES_REQUEST_MEMORY_CACHE_KEY']"
		[Register ("FEATURES_REQUEST_MEMORY_CACHE_KEY")]
		public const string FeaturesRequestMemoryCacheKey = (string) "features_request_memory_cache";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/field[@name='FEATURES_REQUESTS_EXTRAS_DISK_CACHE_FILE_NAME']"
		[Register ("FEATURES_REQUESTS_EXTRAS_DISK_CACHE_FILE_NAME")]
		public const string FeaturesRequestsExtrasDiskCacheFileName = (string) "/features_request_extras.cache";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/field[@name='FEATURES_REQUESTS_EXTRAS_DISK_CACHE_KEY']"
		[Register ("FEATURES_REQUESTS_EXTRAS_DISK_CACHE_KEY")]
		public const string FeaturesRequestsExtrasDiskCacheKey = (string) "features_request_extras_disk_cache";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/field[@name='FEATURES_REQUESTS_EXTRAS_MEMORY_CACHE_KEY']"
		[Register ("FEATURES_REQUESTS_EXTRAS_MEMORY_CACHE_KEY")]
		public const string FeaturesRequestsExtrasMemoryCacheKey = (string) "features_request_extras_memory_cache";

		/// <summary>
		/// Binds this .NET type to the Java class at the given JNI path. It caches the class
		/// reference and resolves methods by name-plus-signature keys such as
		/// "saveCacheToDisk.()V". The path must match the Java class exactly, or every member
		/// lookup below fails at runtime.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dravavex/featuresrequest/cache/FeatureRequestCacheManager", typeof (FeatureRequestCacheManager));

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, so instance-level
		/// operations use this class's bindings rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class. It comes from the same peer type that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the .NET type
		/// that mark where this binding sits. The base class uses them to tell instances of exactly
		/// this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes ownership of the JNI reference; the runtime uses this path when a Java object
		/// crosses into .NET.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
		protected FeatureRequestCacheManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeatureRequestCacheManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached by the time this body runs, a second Java object is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation runs in two phases. StartCreateInstance allocates the Java object for
				// the runtime type of this, which may be a managed subclass. SetHandle then binds
				// it to this wrapper and takes over the local reference. Finally
				// FinishCreateInstance runs the Java no-argument constructor "()V".
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/method[@name='getCompletedFeaturesCount' and count(parameter)=0]"
		public static unsafe int CompletedFeaturesCount {
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
			[Register ("getCompletedFeaturesCount", "()I", "GetGetCompletedFeaturesCountHandler")]
			get {
				// The key joins the Java method name and its JNI signature "()I". It must match
				// the Java getter exactly, because the member table resolves the method by this
				// string.
				const string __id = "getCompletedFeaturesCount.()I";
				try {
					// This is a static call, so no instance handle is passed and the count is
					// class-wide. It is the same value regardless of which
					// FeatureRequestCacheManager instance exists.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
			[Register ("setCompletedFeaturesCount", "(I)V", "GetSetCompletedFeaturesCount_IHandler")]
			set {
				// The value is packed into a one-slot stack buffer as a JNI int. That buffer is
				// valid only for the duration of this call.
				const string __id = "setCompletedFeaturesCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/method[@name='hasNextPage' and count(parameter)=0]"
		public static unsafe bool HasNextPage {
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
			[Register ("hasNextPage", "()Z", "GetHasNextPageHandler")]
			get {
				// "Z" is the JNI code for boolean, and the result arrives as a .NET bool.
				const string __id = "hasNextPage.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Requires JNI Member Registration")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Requires JNI Member Registration")]
			[Register ("setHasNextPage", "(Z)V", "GetSetHasNextPage_ZHandler")]
			set {
				// Uses the same one-argument pattern as the counter setter, with the bool
				// marshalled as a JNI boolean.
				const string __id = "setHasNextPage.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/method[@name='saveCacheToDisk' and count(parameter)=0]"
		[Register ("saveCacheToDisk", "()V", "")]
		public static unsafe void SaveCacheToDisk ()
		{
			// Passes null for the argument buffer because the Java method takes none. A Java
			// exception thrown during the save surfaces as a .NET exception from this call.
			const string __id = "saveCacheToDisk.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dravavex.featuresrequest.cache']/class[@name='FeatureRequestCacheManager']/method[@name='saveExtrasCacheToDisk' and count(parameter)=0]"
		[Register ("saveExtrasCacheToDisk", "()V", "")]
		public static unsafe void SaveExtrasCacheToDisk ()
		{
			// Calls a separate Java method from SaveCacheToDisk. Nothing here saves one cache when
			// the other is saved, so callers wanting both on disk must call each.
			const string __id = "saveExtrasCacheToDisk.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
	}
}
