/*
 * Wraps a native IL2CPP buff class from Assembly-CSharp.dll so managed code can read its buff type
 * and description, call its board selection hook and create new instances. The static constructor
 * resolves the native class and four method handles once. Every member then calls into the runtime
 * through il2cpp_runtime_invoke with those handles, rethrows any native exception as a managed one
 * and converts the raw result. An instance either wraps an existing native object by pointer or
 * allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_烈阳1")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23 : BaseBuff<AdvBuff>
{
  /// <summary>
  /// Wraps an already existing native object without running any native constructor, so the pointer
  /// has to reference a live instance of this class.
  /// </summary>
  public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23(nint pointer) : base(pointer)
  {
  }

  static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23()
  {
    // The class handle is resolved first because the method lookups below and the allocating
    // constructor all read NativeClassPtr; class_init then runs the native static initialization
    // before any member is used.
    Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_烈阳1");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23>
            .NativeClassPtr);
    // Each metadata token picks one native method of this class, so the tokens have to match the
    // loaded assembly for the handles to refer to the intended methods.
    NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23>.NativeClassPtr, 100679367);
    NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23>.NativeClassPtr, 100679368);
    NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23>.NativeClassPtr, 100679369);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23>.NativeClassPtr, 100679370);
  }

  internal static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

  public override unsafe AdvBuff BuffType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr2;
      // The virtual lookup resolves the override for this object's actual native type, so a
      // derived class's getter runs; null is passed as the empty argument list.
      var num = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr2);
      // A native exception reported through the out pointer becomes a managed throw before the
      // returned pointer is used.
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
      // The value-type result comes back boxed; unboxing yields a pointer to the AdvBuff, and
      // dereferencing copies the value out.
      return *(AdvBuff*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  internal static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

  public override unsafe string Description
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233641, XrefRangeEnd = 233643,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr2;
      var num = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr2);
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
      // Copies the returned native string into a managed string.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  internal static IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233643, XrefRangeEnd = 233658,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnSelect(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The single slot holds the only argument. This conversion, unlike the NotNull one, accepts a
    // null board and passes a zero pointer.
    var ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) board);
    IntPtr intPtr2;
    // The native method returns nothing, so only the exception pointer is examined afterwards.
    IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out intPtr2);
    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233658, XrefRangeEnd = 233661,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23() : this(
      IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23>.NativeClassPtr))
  {
    // il2cpp_object_new in the chained constructor only allocates memory, so the native
    // parameterless constructor is invoked here to initialize the new object.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
        BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo23.NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
