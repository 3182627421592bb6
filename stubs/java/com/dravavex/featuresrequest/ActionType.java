// Replacement of the bound module's com.dravavex.featuresrequest.ActionType: the actions a user takes on the screen.
package com.dravavex.featuresrequest;

public @interface ActionType {
	int REQUEST_NEW_FEATURE = 2;
	int ADD_COMMENT_TO_FEATURE = 4;
}
