// Stand-in for the dravavex core SDK's com.dravavex.library.Feature.
package com.dravavex.library;

public class Feature {
	public enum State { ENABLED, DISABLED }
}
