/*
 * Wraps a native item and forwards each accessor to a matching zorba_apiPINVOKE function, passing
 * this wrapper's handle. After every native call the code checks SWIGPendingException and rethrows
 * a stored exception before returning, so a failed call never hands back its partial result.
 * Methods that return Item, Iterator or StringPairVector wrap a new native object that the
 * returned wrapper owns, so the caller should dispose it. Dispose and the finalizer share one
 * release path that deletes the native item at most once, and only when this wrapper owns it.
 */
namespace org.bramerel.api {

using System;
using System.Runtime.InteropServices;

public class Item : IDisposable {
  /// <summary>
  /// Native item pointer, tied to this wrapper so the wrapper stays reachable during native calls;
  /// it becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must call delete_Item on disposal; swigRelease clears it to transfer
  /// the object.
  /// </summary>
  protected bool swigCMemOwn;

  internal Item(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a native item owned by this wrapper; a pending native exception is thrown after
  /// construction instead of being returned.
  /// </summary>
  public Item() : this(zorba_apiPINVOKE.new_Item__SWIG_0(), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor; a null aItem reaches native code as a zero pointer.
  /// </summary>
  public Item(Item aItem) : this(zorba_apiPINVOKE.new_Item__SWIG_1(Item.getCPtr(aItem)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps a native item given through an opaque pointer type; the new wrapper owns the object the
  /// native constructor returns.
  /// </summary>
  public Item(SWIGTYPE_p_zorba__Item aZItem) : this(zorba_apiPINVOKE.new_Item__SWIG_2(SWIGTYPE_p_zorba__Item.getCPtr(aZItem)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native object, the same as an instance built with the public constructors.
  /// </summary>
  public static Item createEmptyItem() {
    Item ret = new Item(zorba_apiPINVOKE.Item_createEmptyItem(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is read first, but it is discarded if the native call left an exception pending.
  /// </summary>
  public string getStringValue() {
    string ret = zorba_apiPINVOKE.Item_getStringValue(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string serialize() {
    string ret = zorba_apiPINVOKE.Item_serialize__SWIG_0(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null serOptions is passed as a zero handle instead of failing on the managed side.
  /// </summary>
  public string serialize(SerializationOptions serOptions) {
    string ret = zorba_apiPINVOKE.Item_serialize__SWIG_1(swigCPtr, SerializationOptions.getCPtr(serOptions));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Iterator owns its native object, so leaving it undisposed defers the native
  /// release to the finalizer.
  /// </summary>
  public Iterator getAtomizationValue() {
    Iterator ret = new Iterator(zorba_apiPINVOKE.Item_getAtomizationValue(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Iterator getAttributes() {
    Iterator ret = new Iterator(zorba_apiPINVOKE.Item_getAttributes(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getBooleanValue() {
    bool ret = zorba_apiPINVOKE.Item_getBooleanValue(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Iterator getChildren() {
    Iterator ret = new Iterator(zorba_apiPINVOKE.Item_getChildren(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned Item, not a bool; getBooleanValue is the accessor that yields a bool
  /// directly.
  /// </summary>
  public Item getEBV() {
    Item ret = new Item(zorba_apiPINVOKE.Item_getEBV(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getIntValue() {
    int ret = zorba_apiPINVOKE.Item_getIntValue(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double getDoubleValue() {
    double ret = zorba_apiPINVOKE.Item_getDoubleValue(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long getLongValue() {
    long ret = zorba_apiPINVOKE.Item_getLongValue(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getLocalName() {
    string ret = zorba_apiPINVOKE.Item_getLocalName(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getNamespace() {
    string ret = zorba_apiPINVOKE.Item_getNamespace(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StringPairVector getNamespaceBindings() {
    StringPairVector ret = new StringPairVector(zorba_apiPINVOKE.Item_getNamespaceBindings(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes straight from native code; aNodeName is passed by handle, so native code
  /// works on the object this wrapper references, and null becomes a zero pointer.
  /// </summary>
  public bool getNodeName(Item aNodeName) {
    bool ret = zorba_apiPINVOKE.Item_getNodeName(swigCPtr, Item.getCPtr(aNodeName));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Always wraps the returned pointer with ownership, even when it is zero; unlike getStore in
  /// InMemoryStore, no null is returned.
  /// </summary>
  public Item getParent() {
    Item ret = new Item(zorba_apiPINVOKE.Item_getParent(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getPrefix() {
    string ret = zorba_apiPINVOKE.Item_getPrefix(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item getType() {
    Item ret = new Item(zorba_apiPINVOKE.Item_getType(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getUnsignedIntValue() {
    uint ret = zorba_apiPINVOKE.Item_getUnsignedIntValue(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw int from native code, not a managed enum.
  /// </summary>
  public int getNodeKind() {
    int ret = zorba_apiPINVOKE.Item_getNodeKind(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isAtomic() {
    bool ret = zorba_apiPINVOKE.Item_isAtomic(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNaN() {
    bool ret = zorba_apiPINVOKE.Item_isNaN(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNode() {
    bool ret = zorba_apiPINVOKE.Item_isNode(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isNull() {
    bool ret = zorba_apiPINVOKE.Item_isNull(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isPosOrNegInf() {
    bool ret = zorba_apiPINVOKE.Item_isPosOrNegInf(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code but leaves swigCPtr and swigCMemOwn unchanged, so a later Dispose
  /// still runs delete_Item if this wrapper owns the item.
  /// </summary>
  public void close() {
    zorba_apiPINVOKE.Item_close(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void serializeToStream(ZorbaIOStream aStream) {
    zorba_apiPINVOKE.Item_serializeToStream__SWIG_0(swigCPtr, ZorbaIOStream.getCPtr(aStream));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments pass through getCPtr, so a null stream or null options reach native code as
  /// zero pointers.
  /// </summary>
  public void serializeToStream(ZorbaIOStream aStream, SerializationOptions serOptions) {
    zorba_apiPINVOKE.Item_serializeToStream__SWIG_1(swigCPtr, ZorbaIOStream.getCPtr(aStream), SerializationOptions.getCPtr(serOptions));
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lets other wrappers pass this item to native calls; a null Item maps to a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Item obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native item to the caller: clearing the flag first makes Dispose drop the handle
  /// without deleting, and the returned handle still points at the live object. Throws when this
  /// wrapper does not own the item.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Item obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Item() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle check make repeated calls harmless; both disposing paths do the
  /// same work, since only native memory is held.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_Item(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

}

}
