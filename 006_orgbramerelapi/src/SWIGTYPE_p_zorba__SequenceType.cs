/*
 * Stores a native pointer for interop calls without owning it, so no finalizer or Dispose exists
 * to free it.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__SequenceType {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__SequenceType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__SequenceType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__SequenceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the handle unchanged, just like getCPtr; the wrapper keeps its pointer afterwards.
  /// </summary>
  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__SequenceType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
