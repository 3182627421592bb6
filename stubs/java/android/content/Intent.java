// Stand-in for android.content.Intent: the screen to open and its extras.
package android.content;

import java.util.Map;
import java.util.TreeMap;

public class Intent {
	private String className;
	private final Map<String, Object> extras = new TreeMap<>();

	public Intent setClassName(Context packageContext, String className) {
		this.className = className;
		return this;
	}

	public Intent putExtra(String name, boolean value) {
		extras.put(name, value);
		return this;
	}

	@Override
	public String toString() {
		return "Intent { cmp=" + className + " extras=" + extras + " }";
	}
}
