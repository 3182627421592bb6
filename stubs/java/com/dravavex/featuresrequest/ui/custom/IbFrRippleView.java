// Replacement of the bound module's IbFrRippleView: a touch starts a ripple that grows, frame by frame, to fill the view.
package com.dravavex.featuresrequest.ui.custom;

import android.content.Context;
import android.graphics.Canvas;
import android.graphics.Paint;
import android.util.AttributeSet;
import android.view.MotionEvent;
import android.widget.LinearLayout;

public class IbFrRippleView extends LinearLayout {
	private int frameRate = 10, rippleDuration = 400, rippleAlpha = 90, rippleColor = 0xFFFFFFFF, ripplePadding, zoomDuration = 200;
	private float zoomScale = 1.03f;
	private boolean centered, zooming;
	private final Paint paint = new Paint();
	private float x, y, radiusMax;
	private int frame, frames;

	public IbFrRippleView(Context context) {
		super(context);
	}

	public IbFrRippleView(Context context, AttributeSet attrs) {
		super(context, attrs);
	}

	public IbFrRippleView(Context context, AttributeSet attrs, int defStyle) {
		super(context, attrs, defStyle);
	}

	public int getFrameRate() { return frameRate; }
	public void setFrameRate(int frameRate) { this.frameRate = frameRate; }
	public int getRippleAlpha() { return rippleAlpha; }
	public void setRippleAlpha(int rippleAlpha) { this.rippleAlpha = rippleAlpha; }
	public int getRippleColor() { return rippleColor; }
	public void setRippleColor(int rippleColor) { this.rippleColor = rippleColor; }
	public int getRippleDuration() { return rippleDuration; }
	public void setRippleDuration(int rippleDuration) { this.rippleDuration = rippleDuration; }
	public int getRipplePadding() { return ripplePadding; }
	public void setRipplePadding(int ripplePadding) { this.ripplePadding = ripplePadding; }
	public int getZoomDuration() { return zoomDuration; }
	public void setZoomDuration(int zoomDuration) { this.zoomDuration = zoomDuration; }
	public float getZoomScale() { return zoomScale; }
	public void setZoomScale(float zoomScale) { this.zoomScale = zoomScale; }
	public void setCentered(Boolean isCentered) { centered = isCentered; }
	public void setZooming(Boolean hasToZoom) { zooming = hasToZoom; }

	// Starts a ripple from the centre, or from the touch point, to the farthest corner less the padding.
	public void a(MotionEvent event) {
		x = centered ? getWidth() / 2f : event.getX();
		y = centered ? getHeight() / 2f : event.getY();
		radiusMax = (float) Math.hypot(Math.max(x, getWidth() - x), Math.max(y, getHeight() - y)) - ripplePadding;
		frame = 0;
		frames = rippleDuration / frameRate;
		invalidate();
	}

	// One frame each frameRate ms; when zooming, the view scales up to zoomScale over zoomDuration, then back.
	@Override
	protected void onDraw(Canvas canvas) {
		if (frame >= frames)
			return;
		frame++;
		if (zooming) {
			float scale = 1 + (zoomScale - 1) * Math.max(0, 1 - Math.abs(frame * frameRate - zoomDuration) / (float) zoomDuration);
			canvas.scale(scale, scale, x, y);
		}
		paint.setColor(rippleColor);
		paint.setAlpha(rippleAlpha);
		canvas.drawCircle(x, y, radiusMax * frame / frames, paint);
		postDelayed(this::invalidate, frameRate);
	}
}
