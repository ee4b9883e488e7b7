/*
 * Managed proxy for the native class Bullet_doomMelon, a Bullet_melon subclass, that forwards
 * HitZombie, HitLand and construction into the IL2CPP runtime. Method handles are resolved once in
 * the static constructor, and both overrides then dispatch through the native object's vtable. Any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public partial class Bullet_doomMelon : global::Bullet_melon
{
  /// <summary>
  /// These handles are set only in the static constructor and read by every wrapper, so they are
  /// valid before any instance call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

  private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class is found and initialized first because each method lookup below takes the stored
  /// class pointer.
  /// </summary>
  static Bullet_doomMelon()
  {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doomMelon>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doomMelon");
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doomMelon>.NativeClassPtr);
    global::Bullet_doomMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doomMelon>.NativeClassPtr, 100664931);
    global::Bullet_doomMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = 
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doomMelon>.NativeClassPtr, 100664932);
    global::Bullet_doomMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doomMelon>.NativeClassPtr, 100664933);
  }

  [CallerCount(0)]
  public override unsafe void HitZombie(global::Zombie zombie)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
    // The lookup uses the object's own class, so a native override of HitZombie is the one that
    // runs; a null zombie is passed on as a null pointer rather than rejected.
    var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    // Without this check, a failure in native code would go unnoticed in managed code.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36040, XrefRangeEnd = 36075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void HitLand()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // HitLand has no parameters, so null is passed in place of the argument array.
    var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).NativeObjectPointer, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36075, XrefRangeEnd = 36079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Bullet_doomMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doomMelon>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native constructor on the object that il2cpp_object_new allocated in the chained
    // constructor.
    var ptr = IL2CPP.il2cpp_runtime_invoke(Bullet_doomMelon.NativeMethodInfoPtr__ctor_Public_Void_0, this.NativeObjectPointer, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor.
  /// </summary>
  public Bullet_doomMelon(IntPtr pointer) : base(pointer)
  {
  }
}
