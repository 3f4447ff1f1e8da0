/*
 * Holds wrapper classes that each carry one native pointer across the SWIG interop boundary, with
 * no members beyond building and reading that pointer. A wrapper is built from an IntPtr through
 * its internal constructor. getCPtr or swigRelease turn it back into a HandleRef to pass to native
 * calls. None of the six classes has a Dispose method or finalizer, so the wrappers never free the
 * native object. All six are identical apart from their type names.
 */
namespace vseUtilities {
  public class SWIGTYPE_p_std__functionT_void_ffloat_float_float_const_p_unsigned_shortF_t {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the wrapper stays reachable and is not
    /// collected while a native call that received this handle is running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Stores cPtr as given without checking it for zero, and makes this wrapper the handle's owner
    /// object.
    /// </summary>
    internal SWIGTYPE_p_std__functionT_void_ffloat_float_float_const_p_unsigned_shortF_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Protected, so only subclasses can create a wrapper with no native pointer; its handle is
    /// zero and has no owner object.
    /// </summary>
    protected SWIGTYPE_p_std__functionT_void_ffloat_float_float_const_p_unsigned_shortF_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    /// the call throwing NullReferenceException.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_ffloat_float_float_const_p_unsigned_shortF_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Returns the same handle as getCPtr and leaves swigCPtr unchanged, so the wrapper still
    /// refers to the native object afterwards.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_ffloat_float_float_const_p_unsigned_shortF_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Same shape as the class above: one HandleRef, a constructor that adopts a pointer, a protected
  /// zero-handle constructor and two accessors that accept null.
  /// </summary>
  public class SWIGTYPE_p_std__functionT_void_funsigned_char_std__string_const_RF_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_std__functionT_void_funsigned_char_std__string_const_RF_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__functionT_void_funsigned_char_std__string_const_RF_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_funsigned_char_std__string_const_RF_t obj) {
      // Example: passing null yields a HandleRef whose Handle is IntPtr.Zero and whose Wrapper is
      // null.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_funsigned_char_std__string_const_RF_t obj) {
      // Nothing is cleared here, so calling this twice returns the same pointer both times.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Another pointer wrapper with the same members; it shares no base type with the others, so one
  /// cannot be passed where another is expected.
  /// </summary>
  public class SWIGTYPE_p_std__functionT_void_flong_long_floatF_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_std__functionT_void_flong_long_floatF_t(global::System.IntPtr cPtr, bool futureUse) {
      // swigCPtr is written only by the constructors, so the pointer a wrapper carries is fixed
      // for the wrapper's whole lifetime.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__functionT_void_flong_long_floatF_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_flong_long_floatF_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_flong_long_floatF_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Pointer wrapper with the same layout; it exposes no way to read or change what the native
  /// object holds.
  /// </summary>
  public class SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t obj) {
      // The non-null branch returns the stored HandleRef struct by value, so the caller gets a
      // copy and cannot alter this wrapper's field.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__mapT_short_unsigned_int_std__lessT_short_t_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

/// <summary>
/// Pointer wrapper with the same members as the others in this namespace.
/// </summary>
public class SWIGTYPE_p_std__functionT_void_flong_long_float_float_float_float_unsigned_char_unsigned_charF_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_std__functionT_void_flong_long_float_float_float_float_unsigned_char_unsigned_charF_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__functionT_void_flong_long_float_float_float_float_unsigned_char_unsigned_charF_t() {
      // A wrapper built this way reports a zero handle from both getCPtr and swigRelease.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_flong_long_float_float_float_float_unsigned_char_unsigned_charF_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_flong_long_float_float_float_float_unsigned_char_unsigned_charF_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

  /// <summary>
  /// Last pointer wrapper, laid out like the rest.
  /// </summary>
  public class SWIGTYPE_p_std__functionT_void_flong_long_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_unsigned_intF_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_std__functionT_void_flong_long_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_unsigned_intF_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__functionT_void_flong_long_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_unsigned_intF_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__functionT_void_flong_long_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_unsigned_intF_t obj) {
      // Two wrappers built from one IntPtr return equal Handle values but are separate objects, so
      // == on the wrappers compares references, not native pointers.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__functionT_void_flong_long_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_std__vectorT_float_t_const_R_unsigned_intF_t obj) {
      // Like getCPtr, this gives a zero handle for null and the stored handle otherwise.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
