/*
 * Wraps a native pair of a Result and a Uint8Vector, following the same handle-and-ownership
 * scheme as the map pair. Constructors create the native pair through VSEUtilitiesPINVOKE and take
 * ownership of it. The first and second properties read and write the native fields. Getters
 * return wrappers that do not own what they point to.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities {

    public partial class PairResultUint8Vector : IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper is responsible for the native pair; swigRelease requires it.
      /// </summary>
      protected bool swigCMemOwn;

      internal PairResultUint8Vector(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(PairResultUint8Vector obj) {
        // Gives callers a zero handle for a null wrapper, so a missing pair reaches native code as
        // a null pointer.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(PairResultUint8Vector obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          // Ownership is dropped before Dispose, so the handle returned to the caller is no longer
          // owned by this wrapper.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      ~PairResultUint8Vector() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      public PairResultUint8Vector() : this(VSEUtilitiesPINVOKE.new_PairResultUint8Vector__SWIG_0(), true) {
      }

      public PairResultUint8Vector(Result first, Uint8Vector second) : this(VSEUtilitiesPINVOKE.new_PairResultUint8Vector__SWIG_1(Result.getCPtr(first), Uint8Vector.getCPtr(second)), true) {
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      }

      public PairResultUint8Vector(PairResultUint8Vector other) : this(VSEUtilitiesPINVOKE.new_PairResultUint8Vector__SWIG_2(PairResultUint8Vector.getCPtr(other)), true) {
        // Copy construction can fail on the native side; that error is surfaced here as a managed
        // exception.
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      }

      public Result first {
        set {
          VSEUtilitiesPINVOKE.PairResultUint8Vector_first_set(swigCPtr, Result.getCPtr(value));
        } 
        get {
          IntPtr cPtr = VSEUtilitiesPINVOKE.PairResultUint8Vector_first_get(swigCPtr);
          Result ret = (cPtr == IntPtr.Zero) ? null : new Result(cPtr, false);
          return ret;
        } 
      }

      public Uint8Vector second {
        set {
          VSEUtilitiesPINVOKE.PairResultUint8Vector_second_set(swigCPtr, Uint8Vector.getCPtr(value));
        } 
        get {
          IntPtr cPtr = VSEUtilitiesPINVOKE.PairResultUint8Vector_second_get(swigCPtr);
          // Zero maps to null; otherwise the Uint8Vector is a non-owning view whose pointer
          // belongs to this pair.
          Uint8Vector ret = (cPtr == IntPtr.Zero) ? null : new Uint8Vector(cPtr, false);
          return ret;
        } 
      }
    }
}
