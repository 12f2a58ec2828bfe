/*
 * Wraps a native data-manager object with the same ownership scheme as XQuery: a flag decides
 * whether Dispose or the finalizer deletes it, and swigRelease hands that ownership away. Each
 * public method forwards to zorba_apiPINVOKE, rethrows any pending native exception, and wraps a
 * returned pointer in a new owning DocumentManager, CollectionManager, Iterator or Item.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

public class XmlDataManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal XmlDataManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XmlDataManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the object is not owned; otherwise it clears the flag before Dispose, so the native
  /// object survives and its pointer goes to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(XmlDataManager obj) {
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

  ~XmlDataManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second Dispose, or a later finalizer call, do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_XmlDataManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both constructors take ownership of whatever native object the call returns; a null argument
  /// passes a zero pointer.
  /// </summary>
  public XmlDataManager(XmlDataManager aMgr) : this(zorba_apiPINVOKE.new_XmlDataManager__SWIG_0(XmlDataManager.getCPtr(aMgr)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public XmlDataManager(SWIGTYPE_p_zorba__XmlDataManager_t aMgr) : this(zorba_apiPINVOKE.new_XmlDataManager__SWIG_1(SWIGTYPE_p_zorba__XmlDataManager_t.getCPtr(aMgr)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public DocumentManager getDocumentManager() {
    DocumentManager ret = new DocumentManager(zorba_apiPINVOKE.XmlDataManager_getDocumentManager(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCollectionManager and getW3CCollectionManager call different native functions, but both
  /// return an owning CollectionManager wrapper.
  /// </summary>
  public CollectionManager getCollectionManager() {
    CollectionManager ret = new CollectionManager(zorba_apiPINVOKE.XmlDataManager_getCollectionManager(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CollectionManager getW3CCollectionManager() {
    CollectionManager ret = new CollectionManager(zorba_apiPINVOKE.XmlDataManager_getW3CCollectionManager(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native result in a new owning Iterator; disposing it deletes that native
  /// object.
  /// </summary>
  public Iterator parseXML(string aDoc) {
    Iterator ret = new Iterator(zorba_apiPINVOKE.XmlDataManager_parseXML(swigCPtr, aDoc), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item parseXMLtoItem(string aDoc) {
    Item ret = new Item(zorba_apiPINVOKE.XmlDataManager_parseXMLtoItem__SWIG_0(swigCPtr, aDoc), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null stream passes a zero pointer to the native call.
  /// </summary>
  public Item parseXMLtoItem(ZorbaIOStream aStream) {
    Item ret = new Item(zorba_apiPINVOKE.XmlDataManager_parseXMLtoItem__SWIG_1(swigCPtr, ZorbaIOStream.getCPtr(aStream)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
