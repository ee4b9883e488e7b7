/*
 * Exposes a native IL2CPP buff class to managed code, with its buff type, its description text and
 * a parameterless constructor. The static constructor looks up the native class, initializes it
 * and stores three method handles that the members then use to call into the runtime. Each member
 * checks the native exception pointer before it converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_烈阳2")]
public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5 : BaseBuff<AdvBuff>
{
  /// <summary>
  /// Used to wrap a native object that already exists; the native constructor is not called on this
  /// path.
  /// </summary>
  public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5(nint pointer) : base(pointer)
  {
  }

  static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5()
  {
    // NativeClassPtr has to be set before the token lookups and before any allocation, since all
    // of them read it.
    Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_烈阳2");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5>
            .NativeClassPtr);
    // These tokens bind the handles to this class's native methods and have to agree with the
    // loaded assembly's metadata.
    NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5>.NativeClassPtr, 100679371);
    NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5>.NativeClassPtr, 100679372);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5>.NativeClassPtr, 100679373);
  }

  internal static IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

  public override unsafe AdvBuff BuffType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr2;
      // Dispatch goes through the object's native vtable, so an override in a native subclass is
      // honored; the getter takes no arguments.
      var num = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr2);
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
      // The runtime hands back a boxed AdvBuff, which is unboxed and copied into a managed value.
      return *(AdvBuff*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  internal static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

  public override unsafe string Description
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233661, XrefRangeEnd = 233663,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr intPtr2;
      var num = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
            BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr2);
      Il2CppException.RaiseExceptionIfNecessary(intPtr2);
      // The native string result is converted to a managed string after any exception has been
      // raised.
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233663, XrefRangeEnd = 233666,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5() : this(
      IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5>.NativeClassPtr))
  {
    // The chained constructor only allocates the native object; this call runs the native
    // constructor so its fields get initialized.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
        BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt5.NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
