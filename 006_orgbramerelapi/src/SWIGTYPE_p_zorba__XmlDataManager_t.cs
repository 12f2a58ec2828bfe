/*
 * Opaque native-pointer holder; the second XmlDataManager constructor passes its handle to a
 * native call, and this class itself never frees the pointer.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class SWIGTYPE_p_zorba__XmlDataManager_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_zorba__XmlDataManager_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_zorba__XmlDataManager_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero-pointer HandleRef, which the native call then receives.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_zorba__XmlDataManager_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(SWIGTYPE_p_zorba__XmlDataManager_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
