/*
 * Wraps a native IdentTypes object behind a managed handle and records whether this wrapper owns
 * the native memory. Only an owning wrapper deletes the native object, and it does so at most
 * once, through Dispose or through the finalizer. The nested enums give the managed names for the
 * type kinds and quantifiers.
 */
namespace org.bramerel.api {

using System;

public class IdentTypes : IDisposable {
  /// <summary>
  /// Holds the native pointer and ties it to this wrapper so the wrapper stays alive during native
  /// calls; it is reset to a zero handle after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal must call delete_IdentTypes; swigRelease clears it to hand the native
  /// object to another owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal IdentTypes(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception being raised.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IdentTypes obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Clears ownership before calling Dispose, so Dispose only zeroes the handle and deletes
  /// nothing; the caller takes over the returned pointer. Throws if this wrapper never owned the
  /// memory.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IdentTypes obj) {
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

  ~IdentTypes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle check make a second Dispose, or a finalizer run after Dispose, a
  /// no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_IdentTypes(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper, then rethrows any exception the native
  /// call left pending.
  /// </summary>
  public IdentTypes() : this(zorba_apiPINVOKE.new_IdentTypes(), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members take implicit values in declaration order, from EMPTY_TYPE = 0 to INVALID_TYPE = 18,
  /// so inserting or reordering a member shifts every value after it.
  /// </summary>
  public enum Kind {
    EMPTY_TYPE,
    ITEM_TYPE,
    ATOMIC_OR_UNION_TYPE,
    FUNCTION_TYPE,
    STRUCTURED_ITEM_TYPE,
    NODE_TYPE,
    DOCUMENT_TYPE,
    ELEMENT_TYPE,
    SCHEMA_ELEMENT_TYPE,
    ATTRIBUTE_TYPE,
    SCHEMA_ATTRIBUTE_TYPE,
    PI_TYPE,
    TEXT_TYPE,
    COMMENT_TYPE,
    NAMESPACE_TYPE,
    JSON_ITEM_TYPE,
    JSON_OBJECT_TYPE,
    JSON_ARRAY_TYPE,
    INVALID_TYPE
  }

  public enum Quantifier {
    QUANT_ONE,
    QUANT_QUESTION,
    QUANT_PLUS,
    QUANT_STAR
  }

}

}
