/*
 * Managed proxy for the native class Bullet_doom_throw, derived from Bullet, that forwards Update,
 * HitZombie, HitLand and Explode into the IL2CPP runtime. The static constructor finds the class
 * in Assembly-CSharp.dll, initializes it, and then fetches five method handles by token, which
 * every later call depends on. The three overrides are dispatched virtually through the native
 * object, while Explode calls its private native method directly. After each call, any native
 * exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public partial class Bullet_doom_throw : global::Bullet
{
  /// <summary>
  /// These handles are shared by every instance and written only in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

  private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Class lookup and initialization come first because each method lookup takes the stored class
  /// pointer.
  /// </summary>
  static Bullet_doom_throw()
  {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doom_throw>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doom_throw");
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doom_throw>.NativeClassPtr);
    global::Bullet_doom_throw.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doom_throw>.NativeClassPtr, 100664934);
    global::Bullet_doom_throw.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doom_throw>.NativeClassPtr, 100664935);
    global::Bullet_doom_throw.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doom_throw>.NativeClassPtr, 100664936);
    global::Bullet_doom_throw.NativeMethodInfoPtr_Explode_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doom_throw>.NativeClassPtr, 100664937);
    global::Bullet_doom_throw.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Bullet_doom_throw>.NativeClassPtr, 100664938);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36079, XrefRangeEnd = 36088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Update()
  {
    // A wrapper with no native object is rejected before the runtime call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Update takes no arguments, so null is passed as the argument array; the virtual lookup on
    // the object's class lets a native override run.
    var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).NativeObjectPointer, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36088, XrefRangeEnd = 36089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void HitZombie(global::Zombie zombie)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // One stack slot holds the zombie's native pointer, matching the native method's single
    // parameter.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
    // A null zombie becomes a null pointer here and is left for the native method to handle.
    var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void HitLand()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).NativeObjectPointer, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Explode is private in the native class, so it is invoked directly by its handle with no vtable
  /// lookup, and no override is resolved.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 36118, RefRangeEnd = 36120, XrefRangeStart = 36089, XrefRangeEnd = 36118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Explode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    var ptr = IL2CPP.il2cpp_runtime_invoke(Bullet_doom_throw.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    // Rethrows any native exception so that callers see the failure.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native object through the pointer constructor and then runs the native
  /// parameterless constructor on it.
  /// </summary>
  [CallerCount(43)]
  [CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Bullet_doom_throw() : 
  this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr))
  {
    IntPtr exc;
    var ptr = IL2CPP.il2cpp_runtime_invoke(Bullet_doom_throw.NativeMethodInfoPtr__ctor_Public_Void_0, this.NativeObjectPointer, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Adopts an existing native pointer for objects the runtime already created, without running the
  /// native constructor.
  /// </summary>
  public Bullet_doom_throw(IntPtr pointer) : base(pointer)
  {
  }
}
