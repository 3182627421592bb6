// Stand-in for android.widget.LinearLayout: a View here.
package android.widget;

import android.content.Context;
import android.util.AttributeSet;
import android.view.View;

public class LinearLayout extends View {
	public LinearLayout(Context context) {
		super(context);
	}

	public LinearLayout(Context context, AttributeSet attrs) {
		super(context, attrs);
	}

	public LinearLayout(Context context, AttributeSet attrs, int defStyleAttr) {
		super(context, attrs, defStyleAttr);
	}
}
