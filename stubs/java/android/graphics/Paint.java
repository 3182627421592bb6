// Stand-in for android.graphics.Paint: a colour and its alpha.
package android.graphics;

public class Paint {
	int color, alpha = 255;

	public void setColor(int color) {
		this.color = color;
		alpha = color >>> 24;
	}

	public void setAlpha(int alpha) {
		this.alpha = alpha;
	}
}
