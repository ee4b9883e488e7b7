/*
 * Lets C# code create and drive objects of a native IL2CPP class by forwarding each call into the
 * native runtime. The static constructor has to finish before anything else here is used. It
 * resolves the native class from its assembly and name, initializes it, and stores four method
 * handles that the other members read. Awake, Shoot1 and Shoot2 first find the override on the
 * object's actual native class and then invoke it. A native exception comes back as a pointer and
 * is rethrown in managed code, and a Shoot result comes back as a pooled Bullet wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class CherrySplit : SplitPea
{
  /// <summary>
  /// Handle for the native Awake, set once by the static constructor. The Shoot1, Shoot2 and
  /// constructor handles below are set the same way, and each is read only by its matching wrapper
  /// member.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

  private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Binds this wrapper to a native object that already exists and runs no native code itself. The
  /// parameterless constructor reaches native allocation by chaining through this one.
  /// </summary>
  public CherrySplit(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CherrySplit()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr))
  {
    // The chained call has already allocated the native object, so this step only runs its native
    // .ctor. The out value is an exception pointer that RaiseExceptionIfNecessary turns into a
    // managed throw.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(CherrySplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The handle is mapped to the override on the object's own native class, so a subclass's Awake
    // runs instead of this class's version.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CherrySplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101505, XrefRangeEnd = 101529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CherrySplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    IntPtr pointer = num;
    Bullet bullet;
    // A zero result pointer means the native method returned null, and null is returned here. Any
    // other pointer is turned into a Bullet wrapper through the object pool.
    if (num == IntPtr.Zero)
      bullet = (Bullet) null;
    else
      bullet = Il2CppObjectPool.Get<Bullet>(pointer);
    return bullet;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101529, XrefRangeEnd = 101544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Bullet Shoot2()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CherrySplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    IntPtr pointer = num;
    Bullet bullet;
    // Same null-or-wrapper mapping as Shoot1, but the result comes from the Shoot2 override.
    if (num == IntPtr.Zero)
      bullet = (Bullet) null;
    else
      bullet = Il2CppObjectPool.Get<Bullet>(pointer);
    return bullet;
  }

  static CherrySplit()
  {
    // The class pointer must be resolved and the class initialized before the token lookups below,
    // because every lookup is made against this pointer.
    Il2CppClassPointerStore<CherrySplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySplit");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr);
    CherrySplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669943U);
    CherrySplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669944U);
    CherrySplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669945U);
    CherrySplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669946U);
  }
}
