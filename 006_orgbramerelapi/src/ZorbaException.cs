/*
 * Wraps a native error object so callers can read its description, its error code, and the file
 * name and line number recorded with it. It owns the native object only when constructed with
 * cMemoryOwn set. XQueryException builds on it by passing an upcast pointer and sharing the
 * protected swigCMemOwn flag.
 */
namespace org.bramerel.api {
public class ZorbaException : System.IDisposable {
  internal ZorbaException(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ZorbaException obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(ZorbaException obj) {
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

  ~ZorbaException() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Virtual so that the finalizer, which calls Dispose(false), runs an override such as
  /// XQueryException's first; this base version then deletes only if swigCMemOwn is still set.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_ZorbaException(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Protected so derived wrappers can clear it after freeing the object themselves, which keeps
  /// this class from deleting a second time.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public virtual string getDescription() {
    string ret = zorba_apiPINVOKE.ZorbaException_getDescription(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false as the ownership argument for the returned wrapper, unlike the owning wrappers
  /// created elsewhere in these files.
  /// </summary>
  public virtual SWIGTYPE_p_zorba__Error getErrorCode() {
    SWIGTYPE_p_zorba__Error ret = new SWIGTYPE_p_zorba__Error(zorba_apiPINVOKE.ZorbaException_getErrorCode(swigCPtr), false);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getFileLineNumber() {
    uint ret = zorba_apiPINVOKE.ZorbaException_getFileLineNumber(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getFileName() {
    string ret = zorba_apiPINVOKE.ZorbaException_getFileName(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no exception instance, only a code such as one returned by getErrorCode.
  /// </summary>
  public static string getErrorCodeAsString(SWIGTYPE_p_zorba__Error aErrorCode) {
    string ret = zorba_apiPINVOKE.ZorbaException_getErrorCodeAsString(SWIGTYPE_p_zorba__Error.getCPtr(aErrorCode));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} // namespace org.bramerel.api
