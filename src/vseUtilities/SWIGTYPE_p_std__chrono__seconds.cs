/*
 * Opaque holder for a native pointer to a seconds duration. It exposes no value, only the pointer,
 * which is handed back to native calls.
 */
namespace vseUtilities {
    using System;
    using System.Runtime.InteropServices;
    
public class SWIGTYPE_p_std__chrono__seconds {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__chrono__seconds(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__chrono__seconds() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer, so native code receives null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__chrono__seconds obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__chrono__seconds obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
