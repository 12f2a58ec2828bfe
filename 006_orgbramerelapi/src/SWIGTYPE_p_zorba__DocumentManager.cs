/*
 * Stores one native pointer as an opaque handle for interop calls and exposes it through two
 * static accessors that both map a null wrapper to a zero pointer.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__DocumentManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__DocumentManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses an empty, zero-pointer handle.
  /// </summary>
  protected SWIGTYPE_p_zorba__DocumentManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__DocumentManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__DocumentManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
