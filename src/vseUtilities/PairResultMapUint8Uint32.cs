/*
 * Wraps a native pair of a Result and a MapUint8Uint32 behind a HandleRef, sending construction
 * and each field read or write through VSEUtilitiesPINVOKE. Every instance holds the native
 * pointer plus a flag saying whether it owns that memory. The public constructors set the flag
 * true, while the property getters wrap borrowed pointers with it false. swigRelease passes
 * ownership out by clearing the flag before disposing.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities {

    public partial class PairResultMapUint8Uint32 : IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// Marks whether this wrapper owns the native object; swigRelease throws when it is false.
      /// </summary>
      protected bool swigCMemOwn;

      internal PairResultMapUint8Uint32(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      internal static HandleRef getCPtr(PairResultMapUint8Uint32 obj) {
        // A null wrapper becomes a zero handle, so native calls get a null pointer rather than
        // this method dereferencing null.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      internal static HandleRef swigRelease(PairResultMapUint8Uint32 obj) {
        if (obj != null) {
          if (!obj.swigCMemOwn)
            throw new ApplicationException("Cannot release ownership as memory is not owned");
          HandleRef ptr = obj.swigCPtr;
          // The flag is cleared before Dispose so the returned handle comes back no longer owned
          // by this wrapper.
          obj.swigCMemOwn = false;
          obj.Dispose();
          return ptr;
        } else {
          return new HandleRef(null, IntPtr.Zero);
        }
      }

      ~PairResultMapUint8Uint32() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }

      public PairResultMapUint8Uint32() : this(VSEUtilitiesPINVOKE.new_PairResultMapUint8Uint32__SWIG_0(), true) {
      }

      public PairResultMapUint8Uint32(Result first, MapUint8Uint32 second) : this(VSEUtilitiesPINVOKE.new_PairResultMapUint8Uint32__SWIG_1(Result.getCPtr(first), MapUint8Uint32.getCPtr(second)), true) {
        // A failure raised during native construction is stored as pending and rethrown here,
        // after the wrapper exists.
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      }

      public PairResultMapUint8Uint32(PairResultMapUint8Uint32 other) : this(VSEUtilitiesPINVOKE.new_PairResultMapUint8Uint32__SWIG_2(PairResultMapUint8Uint32.getCPtr(other)), true) {
        if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
      }

      public Result first {
        set {
          VSEUtilitiesPINVOKE.PairResultMapUint8Uint32_first_set(swigCPtr, Result.getCPtr(value));
        } 
        get {
          IntPtr cPtr = VSEUtilitiesPINVOKE.PairResultMapUint8Uint32_first_get(swigCPtr);
          // Wrapped with ownership false, so the returned Result does not own the pointer; a zero
          // pointer yields null.
          Result ret = (cPtr == IntPtr.Zero) ? null : new Result(cPtr, false);
          return ret;
        } 
      }

      public MapUint8Uint32 second {
        set {
          VSEUtilitiesPINVOKE.PairResultMapUint8Uint32_second_set(swigCPtr, MapUint8Uint32.getCPtr(value));
        } 
        get {
          IntPtr cPtr = VSEUtilitiesPINVOKE.PairResultMapUint8Uint32_second_get(swigCPtr);
          MapUint8Uint32 ret = (cPtr == IntPtr.Zero) ? null : new MapUint8Uint32(cPtr, false);
          return ret;
        } 
      }
    }
}
