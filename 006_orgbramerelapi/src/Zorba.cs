/*
 * Exposes a native engine object to managed code through a HandleRef, which is deleted on Dispose
 * or finalization when this wrapper owns it. Factory methods such as createStaticContext,
 * createQuery and the compileQuery overloads call the native side through swigCPtr. Each wraps the
 * pointer it gets back in a new wrapper marked as owning it. Every native call is followed by a
 * check of the pending-exception slot, so an error raised natively surfaces as a managed throw
 * right after that call. getCPtr and swigRelease let other wrappers pass this object's handle into
 * native calls or take over its ownership.
 */
namespace org.bramerel.api {
public class Zorba : System.IDisposable {
  /// <summary>
  /// cMemoryOwn says whether this wrapper must delete the native object; HandleRef keeps this
  /// wrapper reachable for the duration of each native call that receives swigCPtr.
  /// </summary>
  internal Zorba(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what reaches the native call when an optional
  /// argument such as aStaticContext is null.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Zorba obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: the flag is cleared before Dispose, so Dispose only
  /// zeroes the handle without deleting, and the saved pointer is returned. A wrapper that does not
  /// own its object throws instead, and null yields a zero handle.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef swigRelease(Zorba obj) {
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

  ~Zorba() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from both deleting, and zeroing the
  /// handle afterwards makes any later call a no-op. The finalizer path (disposing false) runs the
  /// same steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_Zorba(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Creates and owns a new native instance, then throws if the native constructor left an error
  /// pending.
  /// </summary>
  public Zorba() : this(zorba_apiPINVOKE.new_Zorba__SWIG_0(), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes aZorba's handle, or a zero handle when aZorba is null, to the native copy constructor;
  /// the result is owned by the new wrapper.
  /// </summary>
  public Zorba(Zorba aZorba) : this(zorba_apiPINVOKE.new_Zorba__SWIG_1(Zorba.getCPtr(aZorba)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is marked as owning the native instance, so disposing it deletes that
  /// instance.
  /// </summary>
  public static Zorba getInstance(Store arg0) {
    Zorba ret = new Zorba(zorba_apiPINVOKE.Zorba_getInstance(Store.getCPtr(arg0)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StaticContext createStaticContext() {
    StaticContext ret = new StaticContext(zorba_apiPINVOKE.Zorba_createStaticContext(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XmlDataManager getXmlDataManager() {
    XmlDataManager ret = new XmlDataManager(zorba_apiPINVOKE.Zorba_getXmlDataManager(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XQuery createQuery() {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_createQuery(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The compileQuery overloads differ only in which native entry they call and which contexts,
  /// hints or diagnostic handler they forward; each of these arguments is passed as a handle
  /// obtained through its getCPtr.
  /// </summary>
  public XQuery compileQuery(string aStr) {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_compileQuery__SWIG_0(swigCPtr, aStr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XQuery compileQuery(string aStr, StaticContext aStaticContext) {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_compileQuery__SWIG_1(swigCPtr, aStr, StaticContext.getCPtr(aStaticContext)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ItemFactory getItemFactory() {
    ItemFactory ret = new ItemFactory(zorba_apiPINVOKE.Zorba_getItemFactory(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XQuery compileQuery(string aStr, DiagnosticHandler aDiagnosticHandler) {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_compileQuery__SWIG_2(swigCPtr, aStr, DiagnosticHandler.getCPtr(aDiagnosticHandler)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XQuery compileQuery(string aStr, StaticContext aStaticContext, DiagnosticHandler aDiagnosticHandler) {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_compileQuery__SWIG_3(swigCPtr, aStr, StaticContext.getCPtr(aStaticContext), DiagnosticHandler.getCPtr(aDiagnosticHandler)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XQuery compileQuery(string aStr, CompilerHints aCompilerHints, DiagnosticHandler aDiagnosticHandler) {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_compileQuery__SWIG_4(swigCPtr, aStr, CompilerHints.getCPtr(aCompilerHints), DiagnosticHandler.getCPtr(aDiagnosticHandler)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native shutdown on the same handle; the wrapper itself stays undisposed until
  /// Dispose or finalization.
  /// </summary>
  public void shutdown() {
    zorba_apiPINVOKE.Zorba_shutdown(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getVersion() {
    string ret = zorba_apiPINVOKE.Zorba_getVersion(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getMajorVersion() {
    int ret = zorba_apiPINVOKE.Zorba_getMajorVersion(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getMinorVersion() {
    int ret = zorba_apiPINVOKE.Zorba_getMinorVersion(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getPatchVersion() {
    int ret = zorba_apiPINVOKE.Zorba_getPatchVersion(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isXQueryXSupported() {
    bool ret = zorba_apiPINVOKE.Zorba_isXQueryXSupported(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compiles from a ZorbaIOStream instead of a string; the stream is passed only by handle, so its
  /// wrapper keeps its ownership flag.
  /// </summary>
  public XQuery compileQuery(ZorbaIOStream stream) {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_compileQuery__SWIG_5(swigCPtr, ZorbaIOStream.getCPtr(stream)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public XQuery compileQuery(ZorbaIOStream stream, StaticContext aStaticContext) {
    XQuery ret = new XQuery(zorba_apiPINVOKE.Zorba_compileQuery__SWIG_6(swigCPtr, ZorbaIOStream.getCPtr(stream), StaticContext.getCPtr(aStaticContext)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} // namespace org.bramerel.api
