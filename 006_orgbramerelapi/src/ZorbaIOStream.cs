/*
 * Bridges a native stream object and managed subclasses. The constructor creates the native
 * object, then registers delegates so native code can call back into managed overrides of
 * fillStreamCallback and write. Reflection decides which methods a subclass overrides; only those
 * get delegates, and the others are registered as null. When a managed method runs, it uses the
 * explicit native entry if it is overridden, so a base call from an override runs the native
 * implementation instead of routing back to the override. setStream, getStream and getLen pass
 * data straight to the native object.
 */
namespace org.bramerel.api {
public class ZorbaIOStream : System.IDisposable {
  internal ZorbaIOStream(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ZorbaIOStream obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(ZorbaIOStream obj) {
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

  ~ZorbaIOStream() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_ZorbaIOStream(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
    }
  }

  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The director connection happens after the pending-error check, so a failed native construction
  /// throws before any callbacks are registered.
  /// </summary>
  public ZorbaIOStream() : this(zorba_apiPINVOKE.new_ZorbaIOStream(), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// A subclass that overrides this and calls base.fillStreamCallback reaches the explicit entry. A
  /// plain ZorbaIOStream has no override and takes the ordinary native call.
  /// </summary>
  public virtual void fillStreamCallback() {
    if (SwigDerivedClassHasMethod("fillStreamCallback", swigMethodTypes0))
      zorba_apiPINVOKE.ZorbaIOStream_fillStreamCallbackSwigExplicitZorbaIOStream(swigCPtr);
    else zorba_apiPINVOKE.ZorbaIOStream_fillStreamCallback(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStream(string BYTE, uint aLen) {
    zorba_apiPINVOKE.ZorbaIOStream_setStream__SWIG_0(swigCPtr, BYTE, aLen);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStream(string aStream, uint aLen, int aBufferLength) {
    zorba_apiPINVOKE.ZorbaIOStream_setStream__SWIG_1(swigCPtr, aStream, aLen, aBufferLength);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getStream() {
    string ret = zorba_apiPINVOKE.ZorbaIOStream_getStream(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int getLen() {
    int ret = zorba_apiPINVOKE.ZorbaIOStream_getLen(swigCPtr);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void write(string BYTE, uint aLen) {
    if (SwigDerivedClassHasMethod("write", swigMethodTypes1))
      zorba_apiPINVOKE.ZorbaIOStream_writeSwigExplicitZorbaIOStream(swigCPtr, BYTE, aLen);
    else zorba_apiPINVOKE.ZorbaIOStream_write(swigCPtr, BYTE, aLen);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both delegates are passed in one call, and a null delegate stands for a method the subclass
  /// did not override. Keeping them in fields keeps them reachable by the garbage collector while
  /// native code holds them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("fillStreamCallback", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateZorbaIOStream_0(SwigDirectorMethodfillStreamCallback);
    if (SwigDerivedClassHasMethod("write", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateZorbaIOStream_1(SwigDirectorMethodwrite);
    zorba_apiPINVOKE.ZorbaIOStream_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// An override is detected when a virtual method with this name and these exact parameter types
  /// is declared in a subclass of ZorbaIOStream and its base definition is declared elsewhere. For
  /// a plain ZorbaIOStream instance the declaring type is ZorbaIOStream itself, IsSubclassOf is
  /// false, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ZorbaIOStream)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodfillStreamCallback() {
    fillStreamCallback();
  }

  private void SwigDirectorMethodwrite(string BYTE, uint aLen) {
    write(BYTE, aLen);
  }

  public delegate void SwigDelegateZorbaIOStream_0();
  public delegate void SwigDelegateZorbaIOStream_1(string BYTE, uint aLen);

  private SwigDelegateZorbaIOStream_0 swigDelegate0;
  private SwigDelegateZorbaIOStream_1 swigDelegate1;

  /// <summary>
  /// These arrays must match the parameter lists of fillStreamCallback and write exactly: no
  /// parameters for the first, and (string, uint) for the second. If a signature changes without
  /// them, overrides stop being detected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(string), typeof(uint) };
}
} // namespace org.bramerel.api
