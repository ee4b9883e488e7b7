/*
 * Wraps the native MoveWay_right2 class, a BaseBulletMovement subclass, so managed code can call
 * its two per-update overrides and construct it. The static constructor resolves the native class
 * and three method handles once. Each override looks up the native implementation for the object's
 * runtime class and invokes it with no arguments, rethrowing any native exception as a managed
 * one. Instances come from the parameterless constructor, which allocates and initialises a new
 * native object, or from the pointer constructor, which only wraps an existing one.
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
public partial class MoveWay_right2 : BaseBulletMovement
{
  /// <summary>
  /// Assigned once in the static constructor; every invoke below depends on it holding a resolved
  /// handle.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42290, XrefRangeEnd = 42295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void PositionUpdate()
  {
    // The result is discarded: the call is kept only so a wrapper with no native object fails
    // before the lookup.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Resolving through the object's runtime class makes a native subclass override run in place
    // of this class's own body. The null argument array matches the parameterless signature.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveWay_right2.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ShadowUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MoveWay_right2.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MoveWay_right2()
  {
    // The class pointer is stored first because class initialisation and each method lookup below
    // read it.
    Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_right2");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr);
    MoveWay_right2.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665631);
    MoveWay_right2.NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665632);
    MoveWay_right2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr, 100665633);
  }

  /// <summary>
  /// Allocates a native object, hands it to the pointer constructor for wrapping, then runs the
  /// native parameterless constructor on it.
  /// </summary>
  [CallerCount(2029)]
  [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MoveWay_right2()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_right2>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(MoveWay_right2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adopts an existing native object without running any native constructor.
  /// </summary>
  public MoveWay_right2(IntPtr pointer)
    : base(pointer)
  {
  }
}
