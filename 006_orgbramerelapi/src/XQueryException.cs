/*
 * Wraps a native query-error object as a managed type built on ZorbaException, adding getters for
 * the begin column, begin line and query URI. The constructor converts the pointer with
 * XQueryException_SWIGUpcast before handing it to the base, so the base and this class each keep
 * their own handle. The protected swigCMemOwn flag, shared through the base, decides which Dispose
 * frees the native object.
 */
namespace org.bramerel.api {
public class XQueryException : ZorbaException {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal XQueryException(nint cPtr, bool cMemoryOwn) : base(zorba_apiPINVOKE.XQueryException_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(XQueryException obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(XQueryException obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new System.ApplicationException("Cannot release ownership as memory is not owned");
      System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Frees through delete_XQueryException first and clears swigCMemOwn, so when base.Dispose then
  /// runs on the upcast handle it only zeroes that handle and does not delete a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_XQueryException(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Like the other getters, this reads through the native handle and rethrows any error that the
  /// native call left pending.
  /// </summary>
  public virtual uint getColumnBegin() {
    uint ret = zorba_apiPINVOKE.XQueryException_getColumnBegin(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending)
      throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getLineBegin() {
    uint ret = zorba_apiPINVOKE.XQueryException_getLineBegin(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending)
      throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getQueryURI() {
    string ret = zorba_apiPINVOKE.XQueryException_getQueryURI(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending)
      throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
} // namespace org.bramerel.api
