/*
 * Opaque holder for a native pointer to a void callback receiving a Result, handed to native calls
 * as a HandleRef.
 */
namespace vseUtilities {
    using System;
    using System.Runtime.InteropServices;
    
public class SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Only internal code can wrap a pointer; the HandleRef keeps this object alive while a native
  /// call uses it.
  /// </summary>
  internal SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_fvseUtilities__ResultF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
