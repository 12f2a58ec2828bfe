/*
 * Carries a native pointer between interop calls without interpreting it; the wrapper has no
 * finalizer, so the native object is never freed through this class.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__pairT_Item_Item_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Using this as the HandleRef wrapper keeps the object reachable while any native call that
  /// receives swigCPtr is running.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_std__pairT_Item_Item_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__pairT_Item_Item_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__pairT_Item_Item_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_std__vectorT_std__pairT_Item_Item_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
