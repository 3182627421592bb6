// Stand-in for the dravavex core SDK's plug-in base, whose life the core SDK drives.
package com.dravavex.library.core.plugin;

import android.content.Context;

public abstract class Plugin {
	public abstract void start(Context context);

	public abstract void stop();

	public abstract void sleep();

	public abstract void wake();

	public abstract long getLastActivityTime();
}
