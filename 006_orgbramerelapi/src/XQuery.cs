/*
 * Manages one native query object through a HandleRef, forwarding each query operation to
 * zorba_apiPINVOKE and then rethrowing any exception the native side left pending. An ownership
 * flag decides whether Dispose or the finalizer deletes the native object, and swigRelease hands
 * that ownership to a caller. Accessors wrap each returned pointer in a new owning Iterator,
 * DynamicContext, StaticContext or StaticCollectionManager.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class XQuery : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before deletion or
  /// transfer, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal XQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Borrowed access: the wrapper keeps ownership, and null gives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(XQuery obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. An owned wrapper returns its pointer, has its flag cleared so Dispose
  /// skips delete_XQuery, and ends with a zero handle; an unowned wrapper throws instead.
  /// </summary>
  internal static HandleRef swigRelease(XQuery obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it deletes the native object only if the
  /// wrapper still owns it.
  /// </summary>
  ~XQuery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after disposal avoids a second, redundant Dispose(false) run.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes explicit disposal with the finalizer or another thread, and the
    // zero-handle check turns repeated calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_XQuery(swigCPtr);
        }
        // Zeroed even when the object is not owned, so later calls on this wrapper pass a zero
        // pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public XQuery() : this(zorba_apiPINVOKE.new_XQuery__SWIG_0(), true) {
    // The chained constructor has already stored the native pointer with ownership when this check
    // throws.
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public XQuery(XQuery aXQuery) : this(zorba_apiPINVOKE.new_XQuery__SWIG_1(XQuery.getCPtr(aXQuery)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public XQuery(SWIGTYPE_p_zorba__XQuery_t aQuery) : this(zorba_apiPINVOKE.new_XQuery__SWIG_2(SWIGTYPE_p_zorba__XQuery_t.getCPtr(aQuery)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public string execute() {
    string ret = zorba_apiPINVOKE.XQuery_execute__SWIG_0(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string printPlanAsXML() {
    string ret = zorba_apiPINVOKE.XQuery_printPlanAsXML(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string printPlanAsDOT() {
    string ret = zorba_apiPINVOKE.XQuery_printPlanAsDOT(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void compile(string aQuery) {
    zorba_apiPINVOKE.XQuery_compile__SWIG_0(swigCPtr, aQuery);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void compile(string aQuery, StaticContext aStaticContext) {
    zorba_apiPINVOKE.XQuery_compile__SWIG_1(swigCPtr, aQuery, StaticContext.getCPtr(aStaticContext));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native destroy but leaves swigCPtr and ownership as they are, so Dispose still
  /// deletes the native object later.
  /// </summary>
  public void destroy() {
    zorba_apiPINVOKE.XQuery_destroy(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new wrapper that owns its native object, so callers should dispose it.
  /// </summary>
  public Iterator iterator() {
    Iterator ret = new Iterator(zorba_apiPINVOKE.XQuery_iterator(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DynamicContext getDynamicContext() {
    DynamicContext ret = new DynamicContext(zorba_apiPINVOKE.XQuery_getDynamicContext(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StaticContext getStaticContext() {
    StaticContext ret = new StaticContext(zorba_apiPINVOKE.XQuery_getStaticContext(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StaticCollectionManager getStaticCollectionManager() {
    StaticCollectionManager ret = new StaticCollectionManager(zorba_apiPINVOKE.XQuery_getStaticCollectionManager(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vars is passed by pointer to the native call; a null Iterator becomes a zero pointer.
  /// </summary>
  public void getExternalVariables(Iterator vars) {
    zorba_apiPINVOKE.XQuery_getExternalVariables(swigCPtr, Iterator.getCPtr(vars));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; the native call receives the stream's pointer, and the next overload also
  /// passes serOptions' pointer, with null becoming zero.
  /// </summary>
  public void execute(ZorbaIOStream stream) {
    zorba_apiPINVOKE.XQuery_execute__SWIG_1(swigCPtr, ZorbaIOStream.getCPtr(stream));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void execute(ZorbaIOStream stream, SerializationOptions serOptions) {
    zorba_apiPINVOKE.XQuery_execute__SWIG_2(swigCPtr, ZorbaIOStream.getCPtr(stream), SerializationOptions.getCPtr(serOptions));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public string execute(SerializationOptions serOptions) {
    string ret = zorba_apiPINVOKE.XQuery_execute__SWIG_3(swigCPtr, SerializationOptions.getCPtr(serOptions));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
