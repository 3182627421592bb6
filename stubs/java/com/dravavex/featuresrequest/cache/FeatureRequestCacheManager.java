// Replacement of the bound module's FeatureRequestCacheManager: the feature requests that the screen loaded (with no
// server here, none) and their extras, in memory and in files of the started context's cache folder.
package com.dravavex.featuresrequest.cache;

import android.content.Context;
import com.dravavex.featuresrequest.FeaturesRequestPlugin;
import java.io.File;
import java.io.FileReader;
import java.io.FileWriter;
import java.io.IOException;
import java.io.Reader;
import java.io.UncheckedIOException;
import java.io.Writer;
import java.util.Properties;

public class FeatureRequestCacheManager {
	public static final String FEATURES_REQUEST_DISK_CACHE_FILE_NAME = "/features_request.cache";
	public static final String FEATURES_REQUESTS_EXTRAS_DISK_CACHE_FILE_NAME = "/features_request_extras.cache";
	private static final Properties featuresRequestMemoryCache = new Properties();
	private static final Properties extrasMemoryCache = new Properties();

	public static int getCompletedFeaturesCount() {
		return Integer.parseInt(extrasMemoryCache.getProperty("completedFeaturesCount", "0"));
	}

	public static void setCompletedFeaturesCount(int count) {
		extrasMemoryCache.setProperty("completedFeaturesCount", String.valueOf(count));
	}

	public static boolean hasNextPage() {
		return Boolean.parseBoolean(extrasMemoryCache.getProperty("hasNextPage"));
	}

	public static void setHasNextPage(boolean hasNextPage) {
		extrasMemoryCache.setProperty("hasNextPage", String.valueOf(hasNextPage));
	}

	public static void saveCacheToDisk() {
		write(featuresRequestMemoryCache, FEATURES_REQUEST_DISK_CACHE_FILE_NAME);
	}

	public static void saveExtrasCacheToDisk() {
		write(extrasMemoryCache, FEATURES_REQUESTS_EXTRAS_DISK_CACHE_FILE_NAME);
	}

	public static void readCachesFromDisk() {
		read(featuresRequestMemoryCache, FEATURES_REQUEST_DISK_CACHE_FILE_NAME);
		read(extrasMemoryCache, FEATURES_REQUESTS_EXTRAS_DISK_CACHE_FILE_NAME);
	}

	public static void freeMemoryCaches() {
		featuresRequestMemoryCache.clear();
		extrasMemoryCache.clear();
	}

	// null before the plug-in is started: there is no cache folder to use.
	private static File file(String name) {
		Context context = FeaturesRequestPlugin.getAppContext();
		return context == null ? null : new File(context.getCacheDir().getPath() + name);
	}

	private static void write(Properties cache, String name) {
		File file = file(name);
		if (file == null)
			return;
		try (Writer writer = new FileWriter(file)) {
			cache.store(writer, null);
		} catch (IOException e) {
			throw new UncheckedIOException(e);
		}
	}

	private static void read(Properties cache, String name) {
		File file = file(name);
		if (file == null || !file.exists())
			return;
		try (Reader reader = new FileReader(file)) {
			cache.load(reader);
		} catch (IOException e) {
			throw new UncheckedIOException(e);
		}
	}
}
