/*
 * Drives the feature-requests module through its plugin lifecycle and static facade, then checks
 * the effects the Java side records. Output is read back by calling the application context's
 * shown method through raw JNI, and each test clears it first so it sees only its own output. The
 * ripple tests lay out a 200 by 100 view, touch it once, and compare the circles and scales drawn
 * per frame against values worked from that geometry.
 */
using System;
using System.IO;
using Android.App;
using Android.Runtime;
using Android.Views;
using Com.Dravavex.Featuresrequest;
using Com.Dravavex.Featuresrequest.Cache;
using Com.Dravavex.Featuresrequest.UI.Custom;
using Com.Dravavex.Library;
using Xunit;

// The Java side's state is one for the whole run.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

public class FeatureRequestsTests {
	/// <summary>
	/// Looks the method up by name and JNI signature on the object's runtime class and returns the
	/// raw result, a local reference that goes to Text or is used as the receiver of another Call.
	/// </summary>
	static IntPtr Call (IntPtr obj, string name, string signature) =>
		JNIEnv.CallObjectMethod (obj, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (obj), name, signature));

	/// <summary>
	/// TransferLocalRef hands the reference over, so it is released once the managed string is
	/// read.
	/// </summary>
	static string Text (IntPtr javaString) => JNIEnv.GetString (javaString, JniHandleOwnership.TransferLocalRef)!;

	// What the stand-in device showed since it was last asked.
	static string Shown () => Text (Call (Application.Context.Handle, "shown", "()Ljava/lang/String;"));

	/// <summary>
	/// Creates a new, started and enabled plugin for each test; the closing Shown call throws away
	/// whatever starting produced.
	/// </summary>
	static FeaturesRequestPlugin Started ()
	{
		var plugin = new FeaturesRequestPlugin ();
		plugin.Start (Application.Context);
		FeatureRequests.SetState (Feature.State.Enabled);
		Shown ();
		return plugin;
	}

	[Fact]
	public void ShowOpensTheScreenAndStampsTheLastActivityTime ()
	{
		var plugin = Started ();
		// Taken before Show, so the range check brackets the time stamped during the call, in Unix
		// milliseconds.
		long before = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		FeatureRequests.Show ();
		Assert.StartsWith ("startActivity Intent { cmp=com.dravavex.featuresrequest.ui.FeaturesRequestActivity", Shown ());
		Assert.InRange (plugin.LastActivityTime, before, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());
	}

	[Fact]
	public void ShowOpensNothingWhenTheModuleIsOffOrNotStarted ()
	{
		// Checks three cases with one final Shown: a Disabled state, a null state, and an Enabled
		// state after the plugin is stopped.
		var plugin = Started ();
		FeatureRequests.SetState (Feature.State.Disabled);
		FeatureRequests.Show ();
		FeatureRequests.SetState (null);
		FeatureRequests.Show ();
		FeatureRequests.SetState (Feature.State.Enabled);
		plugin.Stop ();
		FeatureRequests.Show ();
		Assert.Equal ("", Shown ());
	}

	[Fact]
	public void TheEmailRuleReachesTheScreenForTheActionsGivenOnly ()
	{
		Started ();
		// The later false replaces only the comment action's entry and the call with no actions
		// adds no key, so the extras hold 2 as true and 4 as false.
		FeatureRequests.SetEmailFieldRequired (true, ActionType.RequestNewFeature, ActionType.AddCommentToFeature);
		FeatureRequests.SetEmailFieldRequired (false, ActionType.AddCommentToFeature);
		FeatureRequests.SetEmailFieldRequired (false);
		FeatureRequests.Show ();
		Assert.Contains ("extras={email_required_for_action_2=true, email_required_for_action_4=false}", Shown ());
	}

	[Fact]
	public void CountsSurviveASleepAndAWakeAndAStopAndAStart ()
	{
		var plugin = Started ();
		FeatureRequestCacheManager.CompletedFeaturesCount = 7;
		FeatureRequestCacheManager.HasNextPage = true;
		// The test expects Sleep to reset the in-memory values to 0 and false, and Wake to bring
		// back 7 and true.
		plugin.Sleep ();
		Assert.Equal (0, FeatureRequestCacheManager.CompletedFeaturesCount);
		Assert.False (FeatureRequestCacheManager.HasNextPage);
		plugin.Wake ();
		Assert.Equal (7, FeatureRequestCacheManager.CompletedFeaturesCount);
		Assert.True (FeatureRequestCacheManager.HasNextPage);
		plugin.Stop ();
		FeatureRequestCacheManager.CompletedFeaturesCount = 1;
		// Starting again must overwrite the 1 set while stopped with the earlier 7.
		plugin.Start (Application.Context);
		Assert.Equal (7, FeatureRequestCacheManager.CompletedFeaturesCount);
	}

	[Fact]
	public void SavingWritesBothCachesInTheStartedContextsCacheFolder ()
	{
		Started ();
		// The cache file names are joined to this path with plain concatenation, so the test
		// relies on them carrying their own separator.
		var folder = Text (Call (Call (Application.Context.Handle, "getCacheDir", "()Ljava/io/File;"), "getPath", "()Ljava/lang/String;"));
		// Deleting first makes the later File.Exists check prove that SaveCacheToDisk wrote the
		// file.
		File.Delete (folder + FeatureRequestCacheManager.FeaturesRequestDiskCacheFileName);
		FeatureRequestCacheManager.CompletedFeaturesCount = 12;
		FeatureRequestCacheManager.HasNextPage = false;
		FeatureRequestCacheManager.SaveExtrasCacheToDisk ();
		FeatureRequestCacheManager.SaveCacheToDisk ();
		var extras = File.ReadAllText (folder + FeatureRequestCacheManager.FeaturesRequestsExtrasDiskCacheFileName);
		Assert.Contains ("completedFeaturesCount=12", extras);
		Assert.Contains ("hasNextPage=false", extras);
		Assert.True (File.Exists (folder + FeatureRequestCacheManager.FeaturesRequestDiskCacheFileName));
	}

	static string Ripple (IbFrRippleView view, bool centred)
	{
		// A duration of 100 and a frame rate of 20 give 100 / 20 = 5 frames, one line each.
		view.Layout (0, 0, 200, 100);
		view.RippleDuration = 100;
		view.FrameRate = 20;
		view.RippleColor = 0x336699;
		view.RippleAlpha = 80;
		view.RipplePadding = 10;
		view.SetCentered (new Java.Lang.Boolean (centred));
		Shown ();
		// Action 0 is ACTION_DOWN at (30, 20); the earlier Shown call discards output from setup.
		view.A (MotionEvent.Obtain (0, 0, 0, 30, 20, 0));
		return Shown ();
	}

	[Fact]
	public void ARippleGrowsFromTheTouchPointInFramesToFillTheView ()
	{
		// The farthest corner from (30, 20) is (200, 100), at sqrt(170² + 80²) = 187.9; minus
		// padding 10 gives 177.9, reached in five steps of 35.6.
		Assert.Equal (
			"circle centre (30.0, 20.0) radius 35.6 colour #336699 alpha 80\n" +
			"circle centre (30.0, 20.0) radius 71.2 colour #336699 alpha 80\n" +
			"circle centre (30.0, 20.0) radius 106.7 colour #336699 alpha 80\n" +
			"circle centre (30.0, 20.0) radius 142.3 colour #336699 alpha 80\n" +
			"circle centre (30.0, 20.0) radius 177.9 colour #336699 alpha 80\n",
			Ripple (new IbFrRippleView (Application.Context), false));
	}

	[Fact]
	public void ACentredRippleGrowsFromTheViewsCentre ()
	{
		var frames = Ripple (new IbFrRippleView (Application.Context, null), true).Split ('\n', StringSplitOptions.RemoveEmptyEntries);
		Assert.Equal (5, frames.Length);
		Assert.All (frames, f => Assert.StartsWith ("circle centre (100.0, 50.0)", f));
		// From the centre (100, 50) the corner lies at sqrt(100² + 50²) = 111.8, minus padding 10
		// gives 101.8.
		Assert.EndsWith ("radius 101.8 colour #336699 alpha 80", frames [4]);
	}

	[Fact]
	public void AZoomingRippleScalesTheViewUpAndBack ()
	{
		var view = new IbFrRippleView (Application.Context, null, 0);
		view.SetZooming (new Java.Lang.Boolean (true));
		view.ZoomScale = 1.5f;
		view.ZoomDuration = 40;
		var scales = Array.FindAll (Ripple (view, false).Split ('\n'), l => l.StartsWith ("scale"));
		// Substring(6, 5) skips the "scale " prefix; the scale rises 0.25 per frame to 1.5 over
		// the 40 zoom duration, falls back the same way, then stays at 1.000.
		Assert.Equal (new [] { "1.250", "1.500", "1.250", "1.000", "1.000" }, Array.ConvertAll (scales, s => s.Substring (6, 5)));
	}

	[Fact]
	public void AJavaExceptionComesBackNamed ()
	{
		var view = new IbFrRippleView (Application.Context);
		view.FrameRate = 0;
		// A frame rate of 0 is expected to raise ArithmeticException in Java; ThrowsAny accepts
		// whatever managed type carries it, and only the message is checked.
		var e = Assert.ThrowsAny<Exception> (() => view.A (MotionEvent.Obtain (0, 0, 0, 1, 1, 0)));
		Assert.Contains ("java.lang.ArithmeticException", e.Message);
	}
}
