/*
 * Wraps a native IL2CPP class so C# can construct it and ask for its bullet type. The static
 * constructor finds the class and fills both method handles, and the other members depend on them.
 * GetBulletType dispatches to the object's own native override and unboxes the returned value,
 * while the parameterless constructor allocates a native object and runs its native .ctor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class CherrySuperGatling : SuperGatling
{
  private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public CherrySuperGatling(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  public unsafe override BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The override is looked up on the object's runtime class before the invoke. A value-type
    // result comes back as a pointer to a boxed value, not as a plain object.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CherrySuperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // The unboxed bytes are read directly as a BulletType, so the managed enum must have the same
    // size as the native one.
    return *(BulletType*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CherrySuperGatling()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr))
  {
    // Allocation already happened in the chained constructor. This call runs the native .ctor, and
    // any exception it reports is rethrown below.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(CherrySuperGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static CherrySuperGatling()
  {
    Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySuperGatling");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr);
    CherrySuperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669947U);
    CherrySuperGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669948U);
  }
}
