/*
 * Lets managed code receive blocks of data from four float sensors by subclassing and overriding
 * onRawData. The public constructor creates an owned native object and then connects it.
 * Reflection decides whether the runtime type overrides onRawData with the exact parameter list.
 * Only then is a delegate bound that wraps the native vector pointers in non-owning FloatVector
 * objects and calls the override. Calling onRawData on the base class forwards to the native
 * implementation instead.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities;

public partial class IRawDataAnReSaBufferListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the callback delegate referenced by this object so it is not collected while native code
  /// may still call it; stays null when onRawData is not overridden.
  /// </summary>
  private SwigDelegateIRawDataAnReSaBufferListener_0 swigDelegate0;

  internal IRawDataAnReSaBufferListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRawDataAnReSaBufferListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IRawDataAnReSaBufferListener obj) {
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

  ~IRawDataAnReSaBufferListener() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  public virtual void onRawData(long timestamp, FloatVector valueSensor1, FloatVector valueSensor2, FloatVector valueSensor3, FloatVector valueSensor4, uint length) {
    VSEUtilitiesPINVOKE.IRawDataAnReSaBufferListener_onRawData(swigCPtr, timestamp, FloatVector.getCPtr(valueSensor1), FloatVector.getCPtr(valueSensor2), FloatVector.getCPtr(valueSensor3), FloatVector.getCPtr(valueSensor4), length);
  if (VSEUtilitiesPINVOKE.SWIGPendingException.Pending) throw VSEUtilitiesPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true, so this wrapper owns the native object it creates, unlike the IRawData
  /// constructors.
  /// </summary>
  public IRawDataAnReSaBufferListener() : this(VSEUtilitiesPINVOKE.new_IRawDataAnReSaBufferListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onRawData", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIRawDataAnReSaBufferListener_0(SwigDirectorMethodonRawData);
    // Connects even when swigDelegate0 is null, that is, when no override was found.
    VSEUtilitiesPINVOKE.IRawDataAnReSaBufferListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Example: for class Probe : IRawDataAnReSaBufferListener overriding onRawData,
      // DeclaringType is Probe while the base definition is declared in
      // IRawDataAnReSaBufferListener, so the result is true. For an instance of the base class
      // itself, the two declaring types match and the result is false.
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(IRawDataAnReSaBufferListener)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodonRawData(long timestamp, IntPtr valueSensor1, IntPtr valueSensor2, IntPtr valueSensor3, IntPtr valueSensor4, uint length) {
    // Passing false means these FloatVector wrappers do not own the native vectors they point to.
    onRawData(timestamp, new FloatVector(valueSensor1, false), new FloatVector(valueSensor2, false), new FloatVector(valueSensor3, false), new FloatVector(valueSensor4, false), length);
  }

  /// <summary>
  /// Exact parameter types an override must have to be detected; an onRawData overload with any
  /// other types is skipped.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(long), typeof(FloatVector), typeof(FloatVector), typeof(FloatVector), typeof(FloatVector), typeof(uint) };

  public delegate void SwigDelegateIRawDataAnReSaBufferListener_0(long timestamp, IntPtr valueSensor1, IntPtr valueSensor2, IntPtr valueSensor3, IntPtr valueSensor4, uint length);
}
