// Stand-in for android.app.Application, the app's context on the stand-in device: it prints what a phone would
// show (the screens opened, the shapes drawn) and keeps it as text until shown() is asked.
package android.app;

import android.content.Context;
import android.content.Intent;
import java.io.File;

public class Application extends Context {
	private static final StringBuilder screen = new StringBuilder();

	public static void show(String what) {
		System.out.println(what);
		screen.append(what).append('\n');
	}

	public String shown() {
		String text = screen.toString();
		screen.setLength(0);
		return text;
	}

	@Override
	public File getCacheDir() {
		File dir = new File(System.getProperty("java.io.tmpdir"), "dravavex-app-cache");
		dir.mkdirs();
		return dir;
	}

	@Override
	public void startActivity(Intent intent) {
		show("startActivity " + intent);
	}
}
