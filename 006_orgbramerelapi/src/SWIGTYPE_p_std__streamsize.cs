/*
 * Holds a native pointer as an opaque handle for interop calls; it neither owns nor frees the
 * pointed-to memory, having no finalizer or Dispose.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_std__streamsize {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__streamsize(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__streamsize() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__streamsize obj) {
    // A null wrapper maps to a zero pointer, so native calls receive null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__streamsize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
