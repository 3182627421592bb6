// Replacement of the bound module's com.dravavex.featuresrequest.FeaturesRequestPlugin: the module's life, driven by the core SDK.
package com.dravavex.featuresrequest;

import android.content.Context;
import com.dravavex.featuresrequest.cache.FeatureRequestCacheManager;
import com.dravavex.library.core.plugin.Plugin;

public class FeaturesRequestPlugin extends Plugin {
	private static Context appContext;
	static long lastActivityTime;

	public static Context getAppContext() {
		return appContext;
	}

	@Override
	public void start(Context context) {
		appContext = context;
		FeatureRequestCacheManager.readCachesFromDisk();
	}

	@Override
	public void stop() {
		saveCachesToDisk();
		appContext = null;
	}

	@Override
	public void sleep() {
		saveCachesToDisk();
		FeatureRequestCacheManager.freeMemoryCaches();
	}

	@Override
	public void wake() {
		FeatureRequestCacheManager.readCachesFromDisk();
	}

	@Override
	public long getLastActivityTime() {
		return lastActivityTime;
	}

	private static void saveCachesToDisk() {
		FeatureRequestCacheManager.saveCacheToDisk();
		FeatureRequestCacheManager.saveExtrasCacheToDisk();
	}
}
