/*
 * Gives C# access to a native IL2CPP class with one virtual query and a constructor. Its static
 * constructor resolves the class and the two method handles, and both members need those handles.
 * GetBulletType resolves the override for the object's real native type, invokes it and reads the
 * boxed enum result. Construction allocates natively first and then calls the native .ctor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class CherryThreePeater : ThreePeater
{
  private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public CherryThreePeater(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  public unsafe override BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Dispatch is virtual on the native side. The result pointer refers to a boxed BulletType, not
    // to an object reference.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CherryThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // The boxed payload is reinterpreted as BulletType, so the enum layouts on the managed and
    // native sides must match.
    return *(BulletType*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CherryThreePeater()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr))
  {
    IntPtr num;
    // The chained constructor has already created the native object, and this step only
    // initializes it natively and rethrows a native failure.
    IL2CPP.il2cpp_runtime_invoke(CherryThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static CherryThreePeater()
  {
    Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryThreePeater");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr);
    CherryThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669949U);
    CherryThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669950U);
  }
}
