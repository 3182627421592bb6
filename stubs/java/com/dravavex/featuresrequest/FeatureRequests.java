// Replacement of the bound module's com.dravavex.featuresrequest.FeatureRequests: the module's switch, its email
// rule per action, and the opening of its screen (whose own contents are not rebuilt).
package com.dravavex.featuresrequest;

import android.content.Context;
import android.content.Intent;
import com.dravavex.library.Feature;
import java.util.Map;
import java.util.TreeMap;

public class FeatureRequests {
	private static boolean enabled = true;
	private static final Map<Integer, Boolean> emailFieldRequired = new TreeMap<>(
			Map.of(ActionType.REQUEST_NEW_FEATURE, true, ActionType.ADD_COMMENT_TO_FEATURE, true));

	public static void setState(Feature.State state) {
		enabled = state == Feature.State.ENABLED;
	}

	public static void setEmailFieldRequired(boolean isEmailFieldRequired, int... actions) {
		if (actions != null)
			for (int action : actions)
				emailFieldRequired.put(action, isEmailFieldRequired);
	}

	public static void show() {
		Context context = FeaturesRequestPlugin.getAppContext();
		if (!enabled || context == null)
			return;
		Intent intent = new Intent().setClassName(context, "com.dravavex.featuresrequest.ui.FeaturesRequestActivity");
		emailFieldRequired.forEach((action, required) -> intent.putExtra("email_required_for_action_" + action, required));
		context.startActivity(intent);
		FeaturesRequestPlugin.lastActivityTime = System.currentTimeMillis();
	}
}
