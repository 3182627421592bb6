// Stand-in for android.graphics.Canvas on the stand-in device: it shows each shape it draws as a line of text.
package android.graphics;

import android.app.Application;
import java.util.Locale;

public class Canvas {
	public void drawCircle(float cx, float cy, float radius, Paint paint) {
		Application.show(String.format(Locale.ROOT, "circle centre (%.1f, %.1f) radius %.1f colour #%06X alpha %d",
				cx, cy, radius, paint.color & 0xFFFFFF, paint.alpha));
	}

	public void scale(float sx, float sy, float px, float py) {
		Application.show(String.format(Locale.ROOT, "scale %.3f x %.3f about (%.1f, %.1f)", sx, sy, px, py));
	}
}
