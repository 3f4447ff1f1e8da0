/*
 * Opaque holder for a native pointer to a void callback taking a constant string reference.
 * Nothing here frees or dereferences the pointer.
 */
namespace vseUtilities {
    using System;
    using System.Runtime.InteropServices;
    
public class SWIGTYPE_p_std__functionT_void_fstd__string_const_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__functionT_void_fstd__string_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__functionT_void_fstd__string_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_fstd__string_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns the same handle as getCPtr and leaves the wrapper's pointer in place, so no ownership
  /// transfer is recorded here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_fstd__string_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
