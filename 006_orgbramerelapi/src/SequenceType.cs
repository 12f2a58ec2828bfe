/*
 * Wraps a native sequence-type object in a managed class. Every getter and factory passes the
 * stored native pointer to a matching static entry point on zorba_apiPINVOKE. It then checks
 * SWIGPendingException and rethrows any error the native side recorded during the call. An
 * instance either owns its native object or only borrows it, as recorded in swigCMemOwn. An owned
 * object is deleted once, by Dispose or by the finalizer, unless swigRelease hands ownership out
 * first. Each static create method builds a new native type and returns an owning wrapper, which
 * the caller must dispose.
 */
namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so the native object can be freed at a chosen point; if Dispose is never
/// called, freeing waits for the finalizer.
/// </summary>
public class SequenceType : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the length
  /// of each native call, so the finalizer cannot delete the object while a call is still using it.
  /// It becomes a zero handle once the wrapper is disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False for borrowed pointers and after
  /// release or disposal. It is protected so derived wrappers can read it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer as it is. With cMemoryOwn false the wrapper never deletes it,
  /// so whatever owns the pointer must outlive this object.
  /// </summary>
  internal SequenceType(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a zero handle, so
  /// the native side receives a null pointer instead of a managed exception being thrown here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SequenceType obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller by returning the original handle and
  /// leaving this wrapper empty. For example, an owning wrapper holding pointer P returns P and
  /// ends with swigCMemOwn false and a zero handle, and P is not deleted. A null argument gives a
  /// zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SequenceType obj) {
    if (obj != null) {
      // A non-owning wrapper cannot hand over what it does not own, so release fails with
      // ApplicationException and the wrapper is left unchanged.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
      // handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what stops Dispose from deleting the native object
      // that is being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It frees the
  /// native object if this wrapper still owns it.
  /// </summary>
  ~SequenceType() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so the object is taken off
    // the finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared cleanup for Dispose and the finalizer. It can be called repeatedly, because the
  /// zero-handle check turns every call after the first into a no-op.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking the instance serializes cleanup, so two concurrent Dispose calls cannot both reach
    // the native delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A borrowed pointer skips the delete but is still cleared below, so the wrapper stops
        // referring to it either way.
        if (swigCMemOwn) {
          // The flag is dropped before the delete, so no later path sees this wrapper as owning an
          // object that has already been freed.
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_SequenceType(swigCPtr);
        }
        // From now on, calls through this wrapper pass a zero pointer to the native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Copy constructor: the native side copies the object behind aSequenceType, and the new wrapper
  /// owns that copy independently of the source's lifetime. A null argument is passed on as a null
  /// pointer.
  /// </summary>
  public SequenceType(SequenceType aSequenceType) : this(zorba_apiPINVOKE.new_SequenceType__SWIG_0(SequenceType.getCPtr(aSequenceType)), true) {
    // The chained constructor has already run by this point. If a pending native error is thrown
    // here, the new wrapper, which owns whatever pointer came back, is dropped and left for the
    // finalizer.
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper from a pointer-typed handle. The argument is used only through its
  /// getCPtr handle, so this constructor does not change its state.
  /// </summary>
  public SequenceType(SWIGTYPE_p_zorba__SequenceType aZSequenceType) : this(zorba_apiPINVOKE.new_SequenceType__SWIG_1(SWIGTYPE_p_zorba__SequenceType.getCPtr(aZSequenceType)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to IdentTypes.Kind without validation. A
  /// value with no matching member still yields an enum value rather than an error.
  /// </summary>
  public IdentTypes.Kind getKind() {
    int ret = zorba_apiPINVOKE.SequenceType_getKind(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return (IdentTypes.Kind)ret;
  }

  /// <summary>
  /// Uses the same unchecked int-to-enum cast as getKind, here into IdentTypes.Quantifier.
  /// </summary>
  public IdentTypes.Quantifier getQuantifier() {
    int ret = zorba_apiPINVOKE.SequenceType_getQuantifier(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return (IdentTypes.Quantifier)ret;
  }

  /// <summary>
  /// Each string getter below marshals a native string into a new managed string on every call.
  /// None caches its result, so repeated calls cross into native code each time.
  /// </summary>
  public string getTypeLocalName() {
    string ret = zorba_apiPINVOKE.SequenceType_getTypeLocalName(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getTypeUri() {
    string ret = zorba_apiPINVOKE.SequenceType_getTypeUri(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getNodeLocalName() {
    string ret = zorba_apiPINVOKE.SequenceType_getNodeLocalName(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getNodeUri() {
    string ret = zorba_apiPINVOKE.SequenceType_getNodeUri(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getContentTypeLocalName() {
    string ret = zorba_apiPINVOKE.SequenceType_getContentTypeLocalName(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getContentTypeUri() {
    string ret = zorba_apiPINVOKE.SequenceType_getContentTypeUri(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean queries follow the same pattern: the value is read first, and any pending native
  /// error is thrown in place of it.
  /// </summary>
  public bool isWildcard() {
    bool ret = zorba_apiPINVOKE.SequenceType_isWildcard(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSchemaTest() {
    bool ret = zorba_apiPINVOKE.SequenceType_isSchemaTest(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every factory has one shape: call the native creator, wrap the returned pointer with
  /// ownership, then check for a pending error.
  /// </summary>
  public static SequenceType createEmptyType() {
    // The wrapper is built before the error check. On failure the new owning wrapper is discarded
    // unreferenced, and its pointer is freed only by the finalizer.
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createEmptyType(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The quantifier is passed as its underlying int. The overload without a quantifier calls a
  /// separate native entry point, so its default is chosen on the native side, not here.
  /// </summary>
  public static SequenceType createItemType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createItemType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createItemType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createItemType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sctx is passed by handle only and stays owned by its own wrapper; a null sctx becomes a null
  /// native pointer. uri and localName are marshalled as native strings.
  /// </summary>
  public static SequenceType createAtomicOrUnionType(StaticContext sctx, string uri, string localName, IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createAtomicOrUnionType__SWIG_0(StaticContext.getCPtr(sctx), uri, localName, (int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createAtomicOrUnionType(StaticContext sctx, string uri, string localName) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createAtomicOrUnionType__SWIG_1(StaticContext.getCPtr(sctx), uri, localName), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createStructuredItemType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createStructuredItemType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createStructuredItemType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createStructuredItemType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createAnyNodeType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createAnyNodeType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createAnyNodeType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createAnyNodeType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// contentType is passed by pointer without swigRelease, so the caller's wrapper keeps ownership
  /// of it. It must still be disposed separately from the returned document type.
  /// </summary>
  public static SequenceType createDocumentType(SequenceType contentType, IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createDocumentType__SWIG_0(SequenceType.getCPtr(contentType), (int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createDocumentType(SequenceType contentType) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createDocumentType__SWIG_1(SequenceType.getCPtr(contentType)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node name and the content type name are each passed as separate uri and local-name
  /// strings, with nillable passed through as a bool alongside them.
  /// </summary>
  public static SequenceType createElementType(StaticContext sctx, string nodeUri, string nodeLocalName, string contentTypeUri, string contentTypeLocalName, bool nillable, IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createElementType__SWIG_0(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName, contentTypeUri, contentTypeLocalName, nillable, (int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createElementType(StaticContext sctx, string nodeUri, string nodeLocalName, string contentTypeUri, string contentTypeLocalName, bool nillable) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createElementType__SWIG_1(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName, contentTypeUri, contentTypeLocalName, nillable), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The schema element and schema attribute factories take only a node name, unlike
  /// createElementType and createAttributeType, which also take a content type.
  /// </summary>
  public static SequenceType createSchemaElementType(StaticContext sctx, string nodeUri, string nodeLocalName, IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createSchemaElementType__SWIG_0(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName, (int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createSchemaElementType(StaticContext sctx, string nodeUri, string nodeLocalName) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createSchemaElementType__SWIG_1(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createAttributeType(StaticContext sctx, string nodeUri, string nodeLocalName, string contentTypeUri, string contentTypeLocalName, IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createAttributeType__SWIG_0(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName, contentTypeUri, contentTypeLocalName, (int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createAttributeType(StaticContext sctx, string nodeUri, string nodeLocalName, string contentTypeUri, string contentTypeLocalName) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createAttributeType__SWIG_1(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName, contentTypeUri, contentTypeLocalName), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createSchemaAttributeType(StaticContext sctx, string nodeUri, string nodeLocalName, IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createSchemaAttributeType__SWIG_0(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName, (int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createSchemaAttributeType(StaticContext sctx, string nodeUri, string nodeLocalName) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createSchemaAttributeType__SWIG_1(StaticContext.getCPtr(sctx), nodeUri, nodeLocalName), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node-kind factories from here on need no static context and take at most a quantifier.
  /// </summary>
  public static SequenceType createPIType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createPIType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createPIType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createPIType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createTextType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createTextType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createTextType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createTextType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createCommentType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createCommentType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createCommentType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createCommentType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createNamespaceType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createNamespaceType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createNamespaceType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createNamespaceType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The JSON factories follow the same pattern, and each no-argument overload calls its own native
  /// entry point.
  /// </summary>
  public static SequenceType createJSONItemType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createJSONItemType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createJSONItemType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createJSONItemType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createJSONObjectType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createJSONObjectType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createJSONObjectType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createJSONObjectType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createJSONArrayType(IdentTypes.Quantifier q) {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createJSONArrayType__SWIG_0((int)q), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SequenceType createJSONArrayType() {
    SequenceType ret = new SequenceType(zorba_apiPINVOKE.SequenceType_createJSONArrayType__SWIG_1(), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
