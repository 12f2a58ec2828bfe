/*
 * Holds a native pointer as an opaque handle, letting interop calls exchange it without this class
 * reading or freeing what it points to.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__Error {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__Error(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__Error() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument produces a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__Error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__Error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
