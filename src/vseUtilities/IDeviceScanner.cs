/*
 * Wraps a native device scanner and its per-device result record so managed code can run network
 * scans and read what each found device reports. Each wrapper holds a native handle plus a flag
 * saying whether it owns the native object. Every native call goes through VSEUtilitiesPINVOKE,
 * and most calls then rethrow any exception the native side left pending. The scan overloads
 * differ only in which of broadcast addresses, port and a wait callback they pass, and each
 * returns a new result wrapper that owns its native data. Progress reporting goes through one
 * ProgressListener per scanner, which is updated in place and then registered with native code.
 */
namespace vseUtilities {

using System;
using System.Runtime.InteropServices;

public partial class IDeviceScanner : global::System.IDisposable {
  /// <summary>
  /// Native scanner handle. Using HandleRef with this wrapper as the wrapper keeps the object from
  /// being collected while a platform invoke call is still using the pointer; swigCMemOwn records
  /// whether this wrapper owns the native object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// One listener per scanner wrapper, created with the object and reused by every
  /// setProgressFunction(Action) call, so the managed listener stays referenced by the scanner for
  /// the scanner's lifetime.
  /// </summary>
  private ProgressListener m_progressListener = new ProgressListener();

  /// <summary>
  /// Keeps the pointer as given without checking for zero; cMemoryOwn decides whether this wrapper
  /// counts as the owner of the native object.
  /// </summary>
  internal IDeviceScanner(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code
  /// without a null check.
  /// </summary>
  internal static HandleRef getCPtr(IDeviceScanner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the memory,
  /// and clears the ownership flag before calling Dispose, so the returned pointer is no longer
  /// marked as owned by this wrapper. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IDeviceScanner obj) {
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
  /// Finalizer path: calls Dispose(false), the variant for collection without an explicit Dispose
  /// call.
  /// </summary>
  ~IDeviceScanner() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal calls Dispose(true) and then suppresses the finalizer, so the object is not
  /// also run through Dispose(false) later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
  public partial class VseInfo : global::System.IDisposable {
  /// <summary>
  /// Handle and ownership flag for one native scan-result record, with the same release rules as
  /// the enclosing scanner.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes the pointer as is; VseInfo records can come from native results or from the public
  /// constructor, which passes true.
  /// </summary>
  internal VseInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VseInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same rule as the scanner's swigRelease: only an owning wrapper may give up its pointer, and
  /// null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VseInfo obj) {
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

  ~VseInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }
    /// <summary>
    /// Each string property reads or writes the native field directly, with no managed copy, and
    /// after the call it rethrows any exception the native side left pending, which covers failures
    /// in string conversion.
    /// </summary>
    public string macAddress { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_macAddress_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_macAddress_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public string hostname { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_hostname_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_hostname_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Numeric and bool properties forward to the native field and, unlike the string properties,
    /// do no pending-exception check.
    /// </summary>
    public ushort port { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_port_set(swigCPtr, value);
      } 
      get {
        ushort ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_port_get(swigCPtr);
        return ret;
      } 
    }
    public bool dhcp { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_dhcp_set(swigCPtr, value);
      } 
      get {
        bool ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_dhcp_get(swigCPtr);
        return ret;
      } 
    }
    public string ipAddress { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_ipAddress_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_ipAddress_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public string gateway { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_gateway_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_gateway_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public string subnetMask { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_subnetMask_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_subnetMask_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public bool ipIsTemporary { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_ipIsTemporary_set(swigCPtr, value);
      } 
      get {
        bool ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_ipIsTemporary_get(swigCPtr);
        return ret;
      } 
    }
    public bool firmwareVersionIsPacketVersion { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareVersionIsPacketVersion_set(swigCPtr, value);
      } 
      get {
        bool ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareVersionIsPacketVersion_get(swigCPtr);
        return ret;
      } 
    }
    public bool wrongSubnet { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_wrongSubnet_set(swigCPtr, value);
      } 
      get {
        bool ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_wrongSubnet_get(swigCPtr);
        return ret;
      } 
    }
    public string serialNumber { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_serialNumber_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_serialNumber_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    public string productionCode { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_productionCode_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_productionCode_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// The board revision is a byte on both sides, so 0 to 255 are the only values it can hold.
    /// </summary>
    public byte boardRevision { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_boardRevision_set(swigCPtr, value);
      } 
      get {
        byte ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_boardRevision_get(swigCPtr);
        return ret;
      } 
    }
    public uint firmwareVersion { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareVersion_set(swigCPtr, value);
      } 
      get {
        uint ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareVersion_get(swigCPtr);
        return ret;
      } 
    }
    public string firmwareVersionAsString { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareVersionAsString_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareVersionAsString_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// The enum crosses the native boundary as a byte: the setter casts the value to byte and the
    /// getter casts the returned byte back to FirmwareType.
    /// </summary>
    public FirmwareType firmwareType { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareType_set(swigCPtr, (byte)value);
      } 
      get {
        FirmwareType ret = (FirmwareType)VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareType_get(swigCPtr);
        return ret;
      } 
    }
    public string firmwareTypeAsString { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareTypeAsString_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_firmwareTypeAsString_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Same byte round trip as firmwareType, for DeviceType.
    /// </summary>
    public DeviceType deviceType { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_deviceType_set(swigCPtr, (byte)value);
      } 
      get {
        DeviceType ret = (DeviceType)VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_deviceType_get(swigCPtr);
        return ret;
      } 
    }
    public string deviceTypeAsString { set {
        VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_deviceTypeAsString_set(swigCPtr, value);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = VSEUtilitiesPINVOKE.IDeviceScanner_VseInfo_deviceTypeAsString_get(swigCPtr);
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  /// <summary>
  /// Creates a new native record and passes true, so this wrapper owns that record.
  /// </summary>
  public VseInfo() : this(VSEUtilitiesPINVOKE.new_IDeviceScanner_VseInfo(), true) {
  }
}
 
  /// <summary>
  /// Passes false for ownership, so this wrapper never frees the native scanner; the listener is
  /// created with every wrapper so setProgressFunction can hand the same instance to native code on
  /// every call.
  /// </summary>
  public IDeviceScanner() : this(VSEUtilitiesPINVOKE.IDeviceScanner_create(), false) {
  }

  /// <summary>
  /// Wraps the managed callback in a new Waiter and forwards it to the scan overload that takes a
  /// waiter; the Waiter object is not stored on the scanner.
  /// </summary>
  public PairResultVseInfoVector scan(global::System.Action waitFunc) {
    return scan(new Waiter(waitFunc));
  }

  /// <summary>
  /// Same wrapping as the callback-only overload, but also passes the broadcast addresses.
  /// </summary>
  public PairResultVseInfoVector scan(StringVector broadcastAddresses, global::System.Action waitFunc) {
    return scan(broadcastAddresses, new Waiter(waitFunc));
  }

  /// <summary>
  /// Wraps the callback in a Waiter and forwards it together with the addresses and the port.
  /// </summary>
  public PairResultVseInfoVector scan(StringVector broadcastAddresses, ushort port, global::System.Action waitFunc) {
    return scan(broadcastAddresses, port, new Waiter(waitFunc));
  }

  /// <summary>
  /// Updates the action on the shared listener first and then registers that same listener with
  /// native code. Calling this again replaces the action on the existing listener rather than
  /// creating a new one.
  /// </summary>
  public void setProgressFunction(global::System.Action<System.SByte> progressListener) {
    m_progressListener.setListenerAction(progressListener);
    setProgressListener(m_progressListener);
  }

  /// <summary>
  /// Returns null when native creation yields a zero pointer. Otherwise the wrapper is created with
  /// ownership false, the same as with the public constructor.
  /// </summary>
  public static IDeviceScanner create() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.IDeviceScanner_create();
    return (cPtr == IntPtr.Zero) ? null : new IDeviceScanner(cPtr, false);
  }

  /// <summary>
  /// The result wrapper is created with ownership true, so it owns the returned native pair. Any
  /// exception raised inside the native scan is rethrown here after the call.
  /// </summary>
  public virtual PairResultVseInfoVector scan(StringVector broadcastAddresses, ushort port, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_0(swigCPtr, StringVector.getCPtr(broadcastAddresses), port, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes addresses and port but no wait callback, and rethrows pending native exceptions the
  /// same way.
  /// </summary>
  public virtual PairResultVseInfoVector scan(StringVector broadcastAddresses, ushort port) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_1(swigCPtr, StringVector.getCPtr(broadcastAddresses), port), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes addresses and a native function wrapper but no port.
  /// </summary>
  public virtual PairResultVseInfoVector scan(StringVector broadcastAddresses, SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_2(swigCPtr, StringVector.getCPtr(broadcastAddresses), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only broadcast addresses.
  /// </summary>
  public virtual PairResultVseInfoVector scan(StringVector broadcastAddresses) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_3(swigCPtr, StringVector.getCPtr(broadcastAddresses)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the native wait function.
  /// </summary>
  public virtual PairResultVseInfoVector scan(SWIGTYPE_p_std__functionT_void_fF_t waitFunction) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_4(swigCPtr, SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunction)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the scanner's defaults for all inputs. This overload does no pending-exception check, so
  /// a native failure here is not rethrown by this method.
  /// </summary>
  public virtual PairResultVseInfoVector scan() {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_5(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Forwards straight to native code with no pending-exception check.
  /// </summary>
  public virtual void cancel() {
    VSEUtilitiesPINVOKE.IDeviceScanner_cancel(swigCPtr);
  }

  /// <summary>
  /// Takes the duration as a native seconds wrapper. The uint overload below does the same job
  /// without the wrapper and without the exception check.
  /// </summary>
  public virtual void setWaitTimeForScanResult(SWIGTYPE_p_std__chrono__seconds duration) {
    VSEUtilitiesPINVOKE.IDeviceScanner_setWaitTimeForScanResult__SWIG_0(swigCPtr, SWIGTYPE_p_std__chrono__seconds.getCPtr(duration));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers a native function object directly. The setProgressFunction(Action) overload does not
  /// come here; it goes through setProgressListener with the shared listener instead.
  /// </summary>
  public virtual void setProgressFunction(SWIGTYPE_p_std__functionT_void_fsigned_charF_t progressFunction) {
    VSEUtilitiesPINVOKE.IDeviceScanner_setProgressFunction(swigCPtr, SWIGTYPE_p_std__functionT_void_fsigned_charF_t.getCPtr(progressFunction));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a waiter object instead of a function wrapper; the Action overloads that have addresses
  /// end up here through the Waiter they create.
  /// </summary>
  public virtual PairResultVseInfoVector scan(StringVector broadcastAddresses, IWaiter pWaiter) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_6(swigCPtr, StringVector.getCPtr(broadcastAddresses), IWaiter.getCPtr(pWaiter)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Full form with addresses, port and a waiter object, reached from the three-argument Action
  /// overload.
  /// </summary>
  public virtual PairResultVseInfoVector scan(StringVector broadcastAddresses, ushort port, IWaiter pWaiter) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_7(swigCPtr, StringVector.getCPtr(broadcastAddresses), port, IWaiter.getCPtr(pWaiter)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Waiter-only form, reached from scan(Action). Like scan(), it does no pending-exception check.
  /// </summary>
  public virtual PairResultVseInfoVector scan(IWaiter pWaiter) {
    PairResultVseInfoVector ret = new PairResultVseInfoVector(VSEUtilitiesPINVOKE.IDeviceScanner_scan__SWIG_8(swigCPtr, IWaiter.getCPtr(pWaiter)), true);
    return ret;
  }

  /// <summary>
  /// Passes only the listener's native handle and does no pending-exception check.
  /// setProgressFunction(Action) calls this with the scanner's own m_progressListener.
  /// </summary>
  public virtual void setProgressListener(IProgressListener pProgressListener) {
    VSEUtilitiesPINVOKE.IDeviceScanner_setProgressListener(swigCPtr, IProgressListener.getCPtr(pProgressListener));
  }

  /// <summary>
  /// Plain seconds count passed by value, for example 5 to wait five seconds. No pending-exception
  /// check follows the call.
  /// </summary>
  public virtual void setWaitTimeForScanResult(uint durationInSeconds) {
    VSEUtilitiesPINVOKE.IDeviceScanner_setWaitTimeForScanResult__SWIG_1(swigCPtr, durationInSeconds);
  }

}

}
