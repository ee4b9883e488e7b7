/*
 * Exposes a native UltimateBigSniper object, a Shooter subtype, to managed code, and every member
 * shown forwards to the native runtime instead of running game logic itself. The static
 * constructor first resolves the native class, then its field handles by name and its method
 * handles by token, and every other member depends on those handles already being set. Method
 * wrappers pack any arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and then unbox or wrap the result; virtual overrides first look up the implementation
 * for the object's runtime class. Property wrappers read and write native memory at each field's
 * offset, and use a GC write barrier when storing references. Two nested types expose the state of
 * the native asynchronous KillLine and OnMove methods.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

public partial class UltimateBigSniper : Shooter
{
    /// <summary>
    /// Handle to the native static field read by ExtraLaserAngleOffset. Like every handle in this
    /// list, it stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ExtraLaserAngleOffset;

    /// <summary>
    /// Static-field handle behind LaserRangeMultiplier. Static fields are read through
    /// il2cpp_field_static_get_value and not at an offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LaserRangeMultiplier;

    /// <summary>
    /// Instance-field handles from here through maxAngle are used only to get field offsets. Each
    /// property access adds the offset to this object's native address at the time of the call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_headPos;

    private static readonly IntPtr NativeFieldInfoPtr_laserPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_laserStart;

    private static readonly IntPtr NativeFieldInfoPtr_lasershoot2;

    private static readonly IntPtr NativeFieldInfoPtr_laser2;

    private static readonly IntPtr NativeFieldInfoPtr_allLasers;

    private static readonly IntPtr NativeFieldInfoPtr_angle;

    private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

    /// <summary>
    /// Method handles from here on are resolved by token. Wrappers for non-virtual methods invoke
    /// the handle as it is, while virtual overrides first pass it to
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BerzerkerThreshold_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BerzerkerImmuneThreshold_Private_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

    /// <summary>
    /// Handle for the native OnMove that takes four ints. The nested _OnMove_d__16 type stores four
    /// int fields whose names match a move from one column and row to another.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyLowHealthBonus_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyUltimateBuffs_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLines_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeLine_Private_Void_0;

    /// <summary>
    /// Handle for the native KillLine that takes a bool. The nested _KillLine_d__29 type keeps that
    /// bool as its quick field, along with the rest of the method's awaitable state.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_KillLine_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestShoots_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2ing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateAngle_Private_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed UltimateBigSniper() runs it on
    /// a freshly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Runs once before any member of this wrapper is used. The order matters: the class pointer is
    /// stored and the class initialized first, because every field and method lookup after that
    /// takes this pointer as input.
    /// </summary>
    static UltimateBigSniper()
    {
        // The class is looked up by assembly, an empty namespace and the name UltimateBigSniper.
        // The result is stored in the shared pointer store, which the nested types also read when
        // they resolve themselves.
        Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigSniper");
        // Runs the native class's static initialization, so static fields such as
        // ExtraLaserAngleOffset and LaserRangeMultiplier hold their values before any getter reads
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr);
        // Fields are matched by their exact native name. Each string must agree character for
        // character with the native field, or its handle will not point at that field.
        UltimateBigSniper.NativeFieldInfoPtr_ExtraLaserAngleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "ExtraLaserAngleOffset");
        UltimateBigSniper.NativeFieldInfoPtr_LaserRangeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "LaserRangeMultiplier");
        UltimateBigSniper.NativeFieldInfoPtr_headPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "headPos");
        UltimateBigSniper.NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserPrefab");
        UltimateBigSniper.NativeFieldInfoPtr_laserStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laserStart");
        UltimateBigSniper.NativeFieldInfoPtr_lasershoot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "lasershoot2");
        UltimateBigSniper.NativeFieldInfoPtr_laser2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "laser2");
        UltimateBigSniper.NativeFieldInfoPtr_allLasers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "allLasers");
        UltimateBigSniper.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "angle");
        UltimateBigSniper.NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "maxAngle");
        // Methods are matched by token, not by name. Each token must belong to the method that its
        // field name describes; if two tokens were swapped, the wrappers would quietly invoke the
        // wrong native methods.
        UltimateBigSniper.NativeMethodInfoPtr_get_BerzerkerThreshold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670893);
        UltimateBigSniper.NativeMethodInfoPtr_get_BerzerkerImmuneThreshold_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670894);
        UltimateBigSniper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670895);
        UltimateBigSniper.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670896);
        UltimateBigSniper.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670897);
        UltimateBigSniper.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670898);
        UltimateBigSniper.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670899);
        UltimateBigSniper.NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670900);
        UltimateBigSniper.NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670901);
        UltimateBigSniper.NativeMethodInfoPtr_ApplyLowHealthBonus_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670902);
        UltimateBigSniper.NativeMethodInfoPtr_ApplyUltimateBuffs_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670903);
        UltimateBigSniper.NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670904);
        UltimateBigSniper.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670905);
        UltimateBigSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670906);
        UltimateBigSniper.NativeMethodInfoPtr_DrawLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670907);
        UltimateBigSniper.NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670908);
        UltimateBigSniper.NativeMethodInfoPtr_FadeLine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670909);
        UltimateBigSniper.NativeMethodInfoPtr_KillLine_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670910);
        UltimateBigSniper.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670911);
        UltimateBigSniper.NativeMethodInfoPtr_RestShoots_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670912);
        UltimateBigSniper.NativeMethodInfoPtr_AnimShoot2Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670913);
        UltimateBigSniper.NativeMethodInfoPtr_AnimShoot2ing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670914);
        UltimateBigSniper.NativeMethodInfoPtr_HitZombies_Private_Void_Vector2_Single_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670915);
        UltimateBigSniper.NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670916);
        UltimateBigSniper.NativeMethodInfoPtr_CalculateAngle_Private_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670917);
        UltimateBigSniper.NativeMethodInfoPtr_ClampAngle_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670918);
        UltimateBigSniper.NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670919);
        UltimateBigSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670920);
        UltimateBigSniper.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670921);
        UltimateBigSniper.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670922);
        UltimateBigSniper.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670923);
        UltimateBigSniper.NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670924);
        UltimateBigSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670925);
        UltimateBigSniper.NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100670926);
    }

    /// <summary>
    /// Exposes the native BerzerkerThreshold getter as an int property. Each read makes a fresh
    /// native call, so nothing is cached on the managed side.
    /// </summary>
    public unsafe int BerzerkerThreshold
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded. This call only makes the getter fail early when the
            // wrapper has no native object, before any native invocation is tried. The same guard
            // opens every instance member below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the getter takes no parameters. A native
            // exception is not thrown here; it is handed back through the exception out-parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_get_BerzerkerThreshold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a non-zero native exception as a managed one. The result pointer is never
            // unboxed when the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed. Unboxing gives a pointer to its payload, and that
            // payload is copied into the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A public managed property over a getter that is private on the native side. Invoking the
    /// method handle directly lets managed code read it anyway.
    /// </summary>
    public unsafe int BerzerkerImmuneThreshold
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_get_BerzerkerImmuneThreshold_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// OnUpdate uses virtual dispatch. The stored handle names UltimateBigSniper's slot, and
    /// il2cpp_object_get_virtual_method maps it to the runtime class's own implementation, so an
    /// override in a native subclass still runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109765, XrefRangeEnd = 109770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The lookup uses Il2CppObjectBaseToPtr without the NotNull check, because the guard on
        // the line before has already confirmed a native object exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigSniper.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual-dispatch path as OnUpdate. It takes no arguments and returns nothing,
    /// so only the exception is checked afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109784, XrefRangeEnd = 109789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigSniper.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Also dispatched virtually, so the implementation of the object's runtime class is the one
    /// that runs. No value is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109789, XrefRangeEnd = 109799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigSniper.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A non-virtual call that goes straight to the native private method. The boxed int result is
    /// unboxed in the same way as in BerzerkerThreshold.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109799, XrefRangeEnd = 109802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetAttackDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_GetAttackDamage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native result is a float, so the unboxed payload is read as a float. Reading it as an
    /// int would reinterpret the same bits as a different number.
    /// </summary>
    [CallerCount(0)]
    public unsafe float CalculateBaseDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_CalculateBaseDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A void native call. The pointer that il2cpp_runtime_invoke returns is ignored, and only the
    /// exception slot is inspected.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ConsumeHealthIfHigh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_ConsumeHealthIfHigh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a reference. A zero pointer becomes null, and any other pointer is wrapped through
    /// Il2CppObjectPool, which can hand back an existing wrapper for the same native Bullet.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109806, XrefRangeEnd = 109822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        // The zero check comes before wrapping, so a native null becomes C# null rather than a
        // wrapper around address zero.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    /// <summary>
    /// The CallerCount(1) attribute records one native caller. The wrapper itself invokes the
    /// private native method directly, with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 109837, RefRangeEnd = 109838, XrefRangeStart = 109822, XrefRangeEnd = 109837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void DrawLines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_DrawLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual, with no arguments and no result. Any native exception comes back to the caller
    /// as a managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109872, XrefRangeEnd = 109873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void FadeLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_FadeLine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct invocation of the private native method. The pointer returned by
    /// il2cpp_runtime_invoke is ignored because the method is void.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109883, XrefRangeEnd = 109887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RestShoots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_RestShoots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct, argument-free call pattern as RestShoots. Only the exception result is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109887, XrefRangeEnd = 109891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot2Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_AnimShoot2Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with no arguments. It is paired by name with AnimShoot2Start, but the wrapper
    /// enforces no calling order between the two.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109891, XrefRangeEnd = 109904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimShoot2ing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_AnimShoot2ing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with no arguments or result. Whatever it changes happens on the native object
    /// and can be read back through properties such as angle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109961, XrefRangeEnd = 109963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LookAtTargetPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_LookAtTargetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native method about one zombie and unboxes the bool that comes back.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CanHitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Builds a one-slot argument array on the stack holding zombie's native address. Because
        // Il2CppObjectBaseToPtr is used, not the NotNull form, a null zombie is passed as a zero
        // pointer and the native method decides how to handle it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_CanHitZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is read from the unboxed payload of the returned box.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Dispatched virtually. It returns the GameObject the native search picks, or null when the
    /// native pointer is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109977, XrefRangeEnd = 110005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override GameObject SearchZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
    }

    /// <summary>
    /// Virtual call with the mouse as its only argument. A null mouse is passed through as a zero
    /// pointer, and the bool result is unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110005, XrefRangeEnd = 110024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override bool OnClicked(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The stack array lives only for the duration of this call. il2cpp_runtime_invoke reads
        // the argument from it synchronously.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigSniper.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Virtual call that passes the mouse and returns nothing. It uses the same argument packing as
    /// OnClicked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110024, XrefRangeEnd = 110049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void SetTargetByMouse(Mouse mouse)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBigSniper.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(1) records one native caller. The wrapper invokes the private method directly,
    /// with no arguments and no result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 110057, RefRangeEnd = 110058, XrefRangeStart = 110049, XrefRangeEnd = 110057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ValidateTargetPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr_ValidateTargetPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. Allocation has to come first, because the constructor call
    /// needs the object's address.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110058, XrefRangeEnd = 110066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UltimateBigSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor runs after the wrapper is bound. If it throws, the managed
        // exception is raised, but the allocated native object still exists.
        IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor. The parameterless constructor chains to this one.
    /// </summary>
    public UltimateBigSniper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Read-only static property. Each get copies the current native value into a local through its
    /// address, so a change made on the native side shows up on the next read.
    /// </summary>
    public unsafe static float ExtraLaserAngleOffset
    {
        get
        {
            float result;
            // il2cpp_field_static_get_value writes the field's bytes into result. The local must
            // therefore match the field's native type, float.
            IL2CPP.il2cpp_field_static_get_value(UltimateBigSniper.NativeFieldInfoPtr_ExtraLaserAngleOffset, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read as ExtraLaserAngleOffset. There is no setter, so managed code can only
    /// observe this value.
    /// </summary>
    public unsafe static float LaserRangeMultiplier
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(UltimateBigSniper.NativeFieldInfoPtr_LaserRangeMultiplier, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter reads the pointer stored at this field's offset and wraps it as a Transform. It
    /// returns null when the stored pointer is zero.
    /// </summary>
    public unsafe Transform headPos
    {
        get
        {
            // The field address is the native object address plus the field offset. The offset is
            // fetched again on every access instead of being cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_headPos));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        // The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
        // the new reference, which a plain pointer store could bypass. Assigning null stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_headPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject. It uses the same read-at-offset getter and
    /// write-barrier setter as headPos.
    /// </summary>
    public unsafe GameObject laserPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_laserPrefab));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_laserPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference, null when unset. The setter goes through the write barrier like the
    /// other reference fields.
    /// </summary>
    public unsafe Transform laserStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_laserStart));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_laserStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.Rendering SortingGroup reference. It is read and written in the same way
    /// as the other reference fields.
    /// </summary>
    public unsafe SortingGroup lasershoot2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_lasershoot2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_lasershoot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, using the same null-on-zero getter and write-barrier setter.
    /// </summary>
    public unsafe GameObject laser2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_laser2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_laser2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the same native list the object holds, so adding or removing LineRenderers
    /// through it changes the object's own list. The setter replaces the list reference through the
    /// write barrier.
    /// </summary>
    public unsafe List<LineRenderer> allLasers
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_allLasers));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LineRenderer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_allLasers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field, read and written directly at its offset. No write barrier is needed
    /// because it holds no object reference.
    /// </summary>
    public unsafe float angle
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_angle)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_angle))) = value;
        }
    }

    /// <summary>
    /// Accessed the same direct way as angle. The setter stores any float it is given and does not
    /// compare it with angle.
    /// </summary>
    public unsafe float maxAngle
    {
        get
        {
            return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_maxAngle)));
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper.NativeFieldInfoPtr_maxAngle))) = value;
        }
    }

    [ObfuscatedName("UltimateBigSniper+<KillLine>d__29")]
    public sealed partial class _KillLine_d__29 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native integer state field of the nested KillLine type. The handles after
        /// it cover its builder, owning sniper, quick argument, values kept across awaits, and the
        /// pending awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_quick;

        private static readonly IntPtr NativeFieldInfoPtr__lasersToDestroy_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__color_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// MoveNext and SetStateMachine are resolved against the nested class pointer, not the
        /// outer UltimateBigSniper class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native KillLine state by one step. Because the type is a boxed value type,
        /// the native method receives the unboxed data pointer as its this; passing the box would
        /// point it at the object header instead.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109626, XrefRangeEnd = 109713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper._KillLine_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested type through UltimateBigSniper's class pointer, so that pointer must
        /// already be set before this runs. After that it initializes the nested class and resolves
        /// its handles.
        /// </summary>
        static _KillLine_d__29()
        {
            // The nested type is looked up by its literal native name, angle brackets and numeric
            // suffix included.
            Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "<KillLine>d__29");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr);
            // Names wrapped in angle brackets are matched literally, just like ordinary field
            // names.
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "<>1__state");
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "<>t__builder");
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "<>4__this");
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr_quick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "quick");
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__lasersToDestroy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "<lasersToDestroy>5__2");
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "<timer>5__3");
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__color_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "<color>5__4");
            UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, "<>u__1");
            // Both method tokens must belong to this nested class, because the lookup takes its
            // class pointer.
            UltimateBigSniper._KillLine_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, 100670927);
            UltimateBigSniper._KillLine_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr, 100670928);
        }

        /// <summary>
        /// Hands a state-machine reference to the native method, using the same unboxed this as
        /// MoveNext. A null argument is passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper._KillLine_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public _KillLine_d__29(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance with il2cpp_object_new. Its fields start zeroed, and no
        /// constructor is run.
        /// </summary>
        public _KillLine_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper._KillLine_d__29>.NativeClassPtr)) { }

        /// <summary>
        /// Integer state of the native KillLine method, read and written in place at its offset
        /// inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the builder struct into a new box, so the returned
        /// wrapper is a snapshot, and changes made to it never reach this state object.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The UltimateBigSniper this KillLine state belongs to. Because it is a reference, it is
        /// written through the write barrier.
        /// </summary>
        public unsafe UltimateBigSniper __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateBigSniper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool that KillLine was called with. It is read and written directly at its offset.
        /// </summary>
        public unsafe bool quick
        {
            get
            {
                return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr_quick)));
            }
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr_quick))) = value;
            }
        }

        /// <summary>
        /// LineRenderer list kept across awaits, null when unset. Writes go through the write
        /// barrier.
        /// </summary>
        public unsafe List<LineRenderer> _lasersToDestroy_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__lasersToDestroy_5__2));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LineRenderer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__lasersToDestroy_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept across awaits, accessed directly at its offset.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__timer_5__3)));
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__timer_5__3))) = value;
            }
        }

        /// <summary>
        /// UnityEngine.Color stored inline, so every read or write copies the whole struct at that
        /// offset.
        /// </summary>
        public unsafe Color _color_5__4
        {
            get
            {
                return *(Color*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__color_5__4)));
            }
            set
            {
                *(Color*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr__color_5__4))) = value;
            }
        }

        /// <summary>
        /// Pending UniTask awaiter. As with __t__builder, it is boxed as a copy, so the returned
        /// wrapper never writes back.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._KillLine_d__29.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }

    [ObfuscatedName("UltimateBigSniper+<OnMove>d__16")]
    public sealed partial class _OnMove_d__16 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native integer state field of the nested OnMove type. The handles after it
        /// cover its builder, owner, four int move values, and pending awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_originalColumn;

        private static readonly IntPtr NativeFieldInfoPtr_originalRow;

        private static readonly IntPtr NativeFieldInfoPtr_newColumn;

        private static readonly IntPtr NativeFieldInfoPtr_newRow;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// These handles are resolved against the nested OnMove class, separately from the KillLine
        /// ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native OnMove state by one step. As in KillLine's MoveNext, the method
        /// receives the unboxed data pointer, not the box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109713, XrefRangeEnd = 109765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper._OnMove_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looked up through the outer class pointer under the literal name &lt;OnMove&gt;d__16.
        /// This runs after the outer class pointer has been set.
        /// </summary>
        static _OnMove_d__16()
        {
            Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "<OnMove>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr);
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "<>1__state");
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "<>t__builder");
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "<>4__this");
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_originalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "originalColumn");
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_originalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "originalRow");
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_newColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "newColumn");
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_newRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "newRow");
            UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, "<>u__1");
            UltimateBigSniper._OnMove_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, 100670929);
            UltimateBigSniper._OnMove_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr, 100670930);
        }

        /// <summary>
        /// Passes a state-machine reference through with the unboxed this. A null value is sent as
        /// a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(UltimateBigSniper._OnMove_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed OnMove state instance.
        /// </summary>
        public _OnMove_d__16(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a zeroed box without running any constructor, so all four int fields start at
        /// 0.
        /// </summary>
        public _OnMove_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper._OnMove_d__16>.NativeClassPtr)) { }

        /// <summary>
        /// Integer state of the native OnMove method, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Returns a boxed copy of the builder. Changes made to the returned wrapper do not reach
        /// this state.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The UltimateBigSniper being moved. It is a reference field, so writes go through the
        /// write barrier.
        /// </summary>
        public unsafe UltimateBigSniper __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateBigSniper>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Starting column of the move, stored as a plain int at its offset.
        /// </summary>
        public unsafe int originalColumn
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_originalColumn)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_originalColumn))) = value;
            }
        }

        /// <summary>
        /// Starting row, paired with originalColumn.
        /// </summary>
        public unsafe int originalRow
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_originalRow)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_originalRow))) = value;
            }
        }

        /// <summary>
        /// Target column of the move, written directly with no range check in this wrapper.
        /// </summary>
        public unsafe int newColumn
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_newColumn)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_newColumn))) = value;
            }
        }

        /// <summary>
        /// Target row, paired with newColumn and accessed in the same direct way.
        /// </summary>
        public unsafe int newRow
        {
            get
            {
                return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_newRow)));
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr_newRow))) = value;
            }
        }

        /// <summary>
        /// Pending UniTask awaiter, returned as a boxed copy. There is no setter, so managed code
        /// cannot replace it.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateBigSniper._OnMove_d__16.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
