/*
 * Wraps a native object holding the descriptive settings for XDAT export, and is passed to
 * IHistoryReader.writeToXdatFile. Its four string properties read and write the native fields
 * directly through VSEUtilitiesPINVOKE. After each access the code checks for a pending exception
 * raised by the native layer and rethrows it. The public constructors create and own the native
 * object. swigRelease can transfer that ownership out once, and Dispose and the finalizer both
 * route through Dispose(bool).
 */
namespace vseUtilities {

using System;
using System.Runtime.InteropServices;

public partial class XdatParameters : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during each native call that receives the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for objects made by the public constructors; it is cleared by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  internal XdatParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(XdatParameters obj) {
    // A null wrapper yields a zero pointer, which is what writeToXdatFile receives when no
    // parameters are given.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object; otherwise it clears ownership, disposes the
  /// wrapper and returns the pointer it held.
  /// </summary>
  internal static HandleRef swigRelease(XdatParameters obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~XdatParameters() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The parameterless form leaves all four fields as the native default constructor sets them.
  /// </summary>
  public XdatParameters() : this(VSEUtilitiesPINVOKE.new_XdatParameters__SWIG_0(), true) {
  }

  /// <summary>
  /// Strings are marshalled to the native constructor; any failure the native side records surfaces
  /// as a .NET exception only after the wrapper is constructed.
  /// </summary>
  public XdatParameters(string name, string appName, string companyName, string comment) : this(VSEUtilitiesPINVOKE.new_XdatParameters__SWIG_1(name, appName, companyName, comment), true) {
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits comment, leaving it to the three-argument native constructor.
  /// </summary>
  public XdatParameters(string name, string appName, string companyName) : this(VSEUtilitiesPINVOKE.new_XdatParameters__SWIG_2(name, appName, companyName), true) {
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name {
    set {
      VSEUtilitiesPINVOKE.XdatParameters_name_set(swigCPtr, value);
      // Each setter and getter checks for a pending exception immediately, so a failed string
      // conversion is thrown from the property access that caused it.
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = VSEUtilitiesPINVOKE.XdatParameters_name_get(swigCPtr);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string appName {
    set {
      VSEUtilitiesPINVOKE.XdatParameters_appName_set(swigCPtr, value);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = VSEUtilitiesPINVOKE.XdatParameters_appName_get(swigCPtr);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string companyName {
    set {
      VSEUtilitiesPINVOKE.XdatParameters_companyName_set(swigCPtr, value);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = VSEUtilitiesPINVOKE.XdatParameters_companyName_get(swigCPtr);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string comment {
    set {
      VSEUtilitiesPINVOKE.XdatParameters_comment_set(swigCPtr, value);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = VSEUtilitiesPINVOKE.XdatParameters_comment_get(swigCPtr);
      if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
