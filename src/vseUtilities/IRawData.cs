/*
 * Wraps a native raw-data recorder behind a handle and forwards each call to a matching native
 * entry point. A recording begins with one of the start overloads and ends with stop. Some
 * overloads write to a file at filepath, some also take a numSamples count, and others send data
 * to a callback taking a long and a float. numReceivedSamples and isStarted can be queried between
 * start and stop. Overloads that take System.Action delegates wrap them in Waiter, ErrorListener
 * and RawDataListener objects and pass them to the interface-typed overloads. Many native calls
 * are followed by a check for an exception recorded during the call, which is then thrown here.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities;

public partial class IRawData : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the duration of
  /// each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object; swigRelease clears it when
  /// handing the pointer to another holder.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the ErrorListener built by the delegate-based start overloads so it stays referenced by
  /// this object after start returns; each such call replaces the previous one.
  /// </summary>
  private ErrorListener m_errorListener;
  /// <summary>
  /// Holds the RawDataListener built from rawDataFunc for the same reason; only the three-delegate
  /// start overload sets it.
  /// </summary>
  private RawDataListener m_rawDataListener;

  internal IRawData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(IRawData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native pointer to a caller that takes over ownership. Throws if this wrapper does
  /// not own the object. Clears the flag before Dispose so the wrapper is disposed as non-owning,
  /// then returns the pointer. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IRawData obj) {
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

  /// <summary>
  /// Runs only when Dispose was not called, because Dispose suppresses finalization.
  /// </summary>
  ~IRawData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Creates the native object for the given format, Csv by default, and wraps it without
  /// ownership; unlike create, a zero pointer is not turned into null here.
  /// </summary>
  public IRawData(FileFormat fileFormat = FileFormat.Csv) : this(VSEUtilitiesPINVOKE.IRawData_create__SWIG_0((int)fileFormat), false) {
  }

  /// <summary>
  /// Wraps waitFunc in a new Waiter and forwards to the IWaiter overload; the Waiter is not stored
  /// on this object.
  /// </summary>
  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, ulong numSamples, System.Action waitFunc) {
    return start(pVse, sensor, sampleRate, filepath, numSamples, (IWaiter)new Waiter(waitFunc));
  }

  /// <summary>
  /// The error listener is stored in m_errorListener, replacing any earlier one, while the Waiter
  /// is built anew for each call.
  /// </summary>
  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, System.Action<Result> errorFunc, System.Action waitFunc) {
    m_errorListener = new ErrorListener(errorFunc);
    return start(pVse, sensor, sampleRate, filepath, (IErrorListener)m_errorListener, (IWaiter)new Waiter(waitFunc));
  }

  /// <summary>
  /// Routes samples to rawDataFunc and errors to errorFunc through listener objects kept in fields;
  /// this overload takes no file path.
  /// </summary>
  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, System.Action<long, float> rawDataFunc, System.Action<Result> errorFunc, System.Action waitFunc) {
    m_rawDataListener = new RawDataListener(rawDataFunc);
    m_errorListener = new ErrorListener(errorFunc);
    return start(pVse, sensor, sampleRate, (IRawDataListener)m_rawDataListener, (IErrorListener)m_errorListener, (IWaiter)new Waiter(waitFunc));
  }

  public virtual Result stop(System.Action waitFunc) {
    return stop((IWaiter)new Waiter(waitFunc));
  }

  /// <summary>
  /// Returns null instead of a wrapper when the native factory returns a zero pointer; the wrapper
  /// does not own the native object.
  /// </summary>
  public static IRawData create(FileFormat fileFormat) {
    IntPtr cPtr = VSEUtilitiesPINVOKE.IRawData_create__SWIG_0((int)fileFormat);
    return (cPtr == IntPtr.Zero) ? null : new IRawData(cPtr, false);
  }

  /// <summary>
  /// Same as create(FileFormat), but calls the native factory without a format argument.
  /// </summary>
  public static IRawData create() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.IRawData_create__SWIG_1();
    return (cPtr == IntPtr.Zero) ? null : new IRawData(cPtr, false);
  }

  public virtual void setCSVParameters(CsvParameters parameters) {
    VSEUtilitiesPINVOKE.IRawData_setCSVParameters(swigCPtr, CsvParameters.getCPtr(parameters));
    // Rethrows any exception recorded during the native call, so the error surfaces in the caller
    // instead of being dropped.
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setXDatParameters(XdatParameters parameters) {
    VSEUtilitiesPINVOKE.IRawData_setXDatParameters(swigCPtr, XdatParameters.getCPtr(parameters));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each start overload wraps the native return value in a Result, and most check for a pending
  /// exception before returning it.
  /// </summary>
  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, ulong numSamples, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_0(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, filepath, numSamples, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, ulong numSamples) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_1(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, filepath, numSamples), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t errorListener, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_2(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, filepath, SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t.getCPtr(errorListener), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t errorListener) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_3(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, filepath, SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t.getCPtr(errorListener)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, SWIGTYPE_p_std__functionT_void_flong_long_floatF_t rawDataListener, SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t errorListener, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_4(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, SWIGTYPE_p_std__functionT_void_flong_long_floatF_t.getCPtr(rawDataListener), SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t.getCPtr(errorListener), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, SWIGTYPE_p_std__functionT_void_flong_long_floatF_t rawDataListener, SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t errorListener) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_5(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, SWIGTYPE_p_std__functionT_void_flong_long_floatF_t.getCPtr(rawDataListener), SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t.getCPtr(errorListener)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, SWIGTYPE_p_std__functionT_void_flong_long_floatF_t rawDataListener) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_6(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, SWIGTYPE_p_std__functionT_void_flong_long_floatF_t.getCPtr(rawDataListener)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the count from the native object on every call; nothing is cached in the wrapper.
  /// </summary>
  public virtual ulong numReceivedSamples() {
    return VSEUtilitiesPINVOKE.IRawData_numReceivedSamples(swigCPtr);
  }

  public virtual bool isStarted() {
    return VSEUtilitiesPINVOKE.IRawData_isStarted(swigCPtr);
  }

  public virtual Result stop(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_stop__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike stop(waitFunction), this form does not check for a pending exception after the native
  /// call.
  /// </summary>
  public virtual Result stop() {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_stop__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Casts the native integer back to FileFormat; the cast does not check that the value is a
  /// defined member.
  /// </summary>
  public virtual FileFormat fileFormat() {
    return (FileFormat)VSEUtilitiesPINVOKE.IRawData_fileFormat(swigCPtr);
  }

  /// <summary>
  /// Target of the System.Action overload with numSamples, which passes in a freshly built Waiter.
  /// </summary>
  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, ulong numSamples, IWaiter pWaiter) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_7(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, filepath, numSamples, IWaiter.getCPtr(pWaiter)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, string filepath, IErrorListener pErrorListener, IWaiter pWaiter) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_8(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, filepath, IErrorListener.getCPtr(pErrorListener), IWaiter.getCPtr(pWaiter)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Target of the three-delegate overload; unlike the other start forms, it returns without
  /// checking for a pending exception.
  /// </summary>
  public virtual Result start(IVse pVse, byte sensor, uint sampleRate, IRawDataListener pRawDataListener, IErrorListener pErrorListener, IWaiter pWaiter) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_start__SWIG_9(swigCPtr, IVse.getCPtr(pVse), sensor, sampleRate, IRawDataListener.getCPtr(pRawDataListener), IErrorListener.getCPtr(pErrorListener), IWaiter.getCPtr(pWaiter)), true);
    return ret;
  }

  /// <summary>
  /// Target of stop(System.Action); like stop(), it returns without the pending-exception check.
  /// </summary>
  public virtual Result stop(IWaiter pWaiter) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IRawData_stop__SWIG_2(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    return ret;
  }
}
