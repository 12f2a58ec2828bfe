/*
 * Opaque native-pointer holder whose members only store and hand back the pointer for interop
 * calls; with no finalizer or Dispose, it never frees it.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__ItemFactory {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__ItemFactory(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__ItemFactory() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__ItemFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__ItemFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
