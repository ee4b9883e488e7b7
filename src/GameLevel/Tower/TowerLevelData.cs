/*
 * Wraps a native IL2CPP tower level object so managed code can read its state and call its level
 * hooks, with each member handing the work to the native runtime. The static constructor runs
 * first and resolves the native class, its two fields and its method handles. The field accessors
 * add the field's offset to the object's native address and read or write memory there. Methods
 * pack their arguments into a stack array and call il2cpp_runtime_invoke. Virtual members first
 * find the override on the object's runtime class, while the remaining helpers invoke their handle
 * directly. After each call a native exception is rethrown in managed code, and boxed value
 * results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace GameLevel.Tower;

public partial class TowerLevelData : global::GameLevel.ChallengeLevelData
{
  /// <summary>
  /// Native field handle, resolved by name in the static constructor. Its offset is looked up on
  /// every access to blocked.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_blocked;

  /// <summary>
  /// Native field handle for corners, resolved like blocked. It is used both to locate the stored
  /// reference and to write through the GC barrier.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_corners;

  /// <summary>
  /// Native method handles, resolved by metadata token in the static constructor. Virtual wrappers
  /// pass them to il2cpp_object_get_virtual_method, and the others invoke them as they are.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetRow_Protected_Virtual_New_Int32_ZombieType_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_ZombieType_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_FindNearestDirt_Private_Boolean_Board_Int32_Int32_byref_Int32_byref_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetNextCorner_Private_Corner_Int32_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetDirt_Private_Void_Board_0;

  private static readonly IntPtr NativeMethodInfoPtr_ReInitZombies_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe bool blocked
  {
    get
    {
      // Address arithmetic: native object base plus the field's byte offset.
      // Il2CppObjectBaseToPtrNotNull supplies the base, so an access on a wrapper with no native
      // object fails here instead of writing to a bad address.
      IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked));
      // Reads the field's memory directly as a bool. The setter below writes the same location the
      // same way.
      return *(bool*)fieldAddress;
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocked)) = value;
    }
  }

  public unsafe List<Corner> corners
  {
    get
    {
      IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners));
      // The field holds a native object pointer, not the list itself, so it is dereferenced once
      // to get the list's native address.
      IntPtr listPtr = *(IntPtr*)fieldAddress;
      // A zero pointer means the native field is unset. Returning null here avoids asking the pool
      // to wrap address zero.
      if (listPtr == IntPtr.Zero)
      {
        return null;
      }
      // Il2CppObjectPool returns a managed List<Corner> wrapper bound to the native list at
      // listPtr. Changes made through it act on the native list.
      return Il2CppObjectPool.Get<List<Corner>>(listPtr);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, because the
      // native garbage collector must be told about the new reference. A plain store could leave
      // the assigned list untracked and free to be collected.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corners)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public override unsafe ChallengeLevel Level
  {
    [CallerCount(0)]
    get
    {
      // The returned pointer is discarded. The call only enforces that this wrapper is bound to a
      // native object before the invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = null;
      // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
      // class, so a subclass override runs instead of the one named by the stored handle. A null
      // argument array is passed because the getter takes no parameters.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // The native call reports failure through the out pointer rather than by throwing. This line
      // turns a non-zero pointer into a managed exception before the result is used.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Value-type results come back boxed as a native object. il2cpp_object_unbox yields a
      // pointer to the payload, which is then read as ChallengeLevel.
      return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public override unsafe string Name
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298843, XrefRangeEnd = 298845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native result is an IL2CPP string object. Il2CppStringToManaged copies its characters
      // into a managed string for the caller.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  public override unsafe SceneType SceneType
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The getter follows the same unbox path as Level, so the enum value is read from the boxed
      // payload.
      return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public override unsafe int MaxWave
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed native int is unboxed and read the same way, giving the wave count as the native
      // override computes it.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Board lifecycle hook. The board's native pointer goes in the single argument slot, and the
  /// override is picked through virtual lookup so native subclasses keep their behaviour.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298845, XrefRangeEnd = 298854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnBoardAwake(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // One slot per native parameter. Slot order must match the native signature, here just the
    // board.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Hook for the board's start phase. It is packed and dispatched the same way as OnBoardAwake.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298854, XrefRangeEnd = 298893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnBoardStart(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Hook run once the UI animation is over. It is dispatched virtually with the board as its only
  /// argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298893, XrefRangeEnd = 298900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnAnimUIOver(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Declared virtual here as well as resolved through virtual lookup, so both managed subclasses
  /// and native overrides can take part.
  /// </summary>
  [CallerCount(13814)]
  [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void SetGirdType(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299270, XrefRangeEnd = 299284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void BoardWaveAdd()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = null;
    // Calls the method handle directly, without virtual lookup, so the tower class's own
    // implementation always runs.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299284, XrefRangeEnd = 299287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnZombieSpawn(Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    // obj is passed as its raw native pointer, with no type check on the managed side. The native
    // method decides how to interpret it.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 299307, RefRangeEnd = 299308, XrefRangeStart = 299287, XrefRangeEnd = 299307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AdjustPosition(Zombie zombie, Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Two slots: zombie first, then board, matching the native parameter order. Swapping them
    // would hand each pointer to the wrong parameter.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Spawn override. It returns the native method's bool result after unboxing, so callers receive
  /// the value the native override computed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299332, XrefRangeEnd = 299392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe bool CustomSpawn(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The bool is boxed by the runtime invoke, so it is unboxed and dereferenced like the other
    // value results.
    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Takes the board and calls the native implementation directly, without virtual dispatch.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 299438, RefRangeEnd = 299439, XrefRangeStart = 299392, XrefRangeEnd = 299438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SetDirt(Board board)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirt_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Parameterless native call made directly. Any exception it throws natively surfaces here
  /// through RaiseExceptionIfNecessary.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 299472, RefRangeEnd = 299473, XrefRangeStart = 299439, XrefRangeEnd = 299472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ReInitZombies()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReInitZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299473, XrefRangeEnd = 299481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe TowerLevelData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr))
  {
    IntPtr exception;
    IntPtr* args = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without running any native constructor. It is
  /// used for objects the runtime already built, such as those returned by the pool.
  /// </summary>
  public TowerLevelData(IntPtr pointer)
    : base(pointer)
  {
  }

  static TowerLevelData()
  {
    // The class is looked up by assembly file, namespace and type name. Every handle below depends
    // on this pointer.
    Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Tower", "TowerLevelData");
    // Runs the native class's static initialization before any field or method of it is used
    // through this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr);
    IntPtr classPtr = Il2CppClassPointerStore<TowerLevelData>.NativeClassPtr;
    // Fields are resolved by name, methods by token. Both sets are stored once in static readonly
    // fields and reused by every instance.
    NativeFieldInfoPtr_blocked = IL2CPP.GetIl2CppField(classPtr, "blocked");
    NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(classPtr, "corners");
    NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685256);
    NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685257);
    NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685258);
    NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685259);
    NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685260);
    NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685261);
    NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685262);
    NativeMethodInfoPtr_GetRow_Protected_Virtual_New_Int32_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685263);
    NativeMethodInfoPtr_GetZombieType_Public_ZombieType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685264);
    NativeMethodInfoPtr_SetGirdType_Protected_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685265);
    NativeMethodInfoPtr_BoardWaveAdd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685266);
    NativeMethodInfoPtr_OnZombieSpawn_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685267);
    NativeMethodInfoPtr_AdjustPosition_Private_Void_Zombie_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685268);
    NativeMethodInfoPtr_FindNearestDirt_Private_Boolean_Board_Int32_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685269);
    NativeMethodInfoPtr_GetNextCorner_Private_Corner_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685270);
    NativeMethodInfoPtr_CustomSpawn_Public_Virtual_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685271);
    NativeMethodInfoPtr_SetDirt_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685272);
    NativeMethodInfoPtr_ReInitZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685273);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685274);
  }
}
