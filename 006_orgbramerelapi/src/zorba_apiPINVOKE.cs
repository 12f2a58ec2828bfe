/*
 * Declares the native entry points of the zorba_api library and the plumbing that lets errors and
 * strings cross back from native into managed code. Wrapper classes such as Store pass their
 * HandleRef to one of these externs and turn a returned zero pointer into null. They then check
 * SWIGPendingException.Pending and throw what Retrieve gives them. The pending exception is stored
 * during the native call by one of the callbacks that SWIGExceptionHelper registered, so it is
 * thrown only after control is back in the wrapper. Registration happens once, when this class is
 * first touched, through the helper instances created by its static fields.
 */
namespace org.bramerel.api {

/// <summary>
/// The binding's entry points into the native library zorba_api, in the shape SWIG generates. Here
/// that library is the stand-in built from stubs/zorba_api.
/// </summary>
internal static class zorba_apiPINVOKE {

  /// <summary>
  /// Its static constructor hands the native side one callback for each kind of managed exception.
  /// A callback only records the exception; the wrapper that made the call throws it on return.
  /// </summary>
  private class SWIGExceptionHelper {

    /// <summary>
    /// Shape of the callbacks for the exception kinds that carry only a message. The delegate type
    /// fixes the function-pointer signature native code calls through, so it has to match what the
    /// native registration function expects.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Shape for the three argument-exception kinds, which also receive the name of the offending
    /// parameter. Native code passes the message first and the parameter name second, whatever
    /// order the managed exception constructors want.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is held in a static field so it stays reachable for the whole process. Native
    /// code keeps only a function pointer, and a delegate reclaimed by the garbage collector would
    /// leave that pointer dangling. Static field initializers run in textual order before the
    /// static constructor body, so all of them exist when registration happens.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Goes into the last slot of the first registration call, the parameter named
    /// systemExceptionDelegate. The names differ, but only position matters when the delegates are
    /// handed to native code.
    /// </summary>
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The argument kinds use the two-string delegate and are registered by a separate native
    /// function, so they cannot be added to the first call's list.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The first call to this method loads zorba_api. The eleven delegates are matched by position
    /// only, so the call below has to pass them in the native function's order. For example, moving
    /// ioDelegate one slot earlier in that call would make native invalid-operation errors arrive
    /// as IOException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="SWIGRegisterExceptionCallbacks_zorba_api")]
    public static extern void SWIGRegisterExceptionCallbacks_zorba_api(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed method name and the native symbol differ in word order. Only the EntryPoint
    /// string decides which native function is bound, so the managed method can be renamed freely.
    /// Editing the EntryPoint string instead gives EntryPointNotFoundException at the first call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_zorba_api")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_zorba_api(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Every setter first calls Retrieve, which takes and clears any exception already pending on
    /// this thread, and nests it as the inner exception of the new one. That clearing is what lets
    /// Set succeed, since Set throws when the slot is still occupied. Example: a pending
    /// IOException followed by an application error yields an ApplicationException whose
    /// InnerException is the IOException.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Same chaining as above. The exception type is decided solely by which registered callback
    /// native code invoked.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// IndexOutOfRangeException is a separate System type from ArgumentOutOfRangeException below,
    /// which arrives through the two-string callback path.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // The IO kind maps to System.IO.IOException, the only type here that lives outside the
      // System namespace itself.
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Building the OutOfMemoryException is itself a managed allocation. It is made on the
    /// callback's thread while the native call is still on the stack.
    /// </summary>
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// As in the others, the message text is kept exactly as native code passed it, with no prefix
    /// or parameter name added.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking a message, a parameter name and an inner
    /// exception, so the prior pending exception is chained just as in the one-string setters.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name, a message and an inner
    /// exception together, so a prior pending exception is folded into the text instead of chained.
    /// Example: message "value missing" with a pending IOException whose message is "read failed"
    /// becomes "value missing Inner Exception: read failed". The IOException object itself is
    /// dropped once Retrieve has cleared it.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // This constructor takes the parameter name first and the message second, the reverse of the
      // callback's order. Swapping them would put the text into ParamName.
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as the null case, for the same constructor reason. With no prior exception,
    /// Retrieve returns null and the message is used unchanged.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once per process, when the instance in the outer class's static field is created. It
    /// completes both registrations before any extern of the outer class runs. If zorba_api cannot
    /// be loaded, the failure happens here and reaches callers wrapped in
    /// TypeInitializationException on their first use of the outer class.
    /// </summary>
    static SWIGExceptionHelper() {
      // After this call, native code can raise any of the eleven message-only kinds. The argument
      // kinds are not reachable until the next call completes.
      SWIGRegisterExceptionCallbacks_zorba_api(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      // After this, every setter above is reachable from native code through a delegate held in a
      // static field.
      SWIGRegisterExceptionCallbacksArgument_zorba_api(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance is only a way to force the nested class's static constructor to run; this
  /// file never reads the field. Because it is a static field of this class, the registration
  /// happens during this class's own initialization.
  /// </summary>
  private static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// The exception a native call left behind, one per thread, until the calling wrapper takes it.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own pending slot, so an error raised during one thread's
    /// native call cannot be thrown in another thread. The null initializer runs only on the thread
    /// that initializes the class. Other threads start with null anyway as the field's default
    /// value.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Unlike the slot, this counter is shared by all threads and counts pending exceptions
    /// process-wide. It is a cheap first test: when it is zero, Pending and Retrieve return without
    /// reading the thread-static slot. It is read without the lock but changed only under it.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Assigned in the static constructor rather than here. It must be non-null before Set or
    /// Retrieve first run, because lock on a null reference throws ArgumentNullException.
    /// </summary>
    private static global::System.Object exceptionsLock = null;

    /// <summary>
    /// Wrappers read this right after each native call. It is true only when some thread has an
    /// exception pending and this thread's own slot holds one. Example: thread A has one pending
    /// and thread B asks; the counter is 1 but B's slot is null, so B sees false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    /// <summary>
    /// Called from the setters above, during a native call. An occupied slot means an earlier
    /// exception was never retrieved by a wrapper. In that case the method throws before storing
    /// anything, leaving the earlier exception and the counter as they were, and attaches the new
    /// exception as the fatal error's InnerException.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is written first and the counter raised after. The counter only gates the fast
      // path, and this thread cannot read its own slot until Set returns.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes this thread's pending exception and leaves the slot empty, or returns null when there
    /// is none. Wrappers throw its result after Pending was true, and the setters call it to pick
    /// up an exception for chaining. Two calls in a row return the exception, then null.
    /// </summary>
    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          // The decrement is locked because other threads may be changing the shared counter at
          // the same time, and ++ and -- on a static int are not atomic.
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    /// <summary>
    /// Creates the lock object. A static constructor runs before any static method of the class
    /// executes, so Set and Retrieve always find the lock assigned.
    /// </summary>
    static SWIGPendingException() {
      exceptionsLock = new global::System.Object();
    }
  }

  /// <summary>
  /// Native code returns a string by passing it through this callback, which makes a managed copy.
  /// </summary>
  private class SWIGStringHelper {

    /// <summary>
    /// The marshaler converts the native argument into a managed string when the callback is
    /// entered. It converts the returned string into newly allocated native memory when the
    /// callback returns.
    /// </summary>
    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Held in a static field for the same reason as the exception delegates: native code keeps
    /// only the function pointer.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Here the managed name matches the EntryPoint, unlike the argument-exception registration.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="SWIGRegisterStringCallback_zorba_api")]
    public static extern void SWIGRegisterStringCallback_zorba_api(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged, because the marshaler already does all the conversion on
    /// entry and on return.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_zorba_api(stringDelegate);
    }
  }

  /// <summary>
  /// Exists only to run the nested static constructor, like swigExceptionHelper. Field initializers
  /// run in textual order, so the exception callbacks are registered before the string callback.
  /// </summary>
  private static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  /// <summary>
  /// Empty on purpose. A class with an explicit static constructor is not marked beforefieldinit,
  /// so the two helper fields above are initialized exactly when a member of this class is first
  /// used, including the first extern call. Without it, the runtime could initialize them after the
  /// first native call, and an early native error would have no callback to report through.
  /// </summary>
  static zorba_apiPINVOKE() {
  }


  /// <summary>
  /// Takes and returns raw IntPtr rather than HandleRef, so nothing keeps a managed wrapper alive
  /// during the call; the caller passes a pointer it already holds. Like every extern here, it does
  /// not check for a pending exception itself. That check is the wrapper's job after the call
  /// returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_InMemoryStore_SWIGUpcast")]
  public static extern global::System.IntPtr InMemoryStore_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// Takes no handle at all, so it can be called before any wrapper exists. A returned zero pointer
  /// is left for the calling wrapper to handle, as Store.getStore does with its own result.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_InMemoryStore_getInstance")]
  public static extern global::System.IntPtr InMemoryStore_getInstance();

  /// <summary>
  /// Passing a HandleRef keeps the wrapper object that owns the pointer reachable until the call
  /// returns. Its finalizer therefore cannot delete the native object in the middle of the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_InMemoryStore_getStore")]
  public static extern global::System.IntPtr InMemoryStore_getStore(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two HandleRefs keep both operand wrappers alive. The result comes back as a raw pointer, not
  /// as a bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_InMemoryStore_opEquals")]
  public static extern global::System.IntPtr InMemoryStore_opEquals(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Returns nothing, so a native failure during shutdown reaches managed code only as a pending
  /// exception that the wrapper must check.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_InMemoryStore_shutdown")]
  public static extern void InMemoryStore_shutdown(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A string argument is copied by the marshaler into a temporary native buffer that is released
  /// after the call. Native code must not keep that pointer once it returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createAnyURI")]
  public static extern global::System.IntPtr ItemFactory_createAnyURI(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// The two createAttributeNode overloads have identical managed signatures: five HandleRefs
  /// returning IntPtr. Only the entry point name tells them apart, so the calling wrapper must pick
  /// the suffix that matches the native overload for the argument types it holds.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createAttributeNode__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createAttributeNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createAttributeNode__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createAttributeNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  /// <summary>
  /// The uint carries the length of the string separately. The bool is marshaled by default as a
  /// four-byte value, so it must be read at that width on the native side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createBase64Binary__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createBase64Binary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createBase64Binary__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createBase64Binary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createBoolean")]
  public static extern global::System.IntPtr ItemFactory_createBoolean(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The managed char is two bytes, but under DllImport's default marshaling a char parameter
  /// reaches native code as a one-byte character. A value outside that range cannot arrive
  /// unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createByte")]
  public static extern global::System.IntPtr ItemFactory_createByte(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createCommentNode")]
  public static extern global::System.IntPtr ItemFactory_createCommentNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Seven scalar parameters are passed by value in a fixed order: five shorts, a double and a
  /// short. Nothing on the managed side checks their ranges, so any value reaches native code as it
  /// is.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDateTimeStamp__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createDateTimeStamp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, short jarg6, double jarg7, short jarg8);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDateTimeStamp__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createDateTimeStamp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// For createDateTime the string overload is __SWIG_0 and the numeric one is __SWIG_1, the
  /// reverse of createDateTimeStamp. The suffix alone says nothing about the parameters; the list
  /// does.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDateTime__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createDateTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDateTime__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createDateTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, short jarg6, double jarg7, short jarg8);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDate__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createDate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Three shorts, far fewer parameters than the date-time overloads' five shorts, a double and a
  /// short.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDate__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createDate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, short jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDayTimeDuration")]
  public static extern global::System.IntPtr ItemFactory_createDayTimeDuration(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDecimal")]
  public static extern global::System.IntPtr ItemFactory_createDecimal(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDecimalFromDouble")]
  public static extern global::System.IntPtr ItemFactory_createDecimalFromDouble(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDecimalFromLong")]
  public static extern global::System.IntPtr ItemFactory_createDecimalFromLong(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDocumentNode")]
  public static extern global::System.IntPtr ItemFactory_createDocumentNode(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Each numeric type here comes as a pair: one overload passes a string for the native side to
  /// read, the other passes the binary value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDouble__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createDouble__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDouble__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createDouble__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDuration__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createDuration__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Five shorts and a double, with no trailing short, unlike the date-time overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createDuration__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createDuration__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, short jarg4, short jarg5, short jarg6, double jarg7);

  /// <summary>
  /// The two createElementNode overloads differ only by the trailing HandleRef. Every HandleRef
  /// argument keeps its wrapper alive until native code returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createElementNode__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createElementNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createElementNode__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createElementNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createFloat__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createFloat__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// A managed float is passed as a four-byte value, unlike the double overloads.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createFloat__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createFloat__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, float jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGDay__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createGDay__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGDay__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createGDay__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGMonthDay__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createGMonthDay__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGMonthDay__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createGMonthDay__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGMonth__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createGMonth__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGMonth__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createGMonth__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGYearMonth__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createGYearMonth__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGYearMonth__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createGYearMonth__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3);

  /// <summary>
  /// Here the numeric overload is __SWIG_0 and the string overload __SWIG_1, the reverse of
  /// createGDay, createGMonth, createGMonthDay and createGYearMonth. The suffix cannot be inferred
  /// from a sibling.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGYear__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createGYear__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createGYear__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createGYear__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Like the first createBase64Binary overload, the data is a string with its length in a separate
  /// uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createHexBinary")]
  public static extern global::System.IntPtr ItemFactory_createHexBinary(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createInt")]
  public static extern global::System.IntPtr ItemFactory_createInt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createInteger__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createInteger__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// A C# long is always 64 bits, so the full signed 64-bit range can be passed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createInteger__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createInteger__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  /// <summary>
  /// The two JSON array overloads, and likewise the two JSON object overloads, share one managed
  /// signature. Only the entry point distinguishes them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createJSONArray__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createJSONArray__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createJSONArray__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createJSONArray__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createJSONNull")]
  public static extern global::System.IntPtr ItemFactory_createJSONNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createJSONObject__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createJSONObject__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createJSONObject__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createJSONObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createLong")]
  public static extern global::System.IntPtr ItemFactory_createLong(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createNCName")]
  public static extern global::System.IntPtr ItemFactory_createNCName(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Negative and non-positive integers take a signed long, while non-negative and positive ones
  /// take a ulong. A negative value cannot be expressed through the ulong entry points at all.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createNegativeInteger")]
  public static extern global::System.IntPtr ItemFactory_createNegativeInteger(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createNonNegativeInteger")]
  public static extern global::System.IntPtr ItemFactory_createNonNegativeInteger(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createNonPositiveInteger")]
  public static extern global::System.IntPtr ItemFactory_createNonPositiveInteger(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  /// <summary>
  /// Three strings follow the two handles, each marshaled into its own temporary buffer for the
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createPiNode")]
  public static extern global::System.IntPtr ItemFactory_createPiNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createPositiveInteger")]
  public static extern global::System.IntPtr ItemFactory_createPositiveInteger(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// createQName has three overloads, taking three, two and one string after the factory handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createQName__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createQName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createQName__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createQName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createQName__SWIG_2")]
  public static extern global::System.IntPtr ItemFactory_createQName__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createShort")]
  public static extern global::System.IntPtr ItemFactory_createShort(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createString")]
  public static extern global::System.IntPtr ItemFactory_createString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createTextNode")]
  public static extern global::System.IntPtr ItemFactory_createTextNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  /// <summary>
  /// Of the three time overloads, __SWIG_0 has a trailing short that __SWIG_1 lacks, and __SWIG_2
  /// takes a single string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createTime__SWIG_0")]
  public static extern global::System.IntPtr ItemFactory_createTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, double jarg4, short jarg5);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createTime__SWIG_1")]
  public static extern global::System.IntPtr ItemFactory_createTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, short jarg2, short jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createTime__SWIG_2")]
  public static extern global::System.IntPtr ItemFactory_createTime__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// byte, ushort, uint and ulong pass unsigned values of 8, 16, 32 and 64 bits respectively.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createUnsignedByte")]
  public static extern global::System.IntPtr ItemFactory_createUnsignedByte(global::System.Runtime.InteropServices.HandleRef jarg1, byte jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createUnsignedInt")]
  public static extern global::System.IntPtr ItemFactory_createUnsignedInt(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createUnsignedLong")]
  public static extern global::System.IntPtr ItemFactory_createUnsignedLong(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createUnsignedShort")]
  public static extern global::System.IntPtr ItemFactory_createUnsignedShort(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ItemFactory_createYearMonthDuration")]
  public static extern global::System.IntPtr ItemFactory_createYearMonthDuration(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// Item externs take the item's HandleRef first. Those returning IntPtr hand back another native
  /// object pointer for a wrapper to hold.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_close")]
  public static extern void Item_close(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no arguments, like the other constructor-style functions that need no existing object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_createEmptyItem")]
  public static extern global::System.IntPtr Item_createEmptyItem();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getAtomizationValue")]
  public static extern global::System.IntPtr Item_getAtomizationValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getAttributes")]
  public static extern global::System.IntPtr Item_getAttributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A bool return is read by default as a four-byte value, so any nonzero result from native code
  /// becomes true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getBooleanValue")]
  public static extern bool Item_getBooleanValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getChildren")]
  public static extern global::System.IntPtr Item_getChildren(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getDoubleValue")]
  public static extern double Item_getDoubleValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getEBV")]
  public static extern global::System.IntPtr Item_getEBV(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getIntValue")]
  public static extern int Item_getIntValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// For a string return, the marshaler copies the native characters into a managed string and then
  /// frees the native buffer itself. Native code therefore has to return memory the marshaler is
  /// allowed to release.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getLocalName")]
  public static extern string Item_getLocalName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getLongValue")]
  public static extern long Item_getLongValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getNamespace")]
  public static extern string Item_getNamespace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getNamespaceBindings")]
  public static extern global::System.IntPtr Item_getNamespaceBindings(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The node kind comes back as a plain int. Mapping it to a named value is left to the caller.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getNodeKind")]
  public static extern int Item_getNodeKind(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a second handle besides the item and returns a bool. Both wrappers stay alive through
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getNodeName")]
  public static extern bool Item_getNodeName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getParent")]
  public static extern global::System.IntPtr Item_getParent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getPrefix")]
  public static extern string Item_getPrefix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getStringValue")]
  public static extern string Item_getStringValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getType")]
  public static extern global::System.IntPtr Item_getType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_getUnsignedIntValue")]
  public static extern uint Item_getUnsignedIntValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_isAtomic")]
  public static extern bool Item_isAtomic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_isNaN")]
  public static extern bool Item_isNaN(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_isNode")]
  public static extern bool Item_isNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_isNull")]
  public static extern bool Item_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_isPosOrNegInf")]
  public static extern bool Item_isPosOrNegInf(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The serializeToStream overloads return nothing. With no result to test, a native failure is
  /// seen only through SWIGPendingException after the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_serializeToStream__SWIG_0")]
  public static extern void Item_serializeToStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_serializeToStream__SWIG_1")]
  public static extern void Item_serializeToStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// serialize returns a string, copied and then freed under the same rule as the other string
  /// returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_serialize__SWIG_0")]
  public static extern string Item_serialize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Item_serialize__SWIG_1")]
  public static extern string Item_serialize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Most SequenceType factories come in pairs where __SWIG_0 takes one extra int that __SWIG_1
  /// omits, leaving that value to the native side. These take no object handle, so they can run
  /// without any wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createAnyNodeType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createAnyNodeType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createAnyNodeType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createAnyNodeType__SWIG_1();

  /// <summary>
  /// Types that refer to a schema or named type take a handle first, then strings, and in __SWIG_0
  /// the same trailing int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createAtomicOrUnionType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createAtomicOrUnionType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createAtomicOrUnionType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createAtomicOrUnionType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createAttributeType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createAttributeType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createAttributeType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createAttributeType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createCommentType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createCommentType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createCommentType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createCommentType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createDocumentType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createDocumentType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createDocumentType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createDocumentType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The element-type pair also carries a bool before the optional int. With default marshaling
  /// that bool crosses as four bytes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createElementType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createElementType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, bool jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createElementType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createElementType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, bool jarg6);

  /// <summary>
  /// The empty type has a single entry point, with no int to vary.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createEmptyType")]
  public static extern global::System.IntPtr SequenceType_createEmptyType();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createItemType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createItemType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createItemType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createItemType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createJSONArrayType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createJSONArrayType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createJSONArrayType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createJSONArrayType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createJSONItemType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createJSONItemType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createJSONItemType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createJSONItemType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createJSONObjectType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createJSONObjectType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createJSONObjectType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createJSONObjectType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createNamespaceType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createNamespaceType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createNamespaceType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createNamespaceType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createPIType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createPIType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createPIType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createPIType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createSchemaAttributeType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createSchemaAttributeType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createSchemaAttributeType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createSchemaAttributeType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createSchemaElementType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createSchemaElementType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createSchemaElementType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createSchemaElementType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createStructuredItemType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createStructuredItemType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createStructuredItemType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createStructuredItemType__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createTextType__SWIG_0")]
  public static extern global::System.IntPtr SequenceType_createTextType__SWIG_0(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_createTextType__SWIG_1")]
  public static extern global::System.IntPtr SequenceType_createTextType__SWIG_1();

  /// <summary>
  /// These getters read a SequenceType through its handle. Names and URIs come back under the
  /// copy-and-free string rule; kind and quantifier come back as plain ints.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getContentTypeLocalName")]
  public static extern string SequenceType_getContentTypeLocalName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getContentTypeUri")]
  public static extern string SequenceType_getContentTypeUri(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getKind")]
  public static extern int SequenceType_getKind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getNodeLocalName")]
  public static extern string SequenceType_getNodeLocalName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getNodeUri")]
  public static extern string SequenceType_getNodeUri(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getQuantifier")]
  public static extern int SequenceType_getQuantifier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getTypeLocalName")]
  public static extern string SequenceType_getTypeLocalName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_getTypeUri")]
  public static extern string SequenceType_getTypeUri(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_isSchemaTest")]
  public static extern bool SequenceType_isSchemaTest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SequenceType_isWildcard")]
  public static extern bool SequenceType_isWildcard(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each SerializationOptions setter passes its option as an int with no checking on the managed
  /// side. A value the native side does not define still reaches it as is.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setByteOrderMark")]
  public static extern void SerializationOptions_setByteOrderMark(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setEscapeUriAttributes")]
  public static extern void SerializationOptions_setEscapeUriAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setIncludeContentType")]
  public static extern void SerializationOptions_setIncludeContentType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setIndent")]
  public static extern void SerializationOptions_setIndent(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setNormalizationForm")]
  public static extern void SerializationOptions_setNormalizationForm(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setOmitXMLDeclaration")]
  public static extern void SerializationOptions_setOmitXMLDeclaration(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setSerializationMethod")]
  public static extern void SerializationOptions_setSerializationMethod(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The only setter taking a name and a value as two strings, both marshaled for the duration of
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setSerializerOption")]
  public static extern void SerializationOptions_setSerializerOption(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setStandalone")]
  public static extern void SerializationOptions_setStandalone(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_SerializationOptions_setUndeclarePrefixes")]
  public static extern void SerializationOptions_setUndeclarePrefixes(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Used by Store.getStore, which passes the store's handle. It returns null for zero and
  /// otherwise wraps the pointer as SWIGTYPE_p_void with ownership false, so that wrapper never
  /// frees it. It then throws any pending exception before returning.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Store_getStore")]
  public static extern global::System.IntPtr Store_getStore(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same raw IntPtr shape as InMemoryStore_SWIGUpcast.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQueryException_SWIGUpcast")]
  public static extern global::System.IntPtr XQueryException_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The location getters return uint, so they can never report a negative value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQueryException_getColumnBegin")]
  public static extern uint XQueryException_getColumnBegin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQueryException_getLineBegin")]
  public static extern uint XQueryException_getLineBegin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQueryException_getQueryURI")]
  public static extern string XQueryException_getQueryURI(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The two compile overloads take the query text alone, or the text plus a handle. Both return
  /// void, so a compile error can reach managed code only as a pending exception that the wrapper
  /// checks.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_compile__SWIG_0")]
  public static extern void XQuery_compile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_compile__SWIG_1")]
  public static extern void XQuery_compile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_destroy")]
  public static extern void XQuery_destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// execute has four forms: __SWIG_0 and __SWIG_3 return a string, while __SWIG_1 and __SWIG_2
  /// take extra handles and return nothing.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_execute__SWIG_0")]
  public static extern string XQuery_execute__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_execute__SWIG_1")]
  public static extern void XQuery_execute__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_execute__SWIG_2")]
  public static extern void XQuery_execute__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_execute__SWIG_3")]
  public static extern string XQuery_execute__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// These getters return raw pointers of the kind the handle-only classes in this binding, such as
  /// DynamicContext and StaticCollectionManager, are built from. Those classes ignore cMemoryOwn
  /// and never free what they wrap.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_getDynamicContext")]
  public static extern global::System.IntPtr XQuery_getDynamicContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and returns nothing, so any failure shows up only as a pending
  /// exception.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_getExternalVariables")]
  public static extern void XQuery_getExternalVariables(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_getStaticCollectionManager")]
  public static extern global::System.IntPtr XQuery_getStaticCollectionManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_getStaticContext")]
  public static extern global::System.IntPtr XQuery_getStaticContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_iterator")]
  public static extern global::System.IntPtr XQuery_iterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Plan dumps come back as strings, copied and freed like the other string returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_printPlanAsDOT")]
  public static extern string XQuery_printPlanAsDOT(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XQuery_printPlanAsXML")]
  public static extern string XQuery_printPlanAsXML(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each manager getter returns a raw pointer, zero included. Turning zero into null is up to the
  /// wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XmlDataManager_getCollectionManager")]
  public static extern global::System.IntPtr XmlDataManager_getCollectionManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XmlDataManager_getDocumentManager")]
  public static extern global::System.IntPtr XmlDataManager_getDocumentManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XmlDataManager_getW3CCollectionManager")]
  public static extern global::System.IntPtr XmlDataManager_getW3CCollectionManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// parseXML and the first parseXMLtoItem overload take the document as a string. The second
  /// parseXMLtoItem overload takes a handle instead.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XmlDataManager_parseXML")]
  public static extern global::System.IntPtr XmlDataManager_parseXML(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XmlDataManager_parseXMLtoItem__SWIG_0")]
  public static extern global::System.IntPtr XmlDataManager_parseXMLtoItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_XmlDataManager_parseXMLtoItem__SWIG_1")]
  public static extern global::System.IntPtr XmlDataManager_parseXMLtoItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// These getters read a native exception object through its handle. The error code comes back as
  /// a pointer to another native object, its text form as a string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaException_getDescription")]
  public static extern string ZorbaException_getDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaException_getErrorCode")]
  public static extern global::System.IntPtr ZorbaException_getErrorCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaException_getErrorCodeAsString")]
  public static extern string ZorbaException_getErrorCodeAsString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaException_getFileLineNumber")]
  public static extern uint ZorbaException_getFileLineNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaException_getFileName")]
  public static extern string ZorbaException_getFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Connects two managed delegates to a native stream object so that native calls can reach
  /// managed code. As with the registration callbacks above, the delegates must stay reachable for
  /// as long as the native object may call them. The code passing them has to keep references to
  /// them for that long.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_director_connect")]
  public static extern void ZorbaIOStream_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, ZorbaIOStream.SwigDelegateZorbaIOStream_0 jarg2, ZorbaIOStream.SwigDelegateZorbaIOStream_1 jarg3);

  /// <summary>
  /// Each overridable stream method has two entry points. The SwigExplicit one runs the native base
  /// behavior directly, while the plain one dispatches through the connected delegates. A managed
  /// override that wanted the base behavior and called the plain one would therefore re-enter
  /// itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_fillStreamCallback")]
  public static extern void ZorbaIOStream_fillStreamCallback(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_fillStreamCallbackSwigExplicitZorbaIOStream")]
  public static extern void ZorbaIOStream_fillStreamCallbackSwigExplicitZorbaIOStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// getLen returns an int, and getStream below returns a string under the copy-and-free rule.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_getLen")]
  public static extern int ZorbaIOStream_getLen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_getStream")]
  public static extern string ZorbaIOStream_getStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both setStream overloads pass the data with an explicit uint length, and __SWIG_1 adds an int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_setStream__SWIG_0")]
  public static extern void ZorbaIOStream_setStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_setStream__SWIG_1")]
  public static extern void ZorbaIOStream_setStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, int jarg4);

  /// <summary>
  /// write takes data and length like setStream and has its SwigExplicit counterpart just below.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_write")]
  public static extern void ZorbaIOStream_write(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_ZorbaIOStream_writeSwigExplicitZorbaIOStream")]
  public static extern void ZorbaIOStream_writeSwigExplicitZorbaIOStream(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3);

  /// <summary>
  /// compileQuery has seven overloads. __SWIG_1 and __SWIG_2 share one managed signature, as do
  /// __SWIG_3 and __SWIG_4, so the choice within each pair depends on the native type behind the
  /// handle passed, which the C# compiler cannot check. __SWIG_5 and __SWIG_6 take a handle in
  /// place of the query string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_compileQuery__SWIG_0")]
  public static extern global::System.IntPtr Zorba_compileQuery__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_compileQuery__SWIG_1")]
  public static extern global::System.IntPtr Zorba_compileQuery__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_compileQuery__SWIG_2")]
  public static extern global::System.IntPtr Zorba_compileQuery__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_compileQuery__SWIG_3")]
  public static extern global::System.IntPtr Zorba_compileQuery__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_compileQuery__SWIG_4")]
  public static extern global::System.IntPtr Zorba_compileQuery__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_compileQuery__SWIG_5")]
  public static extern global::System.IntPtr Zorba_compileQuery__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_compileQuery__SWIG_6")]
  public static extern global::System.IntPtr Zorba_compileQuery__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// createQuery and createStaticContext take only the engine handle and return a new native object
  /// pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_createQuery")]
  public static extern global::System.IntPtr Zorba_createQuery(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_createStaticContext")]
  public static extern global::System.IntPtr Zorba_createStaticContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a handle, unlike InMemoryStore_getInstance, which takes none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_getInstance")]
  public static extern global::System.IntPtr Zorba_getInstance(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_getItemFactory")]
  public static extern global::System.IntPtr Zorba_getItemFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The version getters return plain ints, one number per call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_getMajorVersion")]
  public static extern int Zorba_getMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_getMinorVersion")]
  public static extern int Zorba_getMinorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_getPatchVersion")]
  public static extern int Zorba_getPatchVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_getVersion")]
  public static extern string Zorba_getVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_getXmlDataManager")]
  public static extern global::System.IntPtr Zorba_getXmlDataManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_isXQueryXSupported")]
  public static extern bool Zorba_isXQueryXSupported(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_Zorba_shutdown")]
  public static extern void Zorba_shutdown(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The delete_ entry points free a native object. Store.Dispose shows the contract: it calls
  /// delete_Store only while swigCMemOwn is true and clears that flag first. A second Dispose or
  /// the finalizer therefore does not free the same object again.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_IdentTypes")]
  public static extern void delete_IdentTypes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_InMemoryStore")]
  public static extern void delete_InMemoryStore(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_Item")]
  public static extern void delete_Item(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_ItemFactory")]
  public static extern void delete_ItemFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_SequenceType")]
  public static extern void delete_SequenceType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_SerializationOptions")]
  public static extern void delete_SerializationOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Reached from Store.Dispose, inside its lock, with the HandleRef that Dispose resets to zero
  /// right afterwards.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_Store")]
  public static extern void delete_Store(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_XQuery")]
  public static extern void delete_XQuery(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_XQueryException")]
  public static extern void delete_XQueryException(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_XmlDataManager")]
  public static extern void delete_XmlDataManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_Zorba")]
  public static extern void delete_Zorba(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_ZorbaConstants")]
  public static extern void delete_ZorbaConstants(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_ZorbaException")]
  public static extern void delete_ZorbaException(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_delete_ZorbaIOStream")]
  public static extern void delete_ZorbaIOStream(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The new_ entry points create a native object and return its pointer. The receiving wrapper
  /// records in cMemoryOwn whether it must later pass the pointer to the matching delete_ entry
  /// point, as Store's constructor and Dispose do.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_IdentTypes")]
  public static extern global::System.IntPtr new_IdentTypes();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_InMemoryStore__SWIG_0")]
  public static extern global::System.IntPtr new_InMemoryStore__SWIG_0();

  /// <summary>
  /// Several constructor families have pairs with identical managed signatures, such as these two,
  /// new_Item __SWIG_1 and __SWIG_2, and new_XQuery __SWIG_1 and __SWIG_2. The entry point name
  /// alone selects the native constructor.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_InMemoryStore__SWIG_1")]
  public static extern global::System.IntPtr new_InMemoryStore__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_InMemoryStore__SWIG_2")]
  public static extern global::System.IntPtr new_InMemoryStore__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_ItemFactory__SWIG_0")]
  public static extern global::System.IntPtr new_ItemFactory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_ItemFactory__SWIG_1")]
  public static extern global::System.IntPtr new_ItemFactory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_Item__SWIG_0")]
  public static extern global::System.IntPtr new_Item__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_Item__SWIG_1")]
  public static extern global::System.IntPtr new_Item__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_Item__SWIG_2")]
  public static extern global::System.IntPtr new_Item__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_SequenceType__SWIG_0")]
  public static extern global::System.IntPtr new_SequenceType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_SequenceType__SWIG_1")]
  public static extern global::System.IntPtr new_SequenceType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_SerializationOptions")]
  public static extern global::System.IntPtr new_SerializationOptions();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_XQuery__SWIG_0")]
  public static extern global::System.IntPtr new_XQuery__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_XQuery__SWIG_1")]
  public static extern global::System.IntPtr new_XQuery__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_XQuery__SWIG_2")]
  public static extern global::System.IntPtr new_XQuery__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_XmlDataManager__SWIG_0")]
  public static extern global::System.IntPtr new_XmlDataManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_XmlDataManager__SWIG_1")]
  public static extern global::System.IntPtr new_XmlDataManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_ZorbaConstants")]
  public static extern global::System.IntPtr new_ZorbaConstants();

  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_ZorbaIOStream")]
  public static extern global::System.IntPtr new_ZorbaIOStream();

  /// <summary>
  /// new_Zorba has a form with no arguments and a form taking one handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_Zorba__SWIG_0")]
  public static extern global::System.IntPtr new_Zorba__SWIG_0();

  /// <summary>
  /// Any entry point added after this one needs the same DllImport library name and an EntryPoint
  /// string that matches the native symbol exactly; otherwise its first call throws
  /// EntryPointNotFoundException.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("zorba_api", EntryPoint="CSharp_new_Zorba__SWIG_1")]
  public static extern global::System.IntPtr new_Zorba__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);
}

}
