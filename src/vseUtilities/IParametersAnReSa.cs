/*
 * Wraps native parameter objects through P/Invoke calls into VSEUtilitiesPINVOKE. Each wrapper
 * holds a HandleRef to its native pointer and a flag saying whether the wrapper owns that native
 * memory. IParametersAnReSa forwards sensor, input and output configuration calls and
 * writeToDevice to native code, and wraps each returned native Result as an owning object. The
 * nested Setup, Input, Output and Sensor types use the same handle-and-ownership pattern and
 * expose native fields as properties, so every get and set is a native call. Several calls check
 * the pending-exception slot after returning, so a native error is rethrown as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities {

public partial class IParametersAnReSa : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable while a native call that receives it is running, so
  /// the finalizer cannot run during the call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object; swigRelease clears it when
  /// ownership is handed elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal IParametersAnReSa(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero-pointer handle, so native calls get a null pointer instead of
  /// the managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(IParametersAnReSa obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership out: it clears the flag before Dispose, so disposal sees a non-owning wrapper,
  /// and returns the raw handle to the caller. It throws when the wrapper does not own its memory,
  /// so ownership cannot be given away twice; null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IParametersAnReSa obj) {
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
  /// Finalizer path passes false, separating it from an explicit Dispose.
  /// </summary>
  ~IParametersAnReSa() {
    Dispose(false);
  }

  public void Dispose() {
    // After the explicit dispose, SuppressFinalize stops the finalizer from calling Dispose(false)
    // a second time.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Uses the same native factory as create() but does not take ownership. Unlike create(), it
  /// wraps whatever pointer comes back, including zero, instead of returning null.
  /// </summary>
  public IParametersAnReSa() : this(VSEUtilitiesPINVOKE.IParametersAnReSa_create(), false) {
  }

  /// <summary>
  /// Convenience overload that wraps the managed callback in a Waiter and passes it to another
  /// writeToDevice overload.
  /// </summary>
  public virtual Result writeToDevice(IVse pVse, Action waitFunc) {
 return writeToDevice(pVse, new Waiter(waitFunc)); }

  /// <summary>
  /// Returns null when the native factory yields a zero pointer; otherwise returns a non-owning
  /// wrapper.
  /// </summary>
  public static IParametersAnReSa create() {
    IntPtr cPtr = VSEUtilitiesPINVOKE.IParametersAnReSa_create();
    return (cPtr == IntPtr.Zero) ? null : new IParametersAnReSa(cPtr, false);
  }

  /// <summary>
  /// The Result is built before the pending-exception check. If native code raised an error, the
  /// wrapper already holds the returned pointer when the exception is rethrown.
  /// </summary>
  public virtual Result writeToDevice(IVse pVse, SWIGTYPE_p_std__functionT_void_fF_t waitFunc) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IParametersAnReSa_writeToDevice__SWIG_0(swigCPtr, IVse.getCPtr(pVse), SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(waitFunc)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes with no wait callback; the returned Result owns its native object.
  /// </summary>
  public virtual Result writeToDevice(IVse pVse) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IParametersAnReSa_writeToDevice__SWIG_1(swigCPtr, IVse.getCPtr(pVse)), true);
    return ret;
  }

  /// <summary>
  /// The sensor index is passed unchanged as an int, while the other per-channel calls take a byte
  /// id.
  /// </summary>
  public virtual void setIEPE(int sensor, bool isIEPE) {
    VSEUtilitiesPINVOKE.IParametersAnReSa_setIEPE(swigCPtr, sensor, isIEPE);
  }

  /// <summary>
  /// A null setup reaches native code as a zero pointer via getCPtr; native errors are rethrown
  /// here.
  /// </summary>
  public virtual void setup(IParametersAnReSa.Setup setup) {
    VSEUtilitiesPINVOKE.IParametersAnReSa_setup(swigCPtr, IParametersAnReSa.Setup.getCPtr(setup));
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Result setSensorConfiguration(byte sensorId, IParametersAnReSa.Setup.Sensor sensorConfiguration) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IParametersAnReSa_setSensorConfiguration(swigCPtr, sensorId, IParametersAnReSa.Setup.Sensor.getCPtr(sensorConfiguration)), true);
    if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Sensor is created with ownership true. This differs from Setup.sensors_internal,
  /// which returns a non-owning view.
  /// </summary>
  public virtual IParametersAnReSa.Setup.Sensor sensorConfiguration(byte sensorId) {
    IParametersAnReSa.Setup.Sensor ret = new IParametersAnReSa.Setup.Sensor(VSEUtilitiesPINVOKE.IParametersAnReSa_sensorConfiguration(swigCPtr, sensorId), true);
    return ret;
  }

  public virtual Result setInputMode(byte inputId, IParametersAnReSa.Setup.Input.Mode mode) {
    // The enum crosses as its int value, for example Raising is sent as 2.
    Result ret = new Result(VSEUtilitiesPINVOKE.IParametersAnReSa_setInputMode(swigCPtr, inputId, (int)mode), true);
    return ret;
  }

  public virtual IParametersAnReSa.Setup.Input.Mode inputMode(byte inputId) {
    // The native int is cast back to the enum; a C# cast accepts values outside Off..Raising
    // without error.
    IParametersAnReSa.Setup.Input.Mode ret = (IParametersAnReSa.Setup.Input.Mode)VSEUtilitiesPINVOKE.IParametersAnReSa_inputMode(swigCPtr, inputId);
    return ret;
  }

  public virtual Result setOutputMode(byte outputId, IParametersAnReSa.Setup.Output.Mode mode) {
    // Output modes are sent as ints: Off 0, NormallyClosed 1, NormallyOpen 2.
    Result ret = new Result(VSEUtilitiesPINVOKE.IParametersAnReSa_setOutputMode(swigCPtr, outputId, (int)mode), true);
    return ret;
  }

  public virtual IParametersAnReSa.Setup.Output.Mode outputMode(byte outputId) {
    IParametersAnReSa.Setup.Output.Mode ret = (IParametersAnReSa.Setup.Output.Mode)VSEUtilitiesPINVOKE.IParametersAnReSa_outputMode(swigCPtr, outputId);
    return ret;
  }

  /// <summary>
  /// Overload taking an IWaiter; both pointers are passed as-is, so a null waiter becomes a zero
  /// pointer.
  /// </summary>
  public virtual Result writeToDevice(IVse pVse, IWaiter pWaiter) {
    Result ret = new Result(VSEUtilitiesPINVOKE.IParametersAnReSa_writeToDevice__SWIG_2(swigCPtr, IVse.getCPtr(pVse), IWaiter.getCPtr(pWaiter)), true);
    return ret;
  }

  public partial class Setup : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// These managed arrays have fixed lengths of 4, 2 and 2 and start with every element null. The
    /// constructor does not fill them, and they are separate from the native fields behind the
    /// *_internal properties.
    /// </summary>
    public IParametersAnReSa.Setup.Sensor[] sensor = new IParametersAnReSa.Setup.Sensor[4];
    public IParametersAnReSa.Setup.Input[] input = new IParametersAnReSa.Setup.Input[2];
    public IParametersAnReSa.Setup.Output[] output = new IParametersAnReSa.Setup.Output[2];

    /// <summary>
    /// Same handle and ownership fields as the outer class, used by the nested wrappers.
    /// </summary>
    internal Setup(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IParametersAnReSa.Setup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(IParametersAnReSa.Setup obj) {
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

    ~Setup() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The getter returns a new non-owning Input view on each call, or null for a zero pointer; the
    /// setter passes the value's native pointer, so null becomes zero.
    /// </summary>
    public Input inputs_internal { set {
      VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_inputs_internal_set(swigCPtr, IParametersAnReSa.Setup.Input.getCPtr(value));
    } get {
      IntPtr cPtr = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_inputs_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Input(cPtr, false);
    } }

    /// <summary>
    /// Same as inputs_internal: a non-owning Sensor view, rebuilt on every read.
    /// </summary>
    public Sensor sensors_internal { set {
      VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_sensors_internal_set(swigCPtr, IParametersAnReSa.Setup.Sensor.getCPtr(value));
    } get {
      IntPtr cPtr = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_sensors_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Sensor(cPtr, false);
    } }

    /// <summary>
    /// Same pattern for Output: reads return a fresh non-owning view or null.
    /// </summary>
    public Output outputs_internal { set {
      VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_outputs_internal_set(swigCPtr, IParametersAnReSa.Setup.Output.getCPtr(value));
    } get {
      IntPtr cPtr = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_outputs_internal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Output(cPtr, false);
    } }

    /// <summary>
    /// Stored natively as a byte, so only 0 to 255 can be set.
    /// </summary>
    public byte decimate { set {
      VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_decimate_set(swigCPtr, value);
    } get {
      byte ret = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_decimate_get(swigCPtr);
      return ret;
    } }

    /// <summary>
    /// Creates an owning native Setup; arg0 is forwarded unchanged to the native constructor.
    /// </summary>
    public Setup(int arg0) : this(VSEUtilitiesPINVOKE.new_IParametersAnReSa_Setup(arg0), true) {
    }

    public partial class Input : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal Input(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(IParametersAnReSa.Setup.Input obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(IParametersAnReSa.Setup.Input obj) {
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

      ~Input() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Creates an owning native Input, unlike the non-owning views returned by Setup's getters.
      /// </summary>
      public Input() : this(VSEUtilitiesPINVOKE.new_IParametersAnReSa_Setup_Input(), true) {
      }

      /// <summary>
      /// The setter sends the enum's int value; the getter casts the native int back without range
      /// checks.
      /// </summary>
      public Mode mode { set {
        VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Input_mode_set(swigCPtr, (int)value);
      } get {
        IParametersAnReSa.Setup.Input.Mode ret = (IParametersAnReSa.Setup.Input.Mode)VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Input_mode_get(swigCPtr);
        return ret;
      } }

      /// <summary>
      /// Read from native code once, during the static initialization of Input.
      /// </summary>
      public static readonly int Count = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Input_Count_get();

      /// <summary>
      /// Implicit values are Off 0, Falling 1 and Raising 2, which are the ints that cross the
      /// native boundary.
      /// </summary>
      public enum Mode : int {
        Off,
        Falling,
        Raising
      }

    }

    public partial class Output : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal Output(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(IParametersAnReSa.Setup.Output obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(IParametersAnReSa.Setup.Output obj) {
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

      ~Output() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Creates an owning native Output.
      /// </summary>
      public Output() : this(VSEUtilitiesPINVOKE.new_IParametersAnReSa_Setup_Output(), true) {
      }

      public Mode mode { set {
        VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Output_mode_set(swigCPtr, (int)value);
      } get {
        IParametersAnReSa.Setup.Output.Mode ret = (IParametersAnReSa.Setup.Output.Mode)VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Output_mode_get(swigCPtr);
        return ret;
      } }

      /// <summary>
      /// Read from native code once, when Output is first initialized.
      /// </summary>
      public static readonly int Count = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Output_Count_get();

      /// <summary>
      /// Each lower-case name has a capitalized alias with the same value. The implicit numbering
      /// continues from the alias: Off 0, normallyClosed 1, NormallyClosed 1, then normallyOpen
      /// becomes NormallyClosed+1 = 2, and NormallyOpen is 2.
      /// </summary>
      public enum Mode : int {
        Off,
        normallyClosed,
        NormallyClosed = normallyClosed,
        normallyOpen,
        NormallyOpen = normallyOpen
      }

    }

    public partial class Sensor : IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      internal Sensor(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(IParametersAnReSa.Setup.Sensor obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(IParametersAnReSa.Setup.Sensor obj) {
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

      ~Sensor() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Creates an owning native Sensor; every property below reads or writes that native object
      /// directly.
      /// </summary>
      public Sensor() : this(VSEUtilitiesPINVOKE.new_IParametersAnReSa_Setup_Sensor(), true) {
      }

      /// <summary>
      /// Values go across as ints: Off 0, DC 1, HP2Hz 2, HP10Hz 3.
      /// </summary>
      public Mode mode { set {
        VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_mode_set(swigCPtr, (int)value);
      } get {
        IParametersAnReSa.Setup.Sensor.Mode ret = (IParametersAnReSa.Setup.Sensor.Mode)VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_mode_get(swigCPtr);
        return ret;
      } }

      /// <summary>
      /// The float is passed straight to native storage with no managed range check; offset below
      /// works the same way.
      /// </summary>
      public float scale { set {
        VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_scale_set(swigCPtr, value);
      } get {
        float ret = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_scale_get(swigCPtr);
        return ret;
      } }

      public float offset { set {
        VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_offset_set(swigCPtr, value);
      } get {
        float ret = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_offset_get(swigCPtr);
        return ret;
      } }

      public bool isIEPE { set {
        VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_isIEPE_set(swigCPtr, value);
      } get {
        bool ret = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_isIEPE_get(swigCPtr);
        return ret;
      } }

      public bool enableSelfTest { set {
        VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_enableSelfTest_set(swigCPtr, value);
      } get {
        bool ret = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_enableSelfTest_get(swigCPtr);
        return ret;
      } }

      /// <summary>
      /// Read from native code once, at static initialization of Sensor.
      /// </summary>
      public static readonly int Count = VSEUtilitiesPINVOKE.IParametersAnReSa_Setup_Sensor_Count_get();

      public enum Mode : int {
        Off,
        DC,
        HP2Hz,
        HP10Hz
      }

    }

  }

}

}
