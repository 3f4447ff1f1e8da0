/*
 * Opaque holder for a native pointer to an IVse SelfTestResults Result entry. Its fields cannot be
 * reached from C#; only the pointer can.
 */
namespace vseUtilities {
    using System;
    using System.Runtime.InteropServices;
    
public class SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper gives a zero pointer with no owner, so native code sees null.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_vseUtilities__IVse__SelfTestResults__Result obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
