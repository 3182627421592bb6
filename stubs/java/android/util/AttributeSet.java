// Stand-in for android.util.AttributeSet: a view's attributes from its layout XML.
package android.util;

public interface AttributeSet {
}
