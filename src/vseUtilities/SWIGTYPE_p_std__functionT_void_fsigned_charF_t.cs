/*
 * Opaque holder for a native pointer to a void callback taking a signed char, passed to native
 * code unchanged.
 */
namespace vseUtilities {
    using System;
    using System.Runtime.InteropServices;
    
public class SWIGTYPE_p_std__functionT_void_fsigned_charF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fsigned_charF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fsigned_charF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero pointer instead of throwing, so a null argument reaches native code as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fsigned_charF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_fsigned_charF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
