/*
 * Wraps the native MoveWay_sin class, a BaseBulletMovement subclass, exposing construction and
 * three parameterless overrides: position update, shadow update and hit-filter update. A static
 * constructor resolves the native class and four method handles by metadata token before any other
 * member runs. Each override dispatches virtually through the object's runtime class, so the
 * most-derived native implementation runs. It then turns a returned native exception into a
 * managed throw. The parameterless constructor allocates and initialises a native instance, while
 * the pointer constructor adopts one that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
public partial class MoveWay_sin : BaseBulletMovement
{
  private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

  /// <summary>
  /// Handle for the hit-filter override, the member this class has beyond the set held by
  /// MoveWay_right2.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42285, XrefRangeEnd = 42286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PositionUpdate()
  {
    // Discarded result; the call is kept for its early failure when the wrapper has no native
    // pointer.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveWay_sin.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // exception is either zero or a native exception object, and only the latter makes this line
    // throw.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ShadowUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveWay_sin.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42286, XrefRangeEnd = 42290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void UpdateHitFilter()
  {
    // As in the other overrides, this only checks that a native object is present before dispatch.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Virtual lookup means a native subclass's own hit-filter logic runs in place of this class's.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveWay_sin.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MoveWay_sin()
  {
    // The class is looked up by assembly, empty namespace and name, and the pointer is stored
    // before anything reads it.
    Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_sin");
    // Runs the native static initialiser before any method handle is fetched or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr);
    MoveWay_sin.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665627);
    MoveWay_sin.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665628);
    MoveWay_sin.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665629);
    MoveWay_sin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr, 100665630);
  }

  /// <summary>
  /// Allocates a fresh native object and wraps it through the pointer constructor, then invokes the
  /// native constructor handle resolved above.
  /// </summary>
  [CallerCount(2029)]
  [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MoveWay_sin()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_sin>.NativeClassPtr))
  {
    IntPtr exception;
    // The constructor is invoked directly, without virtual lookup, since constructors are not
    // dispatched by runtime class.
    IL2CPP.il2cpp_runtime_invoke(MoveWay_sin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Used when a native MoveWay_sin already exists. No native constructor runs, so the object keeps
  /// its current state.
  /// </summary>
  public MoveWay_sin(IntPtr pointer)
    : base(pointer)
  {
  }
}
