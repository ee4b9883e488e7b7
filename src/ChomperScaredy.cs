/*
 * Mirrors a native IL2CPP class for C#, exposing one object-reference field and four native
 * methods. The static constructor resolves the class, looks up the field by name and the methods
 * by token, and every member reads these stored handles. The stomach property reads and writes
 * native memory directly at the field's runtime offset. AttributeEvent and Shoot1 are invoked
 * through virtual lookup on the object's real class, while AnimScared is called directly. Native
 * exceptions come back as pointers and are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public partial class ChomperScaredy : ScaredyShroom
{
  /// <summary>
  /// Field handle for stomach, filled by name in the static constructor. The getter and setter read
  /// the field's offset from it on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_stomach;

  private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

  private static readonly IntPtr NativeMethodInfoPtr_AnimScared_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public ChomperScaredy(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe GameObject stomach
  {
    get
    {
      // The field's address is the object pointer plus the offset the runtime reports.
      // Dereferencing that address gives the raw stored reference.
      IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ChomperScaredy.NativeFieldInfoPtr_stomach);
      IntPtr intPtr2 = *(IntPtr*) intPtr1;
      GameObject gameObject;
      // A stored zero becomes null, and any other pointer is wrapped as a GameObject through the
      // object pool.
      if (intPtr2 == IntPtr.Zero)
        gameObject = (GameObject) null;
      else
        gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
      return gameObject;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier, not a plain pointer write, so the collector
      // learns about the new reference held in this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(ChomperScaredy.NativeFieldInfoPtr_stomach), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101544, XrefRangeEnd = 101550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void AttributeEvent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The override for the object's actual class is resolved first, so a subclass's AttributeEvent
    // is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ChomperScaredy.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101550, XrefRangeEnd = 101564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ChomperScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    IntPtr pointer = num;
    Bullet bullet;
    // A zero pointer from the native call becomes null, and anything else is wrapped as a Bullet.
    if (num == IntPtr.Zero)
      bullet = (Bullet) null;
    else
      bullet = Il2CppObjectPool.Get<Bullet>(pointer);
    return bullet;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101564, XrefRangeEnd = 101591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AnimScared()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Unlike the overrides in this class, this handle is invoked as it is, with no virtual lookup,
    // so this class's native AnimScared always runs.
    IL2CPP.il2cpp_runtime_invoke(ChomperScaredy.NativeMethodInfoPtr_AnimScared_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 75435, RefRangeEnd = 75443, XrefRangeStart = 75435, XrefRangeEnd = 75443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ChomperScaredy()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr))
  {
    IntPtr num;
    // The object is allocated natively by the chained constructor, and this call runs the native
    // .ctor on it.
    IL2CPP.il2cpp_runtime_invoke(ChomperScaredy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static ChomperScaredy()
  {
    Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChomperScaredy");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr);
    // The field is found by name while the methods are found by token. All of these lookups use
    // the class pointer, so they must come after class initialization.
    ChomperScaredy.NativeFieldInfoPtr_stomach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, "stomach");
    ChomperScaredy.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669951U);
    ChomperScaredy.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669952U);
    ChomperScaredy.NativeMethodInfoPtr_AnimScared_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669953U);
    ChomperScaredy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChomperScaredy>.NativeClassPtr, 100669954U);
  }
}
