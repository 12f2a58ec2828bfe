/*
 * Opaque pointer holder for SWIGTYPE_p_zorba__Collection values crossing the interop boundary; it
 * only stores and returns the pointer and never frees it.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__Collection {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__Collection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__Collection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a zero-pointer HandleRef rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__Collection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__Collection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
