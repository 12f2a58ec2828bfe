/*
 * Exposes a native in-memory store as a subclass of Store, keeping its own handle to the derived
 * native pointer while the base class holds the upcast pointer. Disposal deletes the derived
 * object, if owned, before base disposal runs. The static getInstance and shutdown methods obtain
 * and end a store. Each native call is followed by a check that rethrows any exception the native
 * side left pending.
 */
namespace org.bramerel.api {

using System;

public class InMemoryStore : Store {
  /// <summary>
  /// Derived-type pointer, kept apart from the base class's upcast pointer; every InMemoryStore
  /// native call passes this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The raw pointer is upcast for the base constructor, which also receives the ownership flag;
  /// this class's own handle keeps the original pointer.
  /// </summary>
  internal InMemoryStore(global::System.IntPtr cPtr, bool cMemoryOwn) : base(zorba_apiPINVOKE.InMemoryStore_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(InMemoryStore obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands ownership to the caller: the flag is cleared before Dispose, so Dispose only drops the
  /// handles and the returned pointer stays valid. Throws when the wrapper is not the owner.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(InMemoryStore obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Deletes through the derived destructor and clears the shared ownership flag before
  /// base.Dispose runs, so the base sees the memory as no longer owned. Both steps run under one
  /// lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_InMemoryStore(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public InMemoryStore() : this(zorba_apiPINVOKE.new_InMemoryStore__SWIG_0(), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: a null aStore passes a zero handle, and the new wrapper owns the native
  /// object it receives.
  /// </summary>
  public InMemoryStore(InMemoryStore aStore) : this(zorba_apiPINVOKE.new_InMemoryStore__SWIG_1(InMemoryStore.getCPtr(aStore)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public InMemoryStore(SWIGTYPE_p_void aStore) : this(zorba_apiPINVOKE.new_InMemoryStore__SWIG_2(SWIGTYPE_p_void.getCPtr(aStore)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false, so disposing the result never deletes the
  /// native store.
  /// </summary>
  public InMemoryStore opEquals(InMemoryStore aStore) {
    InMemoryStore ret = new InMemoryStore(zorba_apiPINVOKE.InMemoryStore_opEquals(swigCPtr, InMemoryStore.getCPtr(aStore)), false);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper owns its pointer, so disposing it calls delete_InMemoryStore.
  /// </summary>
  public static InMemoryStore getInstance() {
    InMemoryStore ret = new InMemoryStore(zorba_apiPINVOKE.InMemoryStore_getInstance(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null argument is passed as a zero handle.
  /// </summary>
  public static void shutdown(InMemoryStore arg0) {
    zorba_apiPINVOKE.InMemoryStore_shutdown(InMemoryStore.getCPtr(arg0));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native pointer is zero; otherwise the wrapper does not own the pointer
  /// and never frees it.
  /// </summary>
  public override SWIGTYPE_p_void getStore() {
    global::System.IntPtr cPtr = zorba_apiPINVOKE.InMemoryStore_getStore(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
