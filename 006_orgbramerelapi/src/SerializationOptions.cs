namespace org.bramerel.api {

using global::System;
using global::System.Runtime.InteropServices;

/**
 * This class allows user to set the serialization parameter.
 */
public class SerializationOptions : global::System.IDisposable {
  /// <summary>
  /// This class follows the same ownership model as SequenceType. swigCMemOwn says whether Dispose
  /// or the finalizer deletes the native options object.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SerializationOptions(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SerializationOptions obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SerializationOptions obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose keeps the native object alive for whoever takes the
      // returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~SerializationOptions() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check and the lock ensure the native object is deleted at most once. This
      // holds whether Dispose, the finalizer or swigRelease gets there first.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          zorba_apiPINVOKE.delete_SerializationOptions(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aSerializationMethod an enumeration to set the serialization format
   * @// no return value
   */
  public void setSerializationMethod(SerializationMethod aSerializationMethod) {
    // The enum crosses as its int value with no range check here. Any error the native setter
    // records is rethrown on the next line.
    zorba_apiPINVOKE.SerializationOptions_setSerializationMethod(swigCPtr, (int)aSerializationMethod);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aByteOrderMark an enumeration to set the serialization format
   * @// no return value
   */
  public void setByteOrderMark(ByteOrderMark aByteOrderMark) {
    zorba_apiPINVOKE.SerializationOptions_setByteOrderMark(swigCPtr, (int)aByteOrderMark);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aEscapeUriAttributes an enumeration to set the serialization
   * format
   * @// no return value
   */
  public void setEscapeUriAttributes(EscapeUriAttributes aEscapeUriAttributes) {
    zorba_apiPINVOKE.SerializationOptions_setEscapeUriAttributes(swigCPtr, (int)aEscapeUriAttributes);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aIncludeContentType an enumeration to set the serialization
   * format
   * @// no return value
   */
  public void setIncludeContentType(IncludeContentType aIncludeContentType) {
    zorba_apiPINVOKE.SerializationOptions_setIncludeContentType(swigCPtr, (int)aIncludeContentType);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aIndent an enumeration to set the serialization format
   * @// no return value
   */
  public void setIndent(Indent aIndent) {
    zorba_apiPINVOKE.SerializationOptions_setIndent(swigCPtr, (int)aIndent);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aNormalizationForm an enumeration to set the serialization format
   * @// no return value
   */
  public void setNormalizationForm(NormalizationForm aNormalizationForm) {
    zorba_apiPINVOKE.SerializationOptions_setNormalizationForm(swigCPtr, (int)aNormalizationForm);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aOmitXMLDeclaration an enumeration to set the serialization
   * format
   * @// no return value
   */
  public void setOmitXMLDeclaration(OmitXMLDeclaration aOmitXMLDeclaration) {
    zorba_apiPINVOKE.SerializationOptions_setOmitXMLDeclaration(swigCPtr, (int)aOmitXMLDeclaration);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aStandalone an enumeration to set the serialization format
   * @// no return value
   */
  public void setStandalone(Standalone aStandalone) {
    zorba_apiPINVOKE.SerializationOptions_setStandalone(swigCPtr, (int)aStandalone);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Throw exception for unknown serialization parameters.
   * @param aUndeclarePrefixes an enumeration to set the serialization
   * format
   * @// no return value
   */
  public void setUndeclarePrefixes(UndeclarePrefixes aUndeclarePrefixes) {
    zorba_apiPINVOKE.SerializationOptions_setUndeclarePrefixes(swigCPtr, (int)aUndeclarePrefixes);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * This may be used to set non-standard serialization parameters.
   * <p>
   * If a parameter is used that is not part of XQuery then this parameter
   * is ignored.
   * @param parameter the key string
   * @param value the value of the serialization parameter
   * @// no return value
   */
  public void setSerializerOption(string parameter, string value) {
    // Both strings are passed exactly as given, with no validation on the managed side.
    zorba_apiPINVOKE.SerializationOptions_setSerializerOption(swigCPtr, parameter, value);
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Constructs a serializer with default serialization options.
   */
  public SerializationOptions() : this(zorba_apiPINVOKE.new_SerializationOptions(), true) {
    // The wrapper created by the chained constructor owns the native options and deletes them on
    // Dispose.
    if (zorba_apiPINVOKE.SWIGPendingException.Pending) throw zorba_apiPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Members take implicit values from 0 in declaration order, and each setter sends that int to the
/// native side. Members of these enums must keep their order and must not be inserted mid-list.
/// Here XML is 0 and BINARY is 4.
/// </summary>
public enum SerializationMethod {
  ZORBA_API_SERIALIZATION_METHOD_XML,
  ZORBA_API_SERIALIZATION_METHOD_HTML,
  ZORBA_API_SERIALIZATION_METHOD_XHTML,
  ZORBA_API_SERIALIZATION_METHOD_TEXT,
  ZORBA_API_SERIALIZATION_METHOD_BINARY
}

public enum ByteOrderMark {
  ZORBA_API_BYTE_ORDER_MARK_YES,
  ZORBA_API_BYTE_ORDER_MARK_NO
}

public enum EscapeUriAttributes {
  ZORBA_API_ESCAPE_URI_ATTRIBUTES_YES,
  ZORBA_API_ESCAPE_URI_ATTRIBUTES_NO
}

public enum IncludeContentType {
  ZORBA_API_INCLUDE_CONTENT_TYPE_YES,
  ZORBA_API_INCLUDE_CONTENT_TYPE_NO
}

public enum Indent {
  ZORBA_API_INDENT_YES,
  ZORBA_API_INDENT_NO
}

/// <summary>
/// NFC is 0 and NONE is 5.
/// </summary>
public enum NormalizationForm {
  ZORBA_API_NORMALIZATION_FORM_NFC,
  ZORBA_API_NORMALIZATION_FORM_NFD,
  ZORBA_API_NORMALIZATION_FORM_NFKC,
  ZORBA_API_NORMALIZATION_FORM_NFKD,
  ZORBA_API_NORMALIZATION_FORM_FULLY_normalized,
  ZORBA_API_NORMALIZATION_FORM_NONE
}

public enum OmitXMLDeclaration {
  ZORBA_API_OMIT_XML_DECLARATION_YES,
  ZORBA_API_OMIT_XML_DECLARATION_NO
}

/// <summary>
/// This enum has three values, unlike the yes/no enums: YES is 0, NO is 1 and OMIT is 2.
/// </summary>
public enum Standalone {
  ZORBA_API_STANDALONE_YES,
  ZORBA_API_STANDALONE_NO,
  ZORBA_API_STANDALONE_OMIT
}

public enum UndeclarePrefixes {
  ZORBA_API_UNDECLARE_PREFIXES_YES,
  ZORBA_API_UNDECLARE_PREFIXES_NO
}

}

}
