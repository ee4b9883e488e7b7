/*
 * Exposes a native IL2CPP zombie class to managed code as a proxy whose members forward every call
 * and field access to the runtime. The static constructor resolves the native class, then its
 * fields by name and its methods by metadata token, and caches each handle in a static field that
 * all later members read. Method wrappers pack arguments into a stack buffer, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the result. Field properties read
 * or write memory at the object pointer plus the field's runtime offset. Two nested proxies cover
 * a holder of a cached Zombie-to-bool delegate and the async state machine behind Start.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class VoodooDollZombie : Zombie {
  /// <summary>
  /// Handle to the native field _v, set once in the static constructor; its runtime offset locates
  /// the value inside each object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__v;

  private static readonly IntPtr NativeFieldInfoPtr_preview;

  private static readonly IntPtr NativeFieldInfoPtr_rate;

  /// <summary>
  /// Each method handle from here on is looked up by metadata token, so it binds only to the method
  /// carrying that token in the loaded assembly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_VoodooZombieType_Public_set_Void_ZombieType_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0;

  private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

  private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

  private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

  /// <summary>
  /// Runs once before the type is first used. The class pointer is stored first because every later
  /// lookup and every wrapper passes it along.
  /// </summary>
  static VoodooDollZombie() {
    Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoodooDollZombie");
    // Runs the native class's static initialization before any field or method handle is resolved
    // or used.
    IL2CPP.il2cpp_runtime_class_init(
      Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr);
    // Fields are resolved by their native names; the lookups must come after the class pointer is
    // set.
    VoodooDollZombie.NativeFieldInfoPtr__v =
      IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "_v");
    VoodooDollZombie.NativeFieldInfoPtr_preview =
      IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "preview");
    VoodooDollZombie.NativeFieldInfoPtr_rate =
      IL2CPP.GetIl2CppField(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "rate");
    VoodooDollZombie.NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673565);
    VoodooDollZombie.NativeMethodInfoPtr_set_VoodooZombieType_Public_set_Void_ZombieType_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673566);
    VoodooDollZombie.NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673567);
    VoodooDollZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673568);
    VoodooDollZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673569);
    VoodooDollZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673570);
    VoodooDollZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673571);
    VoodooDollZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673572);
    VoodooDollZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673573);
    VoodooDollZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673574);
    VoodooDollZombie.NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673575);
    VoodooDollZombie.NativeMethodInfoPtr___n__0_Private_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(
        Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673576);
  }

  /// <summary>
  /// The getter invokes the native accessor directly, not through virtual lookup, so this class's
  /// own implementation runs.
  /// </summary>
  public unsafe ZombieType VoodooZombieType {
    [CallerCount(0)]
    get {
      // Throws if this proxy wraps no native object, before any native call; the returned pointer
      // itself is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(
        (Il2CppObjectBase) this);
      IntPtr num;
      // Argument buffer of four pointer slots; the getter passes no arguments, so it stays unused.
      IntPtr* local = stackalloc IntPtr[4];
      IntPtr num1 =
        IL2CPP.il2cpp_runtime_invoke(
          VoodooDollZombie
            .NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(
            (Il2CppObjectBase) this), (void**) local, out num);
      // A non-zero exception pointer from the runtime becomes a managed exception here, so the
      // unbox below only runs after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The runtime returns the enum boxed; unboxing yields a pointer to its value, which is
      // copied out as ZombieType.
      return *(ZombieType*) IL2CPP.il2cpp_object_unbox(num1);
    }
  }

  /// <summary>
  /// Calls Start through virtual dispatch: il2cpp_object_get_virtual_method picks the
  /// implementation for the object's actual native class, so a subclass override runs instead of
  /// this class's.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(
    RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135908,
    XrefRangeEnd = 135914, MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
  public override unsafe void Start() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* local = stackalloc IntPtr[4];
    IntPtr num1 =
      IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
          VoodooDollZombie
            .NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(
          (Il2CppObjectBase) this), (void**) local, out num);
    // Start returns nothing, so only the exception check matters after the call.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Passes target as the single argument in the first buffer slot; target goes through
  /// Il2CppObjectBaseToPtr rather than the NotNull check applied to this.
  /// </summary>
  [CallerCount(179)]
  [CachedScanResults(
    RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315,
    XrefRangeEnd = 16494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool CanAttack(IDamageable target) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* local = stackalloc IntPtr[4];
    *(long*) local = 0L;
    *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) target);
    // As with Start, the method is resolved virtually against the object's native class before
    // being invoked.
    IntPtr num1 =
      IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this),
          VoodooDollZombie
            .NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(
          (Il2CppObjectBase) this), (void**) local, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The native result is a boxed boolean; it is unboxed and read as a managed bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
  }

  /// <summary>
  /// Allocates a new native object of this class through the pointer constructor, then runs the
  /// native parameterless constructor on it, since allocation alone runs no native constructor
  /// code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(
    RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135958,
    XrefRangeEnd = 135962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe VoodooDollZombie()
    : this(IL2CPP.il2cpp_object_new(
         Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr)) {
    IntPtr num;
    IntPtr* local = stackalloc IntPtr[4];
    // The handle is invoked directly; a constructor is never dispatched virtually.
    IntPtr num1 =
      IL2CPP.il2cpp_runtime_invoke(
        VoodooDollZombie.NativeMethodInfoPtr__ctor_Public_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(
          (Il2CppObjectBase) this), (void**) local, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Invokes the private native method directly on this object with no arguments and no virtual
  /// dispatch.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(
    RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135962,
    XrefRangeEnd = 135963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void __n__0() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* local = stackalloc IntPtr[4];
    IntPtr num1 =
      IL2CPP.il2cpp_runtime_invoke(
        VoodooDollZombie.NativeMethodInfoPtr___n__0_Private_Void_0,
        IL2CPP.Il2CppObjectBaseToPtrNotNull(
          (Il2CppObjectBase) this), (void**) local, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native constructor runs on this path.
  /// </summary>
  public VoodooDollZombie(IntPtr pointer)
    : base(pointer) { }

  /// <summary>
  /// Value field of type ZombieType, read and written in place at the object pointer plus the field
  /// offset, which is fetched on each access.
  /// </summary>
  public unsafe ZombieType _v {
    get {
      return *(ZombieType*) ((long) this.Pointer +
        (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr__v));
    }
    // A plain store is enough here because the value holds no managed reference the garbage
    // collector must track.
    set {
      *(ZombieType*) ((long) this.Pointer +
        (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr__v)) = value;
    }
  }

  /// <summary>
  /// Reference field holding a GameObject; the getter returns null for a zero pointer and otherwise
  /// a pooled proxy for that pointer.
  /// </summary>
  public unsafe GameObject preview {
    get {
      IntPtr num = *(IntPtr*) ((long) this.Pointer +
        (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_preview));
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(num) : (GameObject) null;
    }
    // Writes go through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
    // reference; the raw stores used for _v and rate skip this step.
    set =>
      IL2CPP.il2cpp_gc_wbarrier_set_field(
        this.Pointer,
        (IntPtr) ((long) this.Pointer +
                  (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_preview)),
        IL2CPP.Il2CppObjectBaseToPtr(
          (Il2CppObjectBase) value));
  }

  /// <summary>
  /// Float field read and written directly at its runtime offset, like _v.
  /// </summary>
  public unsafe float rate {
    get {
      return *(float*) ((long) this.Pointer +
        (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_rate));
    }
    set {
      *(float*) ((long) this.Pointer +
        (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_rate)) = value;
    }
  }

  [Serializable]
  [ObfuscatedName("VoodooDollZombie+<>c")]
  public sealed partial class __c : Il2CppSystem.Object {
    /// <summary>
    /// Handle to the static field that holds this nested type's shared instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;

    /// <summary>
    /// Handle to the static field that caches a Func&lt;Zombie, bool&gt; delegate.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__8_0_Internal_Boolean_Zombie_0;

    /// <summary>
    /// Resolves this type as the nested type "&lt;&gt;c" of the outer class, so the outer class
    /// pointer must already be set; fields are then found by name and methods by token.
    /// </summary>
    static __c() {
      Il2CppClassPointerStore<__c>.NativeClassPtr =
        IL2CPP.GetIl2CppNestedType(
          Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(
        Il2CppClassPointerStore<__c>.NativeClassPtr);
      __c.NativeFieldInfoPtr___9 =
        IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      __c.NativeFieldInfoPtr___9__8_0 =
        IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
      __c.NativeMethodInfoPtr__ctor_Public_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<__c>.NativeClassPtr, 100673578);
      __c.NativeMethodInfoPtr__TakeDamage_b__8_0_Internal_Boolean_Zombie_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<__c>.NativeClassPtr, 100673579);
    }

    /// <summary>
    /// Allocates a native instance and runs its native parameterless constructor, the same two
    /// steps as the outer class's constructor.
    /// </summary>
    [CallerCount(2029)]
    [CachedScanResults(
      RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116,
      XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(
           Il2CppClassPointerStore<__c>.NativeClassPtr)) {
      IntPtr num;
      IntPtr* local = stackalloc IntPtr[4];
      IntPtr num1 =
        IL2CPP.il2cpp_runtime_invoke(
          VoodooDollZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(
            (Il2CppObjectBase) this), (void**) local, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native predicate on z and returns its boolean result; z goes into the first
    /// argument slot and the call is made directly on this instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _TakeDamage_b__8_0(Zombie z) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* local = stackalloc IntPtr[4];
      *(long*) local = 0L;
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) z);
      IntPtr num1 =
        IL2CPP.il2cpp_runtime_invoke(
          VoodooDollZombie.__c
            .NativeMethodInfoPtr__TakeDamage_b__8_0_Internal_Boolean_Zombie_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull(
            (Il2CppObjectBase) this), (void**) local, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public __c(IntPtr pointer)
      : base(pointer) { }
    
    /// <summary>
    /// Static fields live outside any object, so they are read and written with
    /// il2cpp_field_static_get_value and set_value through a local pointer instead of an offset
    /// from this.Pointer.
    /// </summary>
    public static unsafe __c __9 {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(
          __c.NativeFieldInfoPtr___9, (void*) &num);
        // A zero pointer reads as null; otherwise the pool supplies a proxy for the shared
        // instance.
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(num) : (__c) null;
      }
      set =>
        IL2CPP.il2cpp_field_static_set_value(
          __c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(
            (Il2CppObjectBase) value));
    }

    /// <summary>
    /// Same static-field pattern for the cached delegate; a zero value reads as null, and writing
    /// null clears the cache.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Zombie, bool> __9__8_0 {
      get {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(
          __c.NativeFieldInfoPtr___9__8_0, (void*) &num);
        return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(num) : (Il2CppSystem.Func<Zombie, bool>) null;
      }
      set =>
        IL2CPP.il2cpp_field_static_set_value(
          __c.NativeFieldInfoPtr___9__8_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [ObfuscatedName("VoodooDollZombie+<Start>d__7")]
  public sealed partial class _Start_d__7 : Il2CppSystem.ValueType {
    /// <summary>
    /// Handles for the state machine's fields: an int state, an AsyncVoidMethodBuilder, the owning
    /// VoodooDollZombie and a UniTask awaiter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// Resolves the nested type "&lt;Start&gt;d__7" through the outer class pointer, then its four
    /// fields by name and its two methods by token.
    /// </summary>
    static _Start_d__7() {
      Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr =
        IL2CPP.GetIl2CppNestedType(
          Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr,
          "<Start>d__7");
      IL2CPP.il2cpp_runtime_class_init(
        Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
      VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___1__state =
        IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
      VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___t__builder =
        IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>t__builder");
      VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___4__this =
        IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
      VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___u__1 =
        IL2CPP.GetIl2CppField(
          Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>u__1");
      VoodooDollZombie._Start_d__7
          .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100673580);
      VoodooDollZombie._Start_d__7
          .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
        IL2CPP.GetIl2CppMethodByToken(
          Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100673581);
    }

    /// <summary>
    /// Advances the async Start state machine by one step. This type is a value type, so the boxed
    /// proxy is unboxed and the native method receives a pointer to the struct's data as its
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135842,
      XrefRangeEnd = 135863, MetadataInitTokenRva = 0,
      MetadataInitFlagRva = 0)]
    public unsafe void MoveNext() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(
        (Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* local = stackalloc IntPtr[4];
      IntPtr num1 =
        IL2CPP.il2cpp_runtime_invoke(
          VoodooDollZombie._Start_d__7
            .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
          IL2CPP.il2cpp_object_unbox(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this)), (void**) local, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes stateMachine as the single argument and, as in MoveNext, the unboxed struct data as
    /// the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
      RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
      MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(
        (Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* local = stackalloc IntPtr[4];
      *(long*) local = 0L;
      *local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      IntPtr num1 =
        IL2CPP.il2cpp_runtime_invoke(
          VoodooDollZombie._Start_d__7
            .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
          IL2CPP.il2cpp_object_unbox(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
              (Il2CppObjectBase) this)), (void**) local, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing boxed native instance of the state machine.
    /// </summary>
    public _Start_d__7(IntPtr pointer)
      : base(pointer) { }
    
    /// <summary>
    /// Allocates a new boxed native instance; no native constructor is invoked on it.
    /// </summary>
    public _Start_d__7()
      : base(IL2CPP.il2cpp_object_new(
               Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr)) { }

    /// <summary>
    /// The state is an int stored inside the struct data and read or written in place at its field
    /// offset.
    /// </summary>
    public unsafe int __1__state {
      get {
        return *(int*) ((long) this.Pointer +
          (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___1__state));
      }
      set {
        *(int*) ((long) this.Pointer +
          (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Returns a newly boxed copy of the embedded builder, so changes made through it do not reach
    /// the field; no setter is provided.
    /// </summary>
    public unsafe AsyncVoidMethodBuilder __t__builder {
      get {
        return new AsyncVoidMethodBuilder(
          IL2CPP.il2cpp_value_box(
            Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr,
            (IntPtr) ((long) this.Pointer +
                      (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___t__builder))));
      }
    }

    /// <summary>
    /// The owning zombie is a reference field: a zero pointer reads as null, and writes use the
    /// garbage collector's write barrier.
    /// </summary>
    public unsafe VoodooDollZombie __4__this {
      get {
        IntPtr num =
          *(IntPtr*) ((long) this.Pointer +
                      (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___4__this));
        return num != IntPtr.Zero
                 ? Il2CppObjectPool.Get<VoodooDollZombie>(num)
                 : (VoodooDollZombie) null;
      }
      set =>
        IL2CPP.il2cpp_gc_wbarrier_set_field(
          this.Pointer,
          (IntPtr) ((long) this.Pointer +
                    (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___4__this)),
          IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Like the builder, the awaiter is boxed as a copy of the value stored in the field.
    /// </summary>
    public unsafe UniTask.Awaiter __u__1 {
      get {
        return new UniTask.Awaiter(
          IL2CPP.il2cpp_value_box(
            Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr,
            (IntPtr) ((long) this.Pointer +
                      (int) IL2CPP.il2cpp_field_get_offset(VoodooDollZombie._Start_d__7.NativeFieldInfoPtr___u__1))));
      }
    }
  }
}
