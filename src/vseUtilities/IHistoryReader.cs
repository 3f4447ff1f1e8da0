/*
 * Gives managed code access to a native history reader: it reads data from a device, reached by IP
 * address and optional port or through an IVse, and then writes that data out as CSV or XDAT
 * files. Each call forwards the wrapped pointer to VSEUtilitiesPINVOKE and wraps the returned
 * native result in an owning Result. Two convenience members turn .NET delegates into native
 * callback objects. A wait Action becomes a Waiter passed to read, and a progress Action is stored
 * in a ProgressListener kept on the instance. The reader itself is created natively and never
 * owned by the wrapper, so disposing the wrapper is separate from the native object's lifetime.
 */
namespace vseUtilities {

using System;
using System.Runtime.InteropServices;

public partial class IHistoryReader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Being a field, the listener stays reachable for as long as this wrapper is, which covers any
  /// progress callbacks the native reader makes while a read is running.
  /// </summary>
  private ProgressListener m_progressListener = new ProgressListener();

  internal IHistoryReader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHistoryReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IHistoryReader obj) {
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

  ~IHistoryReader() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Unlike create(), this constructor does not check the returned pointer for zero, and it marks
  /// the native reader as not owned.
  /// </summary>
  public IHistoryReader() : this(VSEUtilitiesPINVOKE.IHistoryReader_create(), false) {
  }

  public Result read(string IPAddress, short ipPort, System.Action waitFunc) {
    // The delegate is wrapped in a new Waiter and passed to the three-argument read overload that
    // accepts it.
    return read(IPAddress, ipPort, new Waiter(waitFunc));
  }
  /// <summary>
  /// Every call reuses the single listener that every wrapper is built with and registers it again
  /// with the native reader.
  /// </summary>
  public void setProgressFunction(System.Action<sbyte> progressListener) {
    // The action is set first, so the listener already holds the new delegate when the native
    // reader receives it.
    m_progressListener.setListenerAction(progressListener);
    setProgressListener(m_progressListener);
  }

  public static IHistoryReader create() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.IHistoryReader_create();
    // A zero pointer from the native factory gives null rather than a wrapper around an invalid
    // pointer.
    return (cPtr == IntPtr.Zero) ? null : new IHistoryReader(cPtr, false);
  }

  public virtual void setProgressFunction(SWIGTYPE_p_std__functionT_void_fsigned_charF_t progressFunction) {
    // This overload takes a native function wrapper directly, whereas the Action overload above
    // goes through setProgressListener.
    VSEUtilitiesPINVOKE.IHistoryReader_setProgressFunction(swigCPtr, SWIGTYPE_p_std__functionT_void_fsigned_charF_t.getCPtr(progressFunction));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cancel() {
    VSEUtilitiesPINVOKE.IHistoryReader_cancel(swigCPtr);
  }

  public virtual Result read(string ipAddress, short ipPort, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    // Each read result is wrapped with ownership set to true, so the Result wrapper is responsible
    // for the native result object.
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_read__SWIG_0(swigCPtr, ipAddress, ipPort, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter address overloads leave the omitted port and wait function for the native overload
  /// of that arity to supply.
  /// </summary>
  public virtual Result read(string ipAddress, short ipPort) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_read__SWIG_1(swigCPtr, ipAddress, ipPort), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result read(string ipAddress) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_read__SWIG_2(swigCPtr, ipAddress), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result read(IVse pVse, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_read__SWIG_3(swigCPtr, IVse.getCPtr(pVse), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IVse overloads, here and at read(IVse, IWaiter), skip the pending-exception check that the
  /// address-based overloads perform.
  /// </summary>
  public virtual Result read(IVse pVse) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_read__SWIG_4(swigCPtr, IVse.getCPtr(pVse)), true);
    return ret;
  }

  /// <summary>
  /// The writeToCsvFile overloads drop trailing settings one at a time down to a file path alone;
  /// each arity maps to its own native entry point.
  /// </summary>
  public virtual Result writeToCsvFile(string filePath, string columnSeparator, string decimalPoint, TimestampFormat timestampFormat, bool flagsAsHumanReadableText, string headerContent) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToCsvFile__SWIG_0(swigCPtr, filePath, columnSeparator, decimalPoint, (byte)timestampFormat, flagsAsHumanReadableText, headerContent), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result writeToCsvFile(string filePath, string columnSeparator, string decimalPoint, TimestampFormat timestampFormat, bool flagsAsHumanReadableText) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToCsvFile__SWIG_1(swigCPtr, filePath, columnSeparator, decimalPoint, (byte)timestampFormat, flagsAsHumanReadableText), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result writeToCsvFile(string filePath, string columnSeparator, string decimalPoint, TimestampFormat timestampFormat) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToCsvFile__SWIG_2(swigCPtr, filePath, columnSeparator, decimalPoint, (byte)timestampFormat), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result writeToCsvFile(string filePath, string columnSeparator, string decimalPoint) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToCsvFile__SWIG_3(swigCPtr, filePath, columnSeparator, decimalPoint), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result writeToCsvFile(string filePath, string columnSeparator) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToCsvFile__SWIG_4(swigCPtr, filePath, columnSeparator), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result writeToCsvFile(string filePath) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToCsvFile__SWIG_5(swigCPtr, filePath), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result writeToCsvFile(string filePath, CsvParameters parameters) {
    // Passing null for parameters sends a zero pointer, through CsvParameters.getCPtr, to the
    // native writer.
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToCsvFile__SWIG_6(swigCPtr, filePath, CsvParameters.getCPtr(parameters)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result writeToXdatFile(string filePath, XdatParameters parameters) {
    // The XDAT writer has only this one form, with its settings bundled in an XdatParameters
    // object; null is sent as a zero pointer.
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_writeToXdatFile(swigCPtr, filePath, XdatParameters.getCPtr(parameters)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result read(string ipAddress, short ipPort, IWaiter pWaiter) {
    // Only the handle of pWaiter is passed, so the managed waiter has to stay alive for as long as
    // the native side may call it.
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_read__SWIG_5(swigCPtr, ipAddress, ipPort, IWaiter.getCPtr(pWaiter)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result read(IVse pVse, IWaiter pWaiter) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IHistoryReader_read__SWIG_6(swigCPtr, IVse.getCPtr(pVse), IWaiter.getCPtr(pWaiter)), true);
    return ret;
  }

  public virtual void setProgressListener(IProgressListener pProgressListener) {
    // Replaces the listener on the native reader; setProgressFunction(Action<sbyte>) calls this
    // with its stored listener each time.
    VSEUtilitiesPINVOKE.IHistoryReader_setProgressListener(swigCPtr, IProgressListener.getCPtr(pProgressListener));
  }

}

}
