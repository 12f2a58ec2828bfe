/*
 * Carries a native pointer through interop calls as an opaque HandleRef; no method here owns,
 * copies or releases the native object.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__Item {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__Item(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__Item() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__Item obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Identical to getCPtr; no ownership transfer happens.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__Item obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
