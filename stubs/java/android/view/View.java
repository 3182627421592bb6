// Stand-in for android.view.View on the stand-in device: laid out at a size, it draws as soon as it is invalidated
// and runs posted work at once.
package android.view;

import android.content.Context;
import android.graphics.Canvas;
import android.util.AttributeSet;

public class View {
	private int width, height;

	public View(Context context) {
	}

	public View(Context context, AttributeSet attrs) {
	}

	public View(Context context, AttributeSet attrs, int defStyleAttr) {
	}

	public final int getWidth() {
		return width;
	}

	public final int getHeight() {
		return height;
	}

	public void layout(int l, int t, int r, int b) {
		width = r - l;
		height = b - t;
	}

	public void invalidate() {
		onDraw(new Canvas());
	}

	public boolean postDelayed(Runnable action, long delayMillis) {
		action.run();
		return true;
	}

	protected void onDraw(Canvas canvas) {
	}
}
