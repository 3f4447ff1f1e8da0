/*
 * Wraps a native core object behind a handle and forwards almost every call through
 * VSEUtilitiesPINVOKE, turning each returned native pointer into a managed wrapper, or into null
 * when the pointer is zero. Core objects come from the static instance overloads, and they and the
 * objects from its factory methods are built with the ownership flag false. Managed trace
 * delegates are stored in one shared nested listener, which is then registered with the native
 * side, so the latest delegate replaces any earlier one. checkInstanceValidity probes whether the
 * native library can be loaded and reports a platform-specific message when it cannot.
 */
namespace vseUtilities {
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

public partial class ICore : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
  /// length of each interop call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native memory; swigRelease sets it to false when
  /// it hands ownership to a caller.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICore(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer rather than
  /// the call throwing.
  /// </summary>
  internal static HandleRef getCPtr(ICore obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only an owning wrapper can give up its pointer. The flag is cleared before Dispose runs, and
  /// the saved handle is then returned for the caller to take over. A null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ICore obj) {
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
  /// The finalizer passes false, unlike the public Dispose, which passes true.
  /// </summary>
  ~ICore() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Disposal has already run, so the finalizer is not needed.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The action is stored in the shared listener first, and that listener is then passed to the
  /// native overload. Storing a level-aware action clears any message-only action set earlier.
  /// </summary>
  public void setTraceListener(Action<uint, string> traceListener) {
    TraceListener.setListenerAction(traceListener);
    setTraceListener(TraceListener.Instance);
  }
  
  public void setTraceListener(Action<string> traceListener) {
    TraceListener.setListenerAction(traceListener);
    setTraceListener(TraceListener.Instance);
  }
  
  /// <summary>
  /// A Result starting at ok is passed in so the native instance call can report its status through
  /// it.
  /// </summary>
  public static InstanceValidityResult checkInstanceValidity() {
    try 
    {
      Result result = new Result(NotificationCode.ok);
      instance(result);
      return new InstanceValidityResult(result); 
    } 
    catch(TypeInitializationException) 
    {
      OperatingSystem os = Environment.OSVersion;
      // Win32NT and Unix get messages naming a specific library file. Any other platform gets a
      // generic message.
      switch(os.Platform)
      {
        case PlatformID.Win32NT:
          return new InstanceValidityResult(NotificationCode.loadLibraryFailed,
                           "vseUtilities.dll seems not to be loadable - please verify it resides next to your executable file (*.exe)");
        case PlatformID.Unix:
          return new InstanceValidityResult(NotificationCode.loadLibraryFailed,
                           "libVseUtilities.so seems not to be loadable - please verify it can be found by the operating system's library loader (LD_LIBRARY_PATH may have to be set)");
        default:
          return new InstanceValidityResult(NotificationCode.loadLibraryFailed,
                           "vseUtilities library seems not to be loadable - please verify it can be found be the operating system's library loader");
      }
    }
  }
 
  public virtual uint apiVersion() {
    return VSEUtilitiesPINVOKE.ICore_apiVersion(swigCPtr);
  }

  public virtual uint libraryVersion() {
    return VSEUtilitiesPINVOKE.ICore_libraryVersion(swigCPtr);
  }

  public virtual uint libraryBuildNr() {
    return VSEUtilitiesPINVOKE.ICore_libraryBuildNr(swigCPtr);
  }

  public virtual string libraryVersionAsString(bool withBuildNr) {
    return VSEUtilitiesPINVOKE.ICore_libraryVersionAsString__SWIG_0(swigCPtr, withBuildNr);
  }

  public virtual string libraryVersionAsString() {
    return VSEUtilitiesPINVOKE.ICore_libraryVersionAsString__SWIG_1(swigCPtr);
  }

  public virtual string apiVersionAsString() {
    return VSEUtilitiesPINVOKE.ICore_apiVersionAsString(swigCPtr);
  }

  public virtual void setTraceLevels(bool error, bool warning, bool information, bool debug) {
    VSEUtilitiesPINVOKE.ICore_setTraceLevels(swigCPtr, error, warning, information, debug);
  }

  public virtual void setTraceLevel(sbyte maxLevelToTrace) {
    VSEUtilitiesPINVOKE.ICore_setTraceLevel(swigCPtr, maxLevelToTrace);
  }

  /// <summary>
  /// After the native call, an exception the native side left pending is retrieved and rethrown in
  /// managed code.
  /// </summary>
  public virtual void setTraceFunction(SWIGTYPE_p_std__functionT_void_funsigned_char_std__string_const_RF_t traceFunction) {
    VSEUtilitiesPINVOKE.ICore_setTraceFunction__SWIG_0(swigCPtr, SWIGTYPE_p_std__functionT_void_funsigned_char_std__string_const_RF_t.getCPtr(traceFunction));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTraceFunction(SWIGTYPE_p_std__functionT_void_fstd__string_const_RF_t traceFunction) {
    VSEUtilitiesPINVOKE.ICore_setTraceFunction__SWIG_1(swigCPtr, SWIGTYPE_p_std__functionT_void_fstd__string_const_RF_t.getCPtr(traceFunction));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setTraceFormat(string format) {
    VSEUtilitiesPINVOKE.ICore_setTraceFormat(swigCPtr, format);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void enableTraceQueuing(bool enable) {
    VSEUtilitiesPINVOKE.ICore_enableTraceQueuing(swigCPtr, enable);
  }

  public virtual void setTraceListener(ITraceListener traceListener) {
    VSEUtilitiesPINVOKE.ICore_setTraceListener(swigCPtr, ITraceListener.getCPtr(traceListener));
  }

  public virtual void setNotificationFunction(SWIGTYPE_p_std__functionT_void_fint_std__string_const_RF_t fn) {
    VSEUtilitiesPINVOKE.ICore_setNotificationFunction(swigCPtr, SWIGTYPE_p_std__functionT_void_fint_std__string_const_RF_t.getCPtr(fn));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string notificationCodeToString(NotificationCode code) {
    return VSEUtilitiesPINVOKE.ICore_notificationCodeToString(swigCPtr, (int)code);
  }

  /// <summary>
  /// Each factory method returns null for a zero pointer. Otherwise it returns a wrapper built with
  /// ownership false.
  /// </summary>
  public virtual IVse createVse() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createVse(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVse(cPtr, false);
  }

  public virtual IHistoryReader createVseHistoryReader() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createVseHistoryReader(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IHistoryReader(cPtr, false);
  }

  public virtual IRawData createVseRawData(FileFormat fileFormat) {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createVseRawData__SWIG_0(swigCPtr, (int)fileFormat);
    return (cPtr == IntPtr.Zero) ? null : new IRawData(cPtr, false);
  }

  public virtual IRawData createVseRawData() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createVseRawData__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRawData(cPtr, false);
  }

  public virtual ISpectrum createSpectrum() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createSpectrum(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISpectrum(cPtr, false);
  }

  public virtual IRawDataAnReSa createVseRawDataAnReSa(FileFormat fileFormat) {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createVseRawDataAnReSa__SWIG_0(swigCPtr, (int)fileFormat);
    return (cPtr == IntPtr.Zero) ? null : new IRawDataAnReSa(cPtr, false);
  }

  public virtual IRawDataAnReSa createVseRawDataAnReSa() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createVseRawDataAnReSa__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRawDataAnReSa(cPtr, false);
  }

  public virtual IParametersAnReSa createParametersAnReSa() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createParametersAnReSa(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IParametersAnReSa(cPtr, false);
  }

  public virtual IDeviceScanner createDeviceScanner() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_createDeviceScanner(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IDeviceScanner(cPtr, false);
  }

  public virtual StringVector subnetBroadcastAddresses() {
    // The vector is built with ownership true, unlike the objects from the factory methods.
    return new StringVector(VSEUtilitiesPINVOKE.ICore_subnetBroadcastAddresses(swigCPtr), true);
  }

  /// <summary>
  /// A null pResult is passed as a zero handle through getCPtr. Each call builds a new non-owning
  /// wrapper around whatever pointer the native side returns.
  /// </summary>
  public static ICore instance(Result pResult) {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_instance__SWIG_0(Result.getCPtr(pResult));
    return (cPtr == IntPtr.Zero) ? null : new ICore(cPtr, false);
  }

  public static ICore instance() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.ICore_instance__SWIG_1();
    return (cPtr == IntPtr.Zero) ? null : new ICore(cPtr, false);
  }
  /// <summary>
  /// A single shared listener forwards native trace calls to whichever managed delegate was set
  /// most recently.
  /// </summary>
  private class TraceListener : ITraceListener {
    public static TraceListener Instance { get { return instance; } }
    
    /// <summary>
    /// Built once by the static initializer and shared by every ICore wrapper, so setting a
    /// delegate through any wrapper affects all of them.
    /// </summary>
    private readonly static TraceListener instance = new TraceListener();
    
    private Action<uint, String> m_traceLevelMessage;
    private Action<String>       m_traceMessage;

    /// <summary>
    /// Storing one kind of action clears the other, so at most one of the two is set at any time.
    /// </summary>
    public static void setListenerAction(Action<uint, String> a) { 
              instance.m_traceLevelMessage = a; 
              instance.m_traceMessage = null; 
    }
    
    public static void setListenerAction(Action<String> a) { 
              instance.m_traceMessage = a; 
              instance.m_traceLevelMessage = null; 
    }
    
    public TraceListener() {
      m_traceLevelMessage = null;
      m_traceMessage = null;
    }
    public TraceListener(Action<uint, String> a) {
      m_traceLevelMessage = a;
      m_traceMessage = null;
    }
    public TraceListener(Action<String> a) {
      m_traceMessage = a;
      m_traceLevelMessage = null;
    }
    
    /// <summary>
    /// A level-aware action is tried first, with the byte level widened to uint; for example, level
    /// 3 arrives as 3u. Otherwise the message-only action is called. With neither action set, the
    /// message is dropped.
    /// </summary>
    public override void trace(byte level, String message) {
      if (m_traceLevelMessage is not null)
        m_traceLevelMessage((uint)level, message);
      else if (m_traceMessage is not null)
        m_traceMessage(message);
    }
  }
}

}
