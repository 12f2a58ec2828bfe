/*
 * Opaque wrapper around a native pointer that interop code passes back and forth untouched; the
 * class never deletes the native object.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__DynamicContext {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper itself is the HandleRef target, so it stays alive while a native call uses the
  /// pointer.
  /// </summary>
  internal SWIGTYPE_p_zorba__DynamicContext(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__DynamicContext() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__DynamicContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__DynamicContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
