// Stand-in for android.view.MotionEvent: a touch at a point.
package android.view;

public final class MotionEvent {
	private final float x, y;

	private MotionEvent(float x, float y) {
		this.x = x;
		this.y = y;
	}

	public static MotionEvent obtain(long downTime, long eventTime, int action, float x, float y, int metaState) {
		return new MotionEvent(x, y);
	}

	public final float getX() {
		return x;
	}

	public final float getY() {
		return y;
	}
}
