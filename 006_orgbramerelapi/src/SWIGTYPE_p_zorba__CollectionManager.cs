/*
 * Keeps a native pointer in a HandleRef so callers can hand it to native calls; there is no
 * Dispose, so releasing the native object is outside this class.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__CollectionManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__CollectionManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__CollectionManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__CollectionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr and leaves the wrapper unchanged.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__CollectionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
