/*
 * Keeps a native pointer in a HandleRef so interop calls can receive it; the class has no cleanup
 * path, so the native object is never released through it.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__StaticCollectionManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__StaticCollectionManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__StaticCollectionManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null wrappers become zero pointers for native calls.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__StaticCollectionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__StaticCollectionManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
