/*
 * Wraps a native pointer as an opaque handle for interop calls; the class neither reads the target
 * nor releases it.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__ItemSequence_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Using this as the HandleRef wrapper keeps the object reachable during native calls that take
  /// the pointer.
  /// </summary>
  internal SWIGTYPE_p_zorba__ItemSequence_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__ItemSequence_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__ItemSequence_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__ItemSequence_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
