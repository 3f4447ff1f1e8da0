/*
 * Wraps a native CSV-settings object behind a managed handle, so that a CsvParameters instance can
 * be handed to IHistoryReader.writeToCsvFile(string, CsvParameters) as a single argument. Every
 * constructor and property forwards straight to a VSEUtilitiesPINVOKE call on the stored pointer,
 * so no value is cached on the managed side. After each call that can fail natively, a pending
 * exception is checked and rethrown in .NET. Ownership of the native object is tracked by
 * swigCMemOwn and can be given up once through swigRelease.
 */
namespace vseUtilities {

using System;
using System.Runtime.InteropServices;

public partial class CsvParameters : IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer; passing a HandleRef rather than a bare IntPtr
  /// keeps the wrapper reachable until each native call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native object; the public constructors set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without checking it for zero; cMemoryOwn decides whether this
  /// wrapper counts as the owner.
  /// </summary>
  internal CsvParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CsvParameters obj) {
    // A null wrapper becomes a zero pointer, so native calls receive a null object instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to the caller; this succeeds only once, because ownership is cleared
  /// before Dispose runs, and a second call throws.
  /// </summary>
  internal static HandleRef swigRelease(CsvParameters obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is read before Dispose, so the returned value still carries the pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~CsvParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The native object is created before the chained constructor runs, and the wrapper owns it.
  /// </summary>
  public CsvParameters() : this(VSEUtilitiesPINVOKE.new_CsvParameters__SWIG_0(), true) {
  }

  public CsvParameters(string columnSeparator, string decimalPoint, TimestampFormat timestampFormat, bool flagsAsHumanReadableText, string headerContent) : this(VSEUtilitiesPINVOKE.new_CsvParameters__SWIG_1(columnSeparator, decimalPoint, (byte)timestampFormat, flagsAsHumanReadableText, headerContent), true) {
    // The native constructor may have left a pending exception; it is thrown here, after the
    // wrapper has already been built around the returned pointer.
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads omit trailing arguments; the native constructor chosen for each arity
  /// decides the values they take.
  /// </summary>
  public CsvParameters(string columnSeparator, string decimalPoint, TimestampFormat timestampFormat, bool flagsAsHumanReadableText) : this(VSEUtilitiesPINVOKE.new_CsvParameters__SWIG_2(columnSeparator, decimalPoint, (byte)timestampFormat, flagsAsHumanReadableText), true) {
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public CsvParameters(string columnSeparator, string decimalPoint, TimestampFormat timestampFormat) : this(VSEUtilitiesPINVOKE.new_CsvParameters__SWIG_3(columnSeparator, decimalPoint, (byte)timestampFormat), true) {
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string columnSeparator {
    set {
      VSEUtilitiesPINVOKE.CsvParameters_columnSeparator_set(swigCPtr, value);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = VSEUtilitiesPINVOKE.CsvParameters_columnSeparator_get(swigCPtr);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string decimalPoint {
    set {
      VSEUtilitiesPINVOKE.CsvParameters_decimalPoint_set(swigCPtr, value);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = VSEUtilitiesPINVOKE.CsvParameters_decimalPoint_get(swigCPtr);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public TimestampFormat timestampFormat {
    set {
      // The enum travels as a byte, and the getter casts the byte back without any range check, so
      // it can return a value that is not a named TimestampFormat member.
      VSEUtilitiesPINVOKE.CsvParameters_timestampFormat_set(swigCPtr, (byte)value);
    } 
    get {
      return (TimestampFormat)VSEUtilitiesPINVOKE.CsvParameters_timestampFormat_get(swigCPtr);
    } 
  }

  public bool flagsAsHumanReadableText {
    set {
      // Unlike the string properties, this property and timestampFormat do not check for a pending
      // exception after the native call.
      VSEUtilitiesPINVOKE.CsvParameters_flagsAsHumanReadableText_set(swigCPtr, value);
    } 
    get {
      return VSEUtilitiesPINVOKE.CsvParameters_flagsAsHumanReadableText_get(swigCPtr);
    } 
  }

  public string headerContent {
    set {
      VSEUtilitiesPINVOKE.CsvParameters_headerContent_set(swigCPtr, value);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = VSEUtilitiesPINVOKE.CsvParameters_headerContent_get(swigCPtr);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
