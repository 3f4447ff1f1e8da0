/*
 * Lets native code deliver raw data to managed code. Constructing an IRawDataListener creates an
 * owning native listener and registers a delegate. When a subclass overrides onRawData, native
 * calls reach that override through the delegate, while the base onRawData itself calls into
 * native code.
 */
using System;
using System.Runtime.InteropServices;

namespace vseUtilities {

public partial class IRawDataListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in a field so the delegate passed to native code stays reachable as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateIRawDataListener_0 swigDelegate0;

  internal IRawDataListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRawDataListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IRawDataListener obj) {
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

  ~IRawDataListener() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  public delegate void SwigDelegateIRawDataListener_0(long timestamp, float value);

  public virtual void onRawData(long timestamp, float value) {
    VSEUtilitiesPINVOKE.IRawDataListener_onRawData(swigCPtr, timestamp, value);
  }

  /// <summary>
  /// Connects the callback right after the native object exists, so native calls can reach an
  /// override from then on.
  /// </summary>
  public IRawDataListener() : this(VSEUtilitiesPINVOKE.new_IRawDataListener(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// When no subclass overrides onRawData, swigDelegate0 stays null and null is registered.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("onRawData", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIRawDataListener_0(SwigDirectorMethodonRawData);
    VSEUtilitiesPINVOKE.IRawDataListener_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// Uses reflection to look for an instance method with the given name and exact parameter types.
  /// It returns true only for a virtual method declared in a subclass whose base definition lies in
  /// another type. A subclass override of onRawData(long, float) passes, because its base
  /// definition is declared in IRawDataListener. IRawDataListener's own method fails, because that
  /// type is not its own subclass.
  /// </summary>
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
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(IRawDataListener)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native code calls this through the delegate; the virtual call then runs the subclass override.
  /// </summary>
  private void SwigDirectorMethodonRawData(long timestamp, float value) {
    onRawData(timestamp, value);
  }

  /// <summary>
  /// Must match onRawData's parameter types in order, or the override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(long), typeof(float) };
}

}
