namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Only what the binding's callers use: the handle is passed to native calls, and the native
/// object is never freed from here.
/// </summary>
public class DynamicContext {
  private HandleRef swigCPtr;

  internal DynamicContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DynamicContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
