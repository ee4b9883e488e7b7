/*
 * Wraps a native object of the game's UpgradeBuff class so managed code can read its two PlantType
 * fields and call its overridden members through Il2CppInterop. The static constructor resolves
 * the native class and caches field and method handles in the static IntPtr fields, and every
 * accessor below relies on those handles. Field properties read and write the object's memory
 * directly at the field offset. The overridden members dispatch through the native virtual method
 * table and raise any native exception as a managed one before converting the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UI;
using UnityEngine;

#nullable disable
namespace GameLevel.RogueShooting;

public partial class UpgradeBuff : BaseBuff
{
  /// <summary>
  /// Handle for the native sourceType field, resolved by name in the static constructor; its offset
  /// locates the value inside each object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_sourceType;

  private static readonly IntPtr NativeFieldInfoPtr_targetType;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

  public unsafe PlantType sourceType
  {
    // Adds the field's byte offset to the native object pointer and reads the PlantType in place,
    // so no method call or boxing is involved.
    get => *(PlantType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UpgradeBuff.NativeFieldInfoPtr_sourceType));
    // Writes straight into the object's memory at the same offset, so no native setter code runs.
    set => *(PlantType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UpgradeBuff.NativeFieldInfoPtr_sourceType)) = value;
  }

  public unsafe PlantType targetType
  {
    // Same offset-based read as sourceType, using the targetType field handle.
    get => *(PlantType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UpgradeBuff.NativeFieldInfoPtr_targetType));
    set => *(PlantType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UpgradeBuff.NativeFieldInfoPtr_targetType)) = value;
  }

  public override unsafe PlantType ShowType
  {
    [CallerCount(0)] get
    {
      // Resolves the override for this object's actual native class, so a subclass's
      // implementation runs; the null argument array fits the parameterless getter.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UpgradeBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
      // Must come before the result is used, because when the native call threw, result does not
      // hold a usable value.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns value types boxed, so the PlantType is read from the unboxed payload.
      return *(PlantType*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public override unsafe string Title
  {
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292686, XrefRangeEnd = 292688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UpgradeBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Copies the returned native string into a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  public override unsafe string Description
  {
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292688, XrefRangeEnd = 292693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UpgradeBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292693, XrefRangeEnd = 292697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnGet()
  {
    // Runs the native OnGet only for its effects; there is no result to convert.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UpgradeBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public override unsafe Quality Rarity
  {
    [CallerCount(3)] [CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UpgradeBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Quality comes back boxed like PlantType and is read the same way.
      return *(Quality*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  static UpgradeBuff()
  {
    // The class lookup by assembly, namespace and name has to come first, since every field and
    // method handle below is resolved against this class pointer.
    Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UpgradeBuff");
    // Runs the native class's static initialization before any member is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr);
    UpgradeBuff.NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, "sourceType");
    UpgradeBuff.NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, "targetType");
    // Methods are looked up by metadata token rather than by name, so each token has to identify
    // the matching method in the native assembly.
    UpgradeBuff.NativeMethodInfoPtr__ctor_Public_Void_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100683761 /*0x0600133F*/);
    UpgradeBuff.NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100683762 /*0x06001340*/);
    UpgradeBuff.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100683763 /*0x06001341*/);
    UpgradeBuff.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100683764 /*0x06001342*/);
    UpgradeBuff.NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100683765 /*0x06001343*/);
    UpgradeBuff.NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeBuff>.NativeClassPtr, 100683766 /*0x06001344*/);
  }

  /// <summary>
  /// Wraps an existing native object pointer and does not create a new native UpgradeBuff.
  /// </summary>
  public UpgradeBuff(IntPtr pointer) : base(pointer)
  {
  }
}
