// Stand-in for android.content.Context: what the feature-requests module asks of the app's context.
package android.content;

import java.io.File;

public abstract class Context {
	public abstract File getCacheDir();

	public abstract void startActivity(Intent intent);
}
