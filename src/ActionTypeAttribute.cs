/*
 * Attribute that carries the Java ActionType annotation name for managed code.
 */
using System;
using Android.Runtime;

namespace Com.Dravavex.Featuresrequest {
	[global::Android.Runtime.Annotation ("com.dravavex.featuresrequest.ActionType")]
	public class ActionTypeAttribute : global::System.Attribute {
	}
}
