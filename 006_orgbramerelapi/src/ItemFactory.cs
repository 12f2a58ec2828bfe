/*
 * Wraps a native item factory in a managed object that holds its pointer in a HandleRef and tracks
 * whether it owns that native memory. Every public create method passes the held pointer and its
 * arguments to the matching zorba_apiPINVOKE entry point, wraps the returned pointer in a new Item
 * that owns it, and then rethrows any exception the native side left pending. Dispose and the
 * finalizer share one locked path that deletes the native object only when it is owned, then
 * zeroes the handle. swigRelease instead hands the pointer out and leaves the wrapper empty.
 * Node-building methods take other Item wrappers and pass their pointers through Item.getCPtr.
 */
namespace org.bramerel.api
{
	using System;
	using System.Runtime.InteropServices;

/// <summary>
/// Ownership state is the pair swigCPtr and swigCMemOwn. A nonzero handle with the flag true means
/// this wrapper deletes the native object on dispose. A nonzero handle with the flag false means
/// dispose leaves the native object alone. A zero handle means the wrapper is spent.
/// </summary>
public class ItemFactory : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call that receives it. It is replaced with a zero handle on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must call delete_ItemFactory. Both Dispose and swigRelease clear it before
  /// going on, so the native delete happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper deletes it. A
  /// given pointer should be adopted with true by at most one wrapper, because each owning wrapper
  /// calls delete_ItemFactory on dispose.
  /// </summary>
  internal ItemFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef is used instead of a bare IntPtr so the garbage collector cannot finalize this
    // wrapper, and delete the native object, while a native call is still using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a possibly null ItemFactory to native code. Null maps to a zero handle
  /// rather than throwing, so the native side receives a null pointer. Neither the handle nor the
  /// ownership of a non-null object is changed.
  /// </summary>
  internal static HandleRef getCPtr(ItemFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native object out of this wrapper: the caller now manages the returned handle, and
  /// the wrapper is left disposed. For example, an owning wrapper over pointer P returns P and ends
  /// with swigCMemOwn false and a zero handle, and P is not deleted. Calling it again on the same
  /// wrapper throws, because the flag is now false. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ItemFactory obj) {
    if (obj != null) {
      // A non-owning wrapper has no deletion duty to hand over, so it fails here instead of
      // returning a handle the caller might then delete.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose replaces the field with a zero handle, so the original
      // pointer can still be returned.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose that follows skip delete_ItemFactory, so the
      // returned pointer stays valid.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs when the wrapper is collected without Dispose having been called. It takes the same path
  /// as Dispose, so an owned native object is still deleted.
  /// </summary>
  ~ItemFactory() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. Calling it more than once is harmless, because the second call finds a
  /// zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // After a Dispose there is nothing left for the finalizer to do, so the finalizer is skipped.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The first call with a nonzero handle does the work and zeroes the handle, and later calls find
  /// it zero and return. The disposing argument does not change the steps taken. An override that
  /// does not call this base version leaves the native object undeleted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking makes the check-and-zero sequence atomic, so a Dispose and a concurrent finalizer or
    // second Dispose cannot both see a nonzero handle and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper, including one emptied by swigRelease, only forgets its pointer.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If delete_ItemFactory throws, the handle
          // is still nonzero, but a retry skips the delete and just zeroes the handle.
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_ItemFactory(swigCPtr);
        }
        // From here on, every create method on this wrapper passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// The native constructor runs inside the this(...) chain, so its pointer is adopted with
  /// ownership true before the pending-exception check. If an exception was pending, this
  /// constructor throws after the wrapper already holds that pointer.
  /// </summary>
  public ItemFactory(SWIGTYPE_p_zorba__ItemFactory aItemFactory) : this(zorba_apiPINVOKE.new_ItemFactory__SWIG_0(SWIGTYPE_p_zorba__ItemFactory.getCPtr(aItemFactory)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies another wrapper's factory through a separate native entry point. The result is owned by
  /// this new wrapper, and the source keeps its own pointer and flag, since getCPtr only reads
  /// them. A null source reaches native code as a zero handle.
  /// </summary>
  public ItemFactory(ItemFactory aItemFactory) : this(zorba_apiPINVOKE.new_ItemFactory__SWIG_1(org.bramerel.api.ItemFactory.getCPtr(aItemFactory)), true) {
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each create method follows the same three steps: call native code with swigCPtr and the
  /// arguments, wrap the returned pointer in an Item that owns it, then throw any pending native
  /// exception. The URI text is passed through as given.
  /// </summary>
  public Item createAnyURI(string aURI) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createAnyURI(swigCPtr, aURI), true);
    // The check comes after the Item is built. On a pending exception, the new wrapper is dropped
    // without being returned and the caller sees only the exception.
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Item argument, the parent included, reaches native code through Item.getCPtr. The typed
  /// value in this overload is a single Item.
  /// </summary>
  public Item createAttributeNode(Item aParent, Item aNodeName, Item aTypeName, Item aTypedValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createAttributeNode__SWIG_0(swigCPtr, Item.getCPtr(aParent), Item.getCPtr(aNodeName), Item.getCPtr(aTypeName), Item.getCPtr(aTypedValue)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, except the typed value is a whole ItemVector, which goes to the
  /// entry point ending in SWIG_1.
  /// </summary>
  public Item createAttributeNode(Item aParent, Item aNodeName, Item aTypeName, ItemVector aTypedValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createAttributeNode__SWIG_1(swigCPtr, Item.getCPtr(aParent), Item.getCPtr(aNodeName), Item.getCPtr(aTypeName), ItemVector.getCPtr(aTypedValue)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aLength and aIsBase64 are passed through with the text unchanged. The managed side neither
  /// compares aLength with aData.Length nor acts on the flag.
  /// </summary>
  public Item createBase64Binary(string aData, uint aLength, bool aIsBase64) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createBase64Binary__SWIG_0(swigCPtr, aData, aLength, aIsBase64), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads from a native stream handle rather than managed text. The stream wrapper's pointer comes
  /// from its own getCPtr.
  /// </summary>
  public Item createBase64Binary(SWIGTYPE_p_std__istream aStream) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createBase64Binary__SWIG_1(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(aStream)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createBoolean(bool aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createBoolean(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createByte(char aByte) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createByte(swigCPtr, aByte), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createCommentNode(Item aParent, string aContent) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createCommentNode(swigCPtr, Item.getCPtr(aParent), aContent), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDate(string aDate) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDate__SWIG_0(swigCPtr, aDate), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Component overloads like this one hand separate short fields to a different native entry point
  /// than the string form. No range check happens on the managed side, so a month of 13 reaches
  /// native code as given.
  /// </summary>
  public Item createDate(short aYear, short aMonth, short aDay) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDate__SWIG_1(swigCPtr, aYear, aMonth, aDay), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDateTime(string aDateTimeValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDateTime__SWIG_0(swigCPtr, aDateTimeValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aSecond is a double, so a fractional value such as 30.5 passes through whole. The time zone is
  /// the single short aTimeZone_hours.
  /// </summary>
  public Item createDateTime(short aYear, short aMonth, short aDay, short aHour, short aMinute, double aSecond, short aTimeZone_hours) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDateTime__SWIG_1(swigCPtr, aYear, aMonth, aDay, aHour, aMinute, aSecond, aTimeZone_hours), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDecimal(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDecimal(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decimals can come from text, from a double here, or from the uint taken by
  /// createDecimalFromLong. Each source has its own native entry point.
  /// </summary>
  public Item createDecimalFromDouble(double aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDecimalFromDouble(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDecimalFromLong(uint aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDecimalFromLong(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDouble(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDouble__SWIG_0(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDouble(double aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDouble__SWIG_1(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDuration(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDuration__SWIG_0(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDuration(short aYear, short aMonths, short aDays, short aHours, short aMinutes, double aSeconds) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDuration__SWIG_1(swigCPtr, aYear, aMonths, aDays, aHours, aMinutes, aSeconds), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDayTimeDuration(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDayTimeDuration(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createYearMonthDuration(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createYearMonthDuration(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createDocumentNode(string aBaseUri, string aDocUri) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDocumentNode(swigCPtr, aBaseUri, aDocUri), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two element overloads differ only in whether namespace bindings are supplied. This one
  /// passes them as a StringPairVector pointer.
  /// </summary>
  public Item createElementNode(Item aParent, Item aNodeName, Item aTypeName, bool aHasTypedValue, bool aHasEmptyValue, StringPairVector aNsBindings) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createElementNode__SWIG_0(swigCPtr, Item.getCPtr(aParent), Item.getCPtr(aNodeName), Item.getCPtr(aTypeName), aHasTypedValue, aHasEmptyValue, StringPairVector.getCPtr(aNsBindings)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without aNsBindings, this calls the separate native entry point that takes no bindings.
  /// </summary>
  public Item createElementNode(Item aParent, Item aNodeName, Item aTypeName, bool aHasTypedValue, bool aHasEmptyValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createElementNode__SWIG_1(swigCPtr, Item.getCPtr(aParent), Item.getCPtr(aNodeName), Item.getCPtr(aTypeName), aHasTypedValue, aHasEmptyValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createFloat(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createFloat__SWIG_0(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createFloat(float aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createFloat__SWIG_1(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGDay(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGDay__SWIG_0(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGDay(short aDay) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGDay__SWIG_1(swigCPtr, aDay), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGMonth(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGMonth__SWIG_0(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGMonth(short aMonth) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGMonth__SWIG_1(swigCPtr, aMonth), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGMonthDay(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGMonthDay__SWIG_0(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGMonthDay(short aMonth, short aDay) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGMonthDay__SWIG_1(swigCPtr, aMonth, aDay), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the numeric form is the SWIG_0 entry point and the string form is SWIG_1, the reverse of
  /// the other gDay, gMonth and gYearMonth pairs. A suffix cannot be inferred from argument type.
  /// </summary>
  public Item createGYear(short aYear) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGYear__SWIG_0(swigCPtr, aYear), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGYear(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGYear__SWIG_1(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGYearMonth(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGYearMonth__SWIG_0(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createGYearMonth(short aYear, short aMonth) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createGYearMonth__SWIG_1(swigCPtr, aYear, aMonth), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// aSize is passed along with the text unchanged, with no check against aHexData.Length.
  /// </summary>
  public Item createHexBinary(string aHexData, uint aSize) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createHexBinary(swigCPtr, aHexData, aSize), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createInt(int aInt) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createInt(swigCPtr, aInt), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createInteger(string aInteger) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createInteger__SWIG_0(swigCPtr, aInteger), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createInteger(long aInteger) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createInteger__SWIG_1(swigCPtr, aInteger), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createLong(long aLong) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createLong(swigCPtr, aLong), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createNCName(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createNCName(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createNegativeInteger(long aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createNegativeInteger(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This one takes an unsigned value, while createNegativeInteger and createNonPositiveInteger
  /// take a signed long. No sign or range check is made on the managed side for any of them.
  /// </summary>
  public Item createNonNegativeInteger(ulong aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createNonNegativeInteger(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createNonPositiveInteger(long aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createNonPositiveInteger(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createPiNode attaches to aParent through its native pointer, and the three strings go to
  /// native code unchanged.
  /// </summary>
  public Item createPiNode(Item aParent, string aTarget, string aContent, string aBaseUri) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createPiNode(swigCPtr, Item.getCPtr(aParent), aTarget, aContent, aBaseUri), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createPositiveInteger(ulong aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createPositiveInteger(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// createQName has three forms, each with its own native entry point: namespace, prefix and local
  /// name here; namespace and local name next; or one combined string after that.
  /// </summary>
  public Item createQName(string aNamespace, string aPrefix, string aLocalname) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createQName__SWIG_0(swigCPtr, aNamespace, aPrefix, aLocalname), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createQName(string aNamespace, string aLocalname) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createQName__SWIG_1(swigCPtr, aNamespace, aLocalname), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createQName(string aQNameString) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createQName__SWIG_2(swigCPtr, aQNameString), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createShort(short aShort) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createShort(swigCPtr, aShort), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createString(string aString) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createString(swigCPtr, aString), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createTextNode(Item aParent, string aContent) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createTextNode(swigCPtr, Item.getCPtr(aParent), aContent), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Time overloads come with a zone (this one), without a zone (next), or from text. Each maps to
  /// its own entry point with a distinct argument count.
  /// </summary>
  public Item createTime(short aHour, short aMinute, double aSecond, short aTimeZone_hours) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createTime__SWIG_0(swigCPtr, aHour, aMinute, aSecond, aTimeZone_hours), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createTime(short aHour, short aMinute, double aSecond) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createTime__SWIG_1(swigCPtr, aHour, aMinute, aSecond), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createTime(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createTime__SWIG_2(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createUnsignedByte(byte aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createUnsignedByte(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createUnsignedInt(uint aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createUnsignedInt(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createUnsignedLong(ulong aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createUnsignedLong(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Item createUnsignedShort(ushort aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createUnsignedShort(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no input besides the factory pointer itself.
  /// </summary>
  public Item createJSONNull() {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createJSONNull(swigCPtr), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native vector of Item pairs, passed through its own getCPtr rather than through a
  /// managed collection wrapper.
  /// </summary>
  public Item createJSONObject(SWIGTYPE_p_std__vectorT_std__pairT_Item_Item_t_t aNames) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createJSONObject__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_std__pairT_Item_Item_t_t.getCPtr(aNames)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds an object from a StringPairVector instead of Item pairs, using the SWIG_1 entry point.
  /// </summary>
  public Item createJSONObject(StringPairVector aNames) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createJSONObject__SWIG_1(swigCPtr, StringPairVector.getCPtr(aNames)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array from an ItemVector of existing items. The vector is passed by pointer, so its contents
  /// are read natively.
  /// </summary>
  public Item createJSONArray(ItemVector aItems) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createJSONArray__SWIG_0(swigCPtr, ItemVector.getCPtr(aItems)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Array from a StringVector, using the separate SWIG_1 entry point.
  /// </summary>
  public Item createJSONArray(StringVector aItems) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createJSONArray__SWIG_1(swigCPtr, StringVector.getCPtr(aItems)), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same component list as the createDateTime overload, routed to the date-time-stamp
  /// entry point.
  /// </summary>
  public Item createDateTimeStamp(short aYear, short aMonth, short aDay, short aHour, short aMinute, double aSecond, short aTimeZone_hours) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDateTimeStamp__SWIG_0(swigCPtr, aYear, aMonth, aDay, aHour, aMinute, aSecond, aTimeZone_hours), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form of the date-time stamp. The text is passed through unchanged and any failure
  /// surfaces through the pending-exception check.
  /// </summary>
  public Item createDateTimeStamp(string aValue) {
    Item ret = new Item(zorba_apiPINVOKE.ItemFactory_createDateTimeStamp__SWIG_1(swigCPtr, aValue), true);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
