// The host's part, as an app with the dravavex core SDK does it: the app's context, the plug-in created and
// started; then each job of the binding once, printing what came back. The stand-in device prints what it shows.
using System;
using System.IO;
using Android.App;
using Android.Views;
using Com.Dravavex.Featuresrequest;
using Com.Dravavex.Featuresrequest.Cache;
using Com.Dravavex.Featuresrequest.UI.Custom;
using Com.Dravavex.Library;

// Drives one plugin object and the static settings of FeatureRequests and
// FeatureRequestCacheManager in a fixed order. It covers the email rules and Show, then Show with
// the state disabled, then null, then enabled again. Next come the cache counters, set before
// Sleep and read after Wake and after saving to disk, then Show between Stop and a second Start,
// and last a ripple view set up and touched twice. Each step starts from the state the steps
// before it left.
var context = Application.Context;
var plugin = new FeaturesRequestPlugin ();
plugin.Start (context);
Console.WriteLine ($"plug-in started: LastActivityTime = {plugin.LastActivityTime}");

FeatureRequests.SetEmailFieldRequired (false, ActionType.RequestNewFeature);
FeatureRequests.SetEmailFieldRequired (true, ActionType.AddCommentToFeature);
FeatureRequests.SetEmailFieldRequired (true);
Console.WriteLine ("Show (): email optional for a new feature, required for a comment");
FeatureRequests.Show ();
Console.WriteLine ($"LastActivityTime = {plugin.LastActivityTime}");

FeatureRequests.SetState (Feature.State.Disabled);
Console.WriteLine ("Show () with the module off: nothing opens");
FeatureRequests.Show ();
FeatureRequests.SetState (null);
Console.WriteLine ("Show () with SetState (null): nothing opens");
FeatureRequests.Show ();
FeatureRequests.SetState (Feature.State.Enabled);

// Known values set before Sleep, so the printouts after Sleep and after Wake can be compared with
// 5 and true.
FeatureRequestCacheManager.CompletedFeaturesCount = 5;
FeatureRequestCacheManager.HasNextPage = true;
plugin.Sleep ();
Console.WriteLine ($"asleep: CompletedFeaturesCount = {FeatureRequestCacheManager.CompletedFeaturesCount}, HasNextPage = {FeatureRequestCacheManager.HasNextPage}");
plugin.Wake ();
Console.WriteLine ($"awake: CompletedFeaturesCount = {FeatureRequestCacheManager.CompletedFeaturesCount}, HasNextPage = {FeatureRequestCacheManager.HasNextPage}");
FeatureRequestCacheManager.CompletedFeaturesCount = 6;
FeatureRequestCacheManager.SaveExtrasCacheToDisk ();
FeatureRequestCacheManager.SaveCacheToDisk ();
// Java's temporary folder is started as Path.GetTempPath (), so the files are looked for there;
// folder and file name are joined by plain concatenation, with no separator added.
var cache = Path.Combine (Path.GetTempPath (), "dravavex-app-cache");
foreach (var file in new [] { FeatureRequestCacheManager.FeaturesRequestsExtrasDiskCacheFileName, FeatureRequestCacheManager.FeaturesRequestDiskCacheFileName })
	Console.WriteLine ($"{cache + file}:\n{File.ReadAllText (cache + file)}");

plugin.Stop ();
Console.WriteLine ("Show () after Stop (): nothing opens");
FeatureRequests.Show ();
plugin.Start (context);
Console.WriteLine ($"started again: CompletedFeaturesCount = {FeatureRequestCacheManager.CompletedFeaturesCount}, HasNextPage = {FeatureRequestCacheManager.HasNextPage}");

var view = new IbFrRippleView (context, null, 0);
// Left 0, top 0, right 240, bottom 80 give a 240 x 80 view, so the touch point (40, 20) lies
// inside it.
view.Layout (0, 0, 240, 80);
view.FrameRate = 25;
view.RippleDuration = 150;
// The literal is above int.MaxValue, so unchecked keeps its 32 bits as a negative int; X8 prints
// the same eight hex digits back.
view.RippleColor = unchecked ((int) 0xFF2196F3);
view.RippleAlpha = 120;
view.RipplePadding = 6;
view.ZoomDuration = 75;
view.ZoomScale = 1.1f;
Console.WriteLine ($"ripple view 240 x 80: FrameRate {view.FrameRate}, RippleDuration {view.RippleDuration}, RippleColor #{view.RippleColor:X8}, RippleAlpha {view.RippleAlpha}, RipplePadding {view.RipplePadding}, ZoomDuration {view.ZoomDuration}, ZoomScale {view.ZoomScale}");
Console.WriteLine ("touched at (40, 20):");
view.A (MotionEvent.Obtain (0, 0, 0, 40, 20, 0));
view.SetCentered (new Java.Lang.Boolean (true));
view.SetZooming (new Java.Lang.Boolean (true));
Console.WriteLine ("centred and zooming, touched at (40, 20):");
view.A (MotionEvent.Obtain (0, 0, 0, 40, 20, 0));
Console.WriteLine ($"made with one and two arguments too: FrameRate {new IbFrRippleView (context).FrameRate}, RippleDuration {new IbFrRippleView (context, null).RippleDuration}");
