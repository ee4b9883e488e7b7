/*
 * Wraps a native game class derived from BaseDebuff so managed code can read its description and
 * debuff type, call its board hooks and construct it. A static constructor resolves the native
 * class and its method handles once. Each member then packs its arguments into a pointer array,
 * invokes the native method on the wrapped object, and rethrows any native exception as a managed
 * one. Virtual members first look up the override for the object's runtime class, while
 * constructors call their native handle directly. A nested class exposes a shared static instance,
 * a cached Action<DamageInfo> field and a DamageInfo handler.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

[ObfuscatedName("Debuff_适应之力")]
public partial class BaseDebuffPublicStDeTrBugeOnStgeTrVo1 : BaseDebuff
{
  /// <summary>
  /// Native method handles are set once by the static constructor and reused by every call after
  /// that.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static BaseDebuffPublicStDeTrBugeOnStgeTrVo1()
  {
    // The class must be found in Assembly-CSharp.dll and initialised before any handle lookup or
    // object allocation, because every member below depends on this pointer.
    Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_适应之力");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr);
    // Each handle is looked up by metadata token within the resolved class, so the tokens must
    // match the loaded game assembly.
    NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr, 100663612);
    NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr, 100663613);
    NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr, 100663614);
    NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr, 100663615);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr, 100663616);
  }

  public override unsafe string Description
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18928, XrefRangeEnd = 18930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    get
    {
      // Checks that the wrapper still points at a native object, and discards the returned
      // pointer.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* param = null;
      // Asks the runtime for the override that matches this object's actual class, so a subclass's
      // getter runs. No arguments are passed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
      // A native exception is reported through exc instead of propagating, so it has to be raised
      // here before the result is used.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the returned native string pointer into a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  public override unsafe TravelDebuff BuffType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* param = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The enum comes back boxed. Unboxing gives a pointer to its value, which is then copied
      // out.
      return *(TravelDebuff*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CachedScanResults(RefRangeStart = 18890, RefRangeEnd = 18908, XrefRangeStart = 18890, XrefRangeEnd = 18908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(18)]
  public override unsafe void OnSelect(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // A one-slot argument array on the stack holds the board's native pointer. A null board
    // becomes a zero pointer here and is not rejected.
    IntPtr* param = stackalloc IntPtr[1];
    param[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18930, XrefRangeEnd = 18949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void OnBoardStart(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    // Marshals the board the same way as OnSelect. The virtual lookup means the hook that runs
    // belongs to the object's runtime class.
    param[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native object through the pointer constructor, then runs the native
  /// constructor on it, so the constructor always acts on an object that already exists.
  /// </summary>
  [CachedScanResults(RefRangeStart = 18799, RefRangeEnd = 18844, XrefRangeStart = 18799, XrefRangeEnd = 18844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(45)]
  public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo1()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* param = null;
    // Invokes the constructor handle directly, without a virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without allocating anything or running a native constructor.
  /// </summary>
  public BaseDebuffPublicStDeTrBugeOnStgeTrVo1(IntPtr pointer)
    : base(pointer)
  {
  }

  [ObfuscatedName("Debuff_适应之力+<>c")]
  [Serializable]
  public sealed partial class __c : Object
  {
    /// <summary>
    /// These field handles back the static properties __9 and __9__5_0, which read and write native
    /// static fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_DamageInfo_0;

    static __c()
    {
      // Finds the nested class by name inside the parent class, using the parent's class pointer.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo1>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663618);
      NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663619);
    }

    /// <summary>
    /// Allocates and constructs a native instance in the same way as the outer class's
    /// parameterless constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2029)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* param = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18923, XrefRangeEnd = 18928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _OnBoardStart_b__5_0(DamageInfo damageInfo)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* param = stackalloc IntPtr[1];
      // DamageInfo is passed as the address of its unboxed value data, not as an object pointer. A
      // null damageInfo fails the not-null conversion before the call.
      param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
      // Invokes the handle directly on this instance, without a virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe __c __9
    {
      get
      {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
        // A zero field value maps to null. Otherwise the object pool returns a wrapper for the
        // native pointer.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ret);
      }
      // Setting null stores a zero pointer into the native static field.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppSystem.Action<DamageInfo> __9__5_0
    {
      get
      {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &ret);
        // Works like __9: zero gives null, and any other value is wrapped as an
        // Il2CppSystem.Action<DamageInfo>.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DamageInfo>>(ret);
      }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
