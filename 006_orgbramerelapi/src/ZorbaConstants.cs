/*
 * Holds the enumerations that name static-context settings such as boundary-space, ordering and
 * revalidation modes. They sit inside a disposable class that owns a native constants object
 * created by its public constructor.
 */
namespace org.bramerel.api {
public class ZorbaConstants : System.IDisposable {
  internal ZorbaConstants(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ZorbaConstants obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(ZorbaConstants obj) {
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

  ~ZorbaConstants() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Follows the same ownership rule as the other wrappers: delete only while swigCMemOwn is set,
  /// then zero the handle so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_ZorbaConstants(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Members take implicit values in declaration order, so PRESERVE_SPACE is 0 and STRIP_SPACE is
  /// 1; reordering any enum here changes the numbers its members carry.
  /// </summary>
  public enum BoundarySpaceMode {
    PRESERVE_SPACE,
    STRIP_SPACE
  }

  public enum PreserveMode {
    PRESERVE,
    NO_PRESERVE
  }

  public enum InheritMode {
    INHERIT,
    NO_INHERIT
  }

  public enum ConstructionMode {
    PRESERVE_CONSTRUCTION,
    STRIP_CONSTRUCTION
  }

  public enum OrderingMode {
    ORDERED,
    UNORDERED
  }

  public enum OrderEmptyMode {
    EMPTY_GREATEST,
    EMPTY_LEAST
  }

  /// <summary>
  /// This is the only three-member enum here: VALIDATE_SKIP is 0, VALIDATE_LAX 1 and
  /// VALIDATE_STRICT 2.
  /// </summary>
  public enum RevalidationMode {
    VALIDATE_SKIP,
    VALIDATE_LAX,
    VALIDATE_STRICT
  }

  public enum XPath1_0CompatibleMode {
    XPATH2_0,
    XPATH1_0
  }

  /// <summary>
  /// Creates and owns a fresh native object, throwing if the native constructor left an error
  /// pending.
  /// </summary>
  public ZorbaConstants() : this(zorba_apiPINVOKE.new_ZorbaConstants(), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace org.bramerel.api
