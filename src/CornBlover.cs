/*
 * Exposes a native IL2CPP class to C# through two virtual methods and a constructor. Its static
 * constructor resolves the class and three method handles, and the other members invoke through
 * them. GetBulletType returns an unboxed enum and Shoot1 returns a Bullet wrapper or null. Both
 * are dispatched to the override on the object's actual native class, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class CornBlover : CabbageBlover
{
  private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public CornBlover(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101591, XrefRangeEnd = 101592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The virtual override is resolved before invoking. The returned pointer refers to a boxed
    // enum value.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CornBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // The boxed payload is read raw as a BulletType, so the two enum definitions must agree in
    // size.
    return *(BulletType*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101592, XrefRangeEnd = 101605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Shoot1 is dispatched to the object's own native override, and any exception pointer it
    // reports is rethrown on the next line.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CornBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    IntPtr pointer = num;
    Bullet bullet;
    // A null native result stays null, and a non-zero pointer becomes a pooled Bullet wrapper.
    if (num == IntPtr.Zero)
      bullet = (Bullet) null;
    else
      bullet = Il2CppObjectPool.Get<Bullet>(pointer);
    return bullet;
  }

  [CallerCount(112)]
  [CachedScanResults(RefRangeStart = 100258, RefRangeEnd = 100370, XrefRangeStart = 100258, XrefRangeEnd = 100370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CornBlover()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornBlover>.NativeClassPtr))
  {
    IntPtr num;
    // Runs the native .ctor on the object allocated by the chained constructor.
    IL2CPP.il2cpp_runtime_invoke(CornBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static CornBlover()
  {
    // Finding and initializing the class must happen first, because the three token lookups below
    // are made against this class pointer.
    Il2CppClassPointerStore<CornBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornBlover");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornBlover>.NativeClassPtr);
    CornBlover.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669955U);
    CornBlover.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669956U);
    CornBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornBlover>.NativeClassPtr, 100669957U);
  }
}
