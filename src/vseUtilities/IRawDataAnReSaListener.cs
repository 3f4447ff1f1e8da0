/*
 * Lets managed code receive one sample at a time, holding four float sensor values and two byte
 * inputs, by subclassing and overriding onRawData. The public constructor creates an owned native
 * object and connects it. Reflection checks whether the runtime type overrides onRawData with
 * exactly these seven parameter types, and only in that case binds a delegate that passes the
 * native values straight to the override. Calling onRawData on the base class forwards to the
 * native implementation.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities;

public partial class IRawDataAnReSaListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the callback delegate referenced by this object so it is not collected while native code
  /// may still call it; null when there is no override.
  /// </summary>
  private SwigDelegateIRawDataAnReSaListener_0 swigDelegate0;

  internal IRawDataAnReSaListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRawDataAnReSaListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IRawDataAnReSaListener obj) {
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

  ~IRawDataAnReSaListener() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  public virtual void onRawData(long timestamp, float valueSensor1, float valueSensor2, float valueSensor3, float valueSensor4, byte valueInput1, byte valueInput2) {
    VSEUtilitiesPINVOKE.IRawDataAnReSaListener_onRawData(swigCPtr, timestamp, valueSensor1, valueSensor2, valueSensor3, valueSensor4, valueInput1, valueInput2);
  }

  /// <summary>
  /// True marks this wrapper as owner of the native object created here, and the connect step must
  /// follow creation because it needs swigCPtr.
  /// </summary>
  public IRawDataAnReSaListener() : this(VSEUtilitiesPINVOKE.new_IRawDataAnReSaListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onRawData", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIRawDataAnReSaListener_0(SwigDirectorMethodonRawData);
    // The delegate is passed even when null, that is, when no matching override was found.
    VSEUtilitiesPINVOKE.IRawDataAnReSaListener_director_connect(swigCPtr, swigDelegate0);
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
      // An override in a derived class declares the method in that class while its base definition
      // is declared here, so the declaring types differ; the base method alone makes them equal
      // and yields false.
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(IRawDataAnReSaListener)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodonRawData(long timestamp, float valueSensor1, float valueSensor2, float valueSensor3, float valueSensor4, byte valueInput1, byte valueInput2) {
    // Values arrive as plain scalars, so no wrapping is needed before calling the override.
    onRawData(timestamp, valueSensor1, valueSensor2, valueSensor3, valueSensor4, valueInput1, valueInput2);
  }

  /// <summary>
  /// Must match the override's parameters exactly; a float widened to double, for example, would
  /// not be detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(long), typeof(float), typeof(float), typeof(float), typeof(float), typeof(byte), typeof(byte) };

  public delegate void SwigDelegateIRawDataAnReSaListener_0(long timestamp, float valueSensor1, float valueSensor2, float valueSensor3, float valueSensor4, byte valueInput1, byte valueInput2);
}
