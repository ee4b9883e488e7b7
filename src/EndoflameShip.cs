/*
 * Makes a native EndoflameShip component in the IL2CPP runtime usable from managed code through
 * Il2CppInterop. A static constructor looks up the native class once and caches field-info and
 * method-info handles. Each method wrapper passes its cached handle and this object's native
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception. Each property reads or
 * writes the native field at the offset its handle gives. Two nested wrappers cover the helper
 * type `<>c`, with its cached Func delegates over Zombie, and the async state held by
 * `<ExtraHit>d__21`. Every member depends on the pointers the static constructors store, so those
 * must run before any other use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;
using UnityEngine.Rendering;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using TMPro;

/// <summary>
/// Managed proxy tied to one native object pointer. State and behaviour stay in native memory, and
/// each member reaches them through IL2CPP runtime calls rather than managed fields.
/// </summary>
public class EndoflameShip : MonoBehaviour
{
    /// <summary>
    /// Field-info handles found by native field name in the static constructor. Each property
    /// passes its handle to il2cpp_field_get_offset to find where the field sits inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_line;
    private static readonly IntPtr NativeFieldInfoPtr_shoot;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_hitZombie;
    private static readonly IntPtr NativeFieldInfoPtr_targetZombie;
    private static readonly IntPtr NativeFieldInfoPtr_hits;
    private static readonly IntPtr NativeFieldInfoPtr_lineEndPos;
    private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;
    private static readonly IntPtr NativeFieldInfoPtr_row;
    private static readonly IntPtr NativeFieldInfoPtr_zombies;
    private static readonly IntPtr NativeFieldInfoPtr_mainTargets;
    /// <summary>
    /// Method-info handles found by metadata token in the static constructor. Each wrapper method
    /// passes its handle to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LineUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRow_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombie_Private_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShootStart_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRefractCount_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtraHit_Private_Void_Vector2_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup after it is made against that pointer.
    /// </summary>
    static EndoflameShip()
    {
        // Looks the class up in Assembly-CSharp.dll by namespace and name. It stores the result in
        // the per-type pointer store that the interop runtime reads for EndoflameShip.
        Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoflameShip");
        // Initializes the native class before any field or method info is taken from it, so its
        // static state is ready when members are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr);
        // Field lookups match the quoted native field names, not the property names below, so the
        // strings must stay exactly as the native class spells them.
        NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "line");
        NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "shoot");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "board");
        NativeFieldInfoPtr_hitZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "hitZombie");
        NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "targetZombie");
        NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "hits");
        NativeFieldInfoPtr_lineEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "lineEndPos");
        NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "zombieLayer");
        NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "row");
        NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "zombies");
        NativeFieldInfoPtr_mainTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "mainTargets");
        // Methods are resolved by token rather than by name, so each value has to match the loaded
        // assembly's metadata for the handle to point at the intended method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666695);
        NativeMethodInfoPtr_LineUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666696);
        NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666697);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666698);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666699);
        NativeMethodInfoPtr_UpdateRow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666700);
        NativeMethodInfoPtr_GetZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666701);
        NativeMethodInfoPtr_AnimShootStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666702);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666703);
        NativeMethodInfoPtr_GetRefractCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666704);
        NativeMethodInfoPtr_ExtraHit_Private_Void_Vector2_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666705);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666706);
    }

    /// <summary>
    /// Forwards to the native Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62264, XrefRangeStart = 62245, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void Awake()
    {
        // Called only as a guard: it throws on a null wrapper before any native call is attempted.
        // The pointer it returns is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because the native method takes no parameters. A native
        // exception is handed back through ___exception instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        // Converts a non-zero native exception into a managed Il2CppException, so failures inside
        // native code surface to the caller as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Forwards to the native LineUpdate using the same guard, invoke and rethrow sequence as
    /// Awake, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62267, XrefRangeStart = 62264, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void LineUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_LineUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Forwards to the native LineCheckUpdate. Any effects are on the native object's fields, read
    /// afterwards through the properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 62297, RefRangeStart = 62296, XrefRangeEnd = 62296, XrefRangeStart = 62267, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void LineCheckUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Forwards to the native Update. Invoking it from managed code runs the native method an extra
    /// time, alongside any calls the engine makes itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62333, XrefRangeStart = 62297, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Forwards to the native FixedUpdate. As with Update, a managed call adds a run on top of any
    /// the engine makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62336, XrefRangeStart = 62333, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Forwards to the native UpdateRow. Any change it makes to the row, zombies or mainTargets
    /// fields is visible through their properties after it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 62387, RefRangeStart = 62386, XrefRangeEnd = 62386, XrefRangeStart = 62336, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void UpdateRow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_UpdateRow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Calls the native GetZombie and maps the returned object pointer to a managed Zombie wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 62427, RefRangeStart = 62426, XrefRangeEnd = 62426, XrefRangeStart = 62387, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe Zombie GetZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a reference-type result, il2cpp_runtime_invoke returns the object pointer itself,
        // which is checked for zero below.
        var __result = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_GetZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer means the native method returned null, so null is returned. Otherwise
        // Il2CppObjectPool supplies the managed Zombie wrapper for that pointer.
        var __retval = __result == global::System.IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(__result);
        return __retval;
    }
    
    /// <summary>
    /// Forwards to the native AnimShootStart with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62432, XrefRangeStart = 62427, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void AnimShootStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_AnimShootStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Forwards to the native AnimShoot with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 62550, RefRangeStart = 62549, XrefRangeEnd = 62549, XrefRangeStart = 62432, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Calls the native GetRefractCount and returns its int result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62552, XrefRangeStart = 62550, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe int GetRefractCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr_GetRefractCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Value-type results come back boxed, so the int is read by unboxing to the data pointer
        // and dereferencing it. For example, a native result of 3 arrives as a boxed Int32 whose
        // payload reads as 3.
        return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Creates a brand-new native object. The this(IntPtr) chain allocates it with
    /// il2cpp_object_new, then the body runs the native instance constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62574, XrefRangeStart = 62561, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe EndoflameShip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated. Without this call,
        // initialization written in that constructor would not happen.
        IL2CPP.il2cpp_runtime_invoke(EndoflameShip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor. This is the form used when
    /// a pointer returned from native code is turned into a wrapper.
    /// </summary>
    public EndoflameShip(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reference-typed field. The getter reads the raw pointer at object base plus field offset and
    /// wraps it, or returns null when that slot is zero.
    /// </summary>
    public unsafe SortingGroup sortingGroup
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_sortingGroup));
            var returnValue = result == IntPtr.Zero ? (SortingGroup) null : Il2CppObjectPool.Get<SortingGroup>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
            // the native garbage collector's write barrier records the new reference.
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_sortingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Animator reference, read and written with the same pointer-slot pattern as sortingGroup.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_anim));
            var returnValue = result == IntPtr.Zero ? (Animator) null : Il2CppObjectPool.Get<Animator>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LineRenderer reference. This is a separate slot from the `&lt;line&gt;5__2` local kept in
    /// the ExtraHit state below.
    /// </summary>
    public unsafe LineRenderer line
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_line));
            var returnValue = result == IntPtr.Zero ? (LineRenderer) null : Il2CppObjectPool.Get<LineRenderer>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform reference stored in the native object. The wrapper only passes the pointer through
    /// and never inspects it.
    /// </summary>
    public unsafe Transform shoot
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_shoot));
            var returnValue = result == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Board reference. Like every object field here, each read wraps whatever pointer the slot
    /// holds at that moment.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_board));
            var returnValue = result == IntPtr.Zero ? (Board) null : Il2CppObjectPool.Get<Board>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Zombie slot, independent of targetZombie; setting one leaves the other unchanged.
    /// </summary>
    public unsafe Zombie hitZombie
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hitZombie));
            var returnValue = result == IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hitZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second, independent Zombie slot, written with the same barriered store as the other object
    /// fields.
    /// </summary>
    public unsafe Zombie targetZombie
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_targetZombie));
            var returnValue = result == IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference to a native array of RaycastHit2D structs. The setter replaces the whole array
    /// reference, while element access goes through the returned Il2CppStructArray.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.RaycastHit2D> hits
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hits));
            var returnValue = result == IntPtr.Zero ? (Il2CppStructArray<UnityEngine.RaycastHit2D>) null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit2D>>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_hits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field, read and written by dereferencing a typed pointer at the field offset. No
    /// write barrier is used because a Vector2 holds no object references.
    /// </summary>
    public unsafe UnityEngine.Vector2 lineEndPos
    {
        get
        {
            // Returns a Vector2 copy, so changing x or y on the result does not touch the native
            // field. Assign the whole vector through the setter instead.
            return *(UnityEngine.Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_lineEndPos));
        }
        set
        {
            *(UnityEngine.Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_lineEndPos)) = value;
        }
    }
    
    /// <summary>
    /// LayerMask stored inline in the native object and read or written in place at its offset,
    /// like lineEndPos.
    /// </summary>
    public unsafe UnityEngine.LayerMask zombieLayer
    {
        get
        {
            return *(UnityEngine.LayerMask*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombieLayer));
        }
        set
        {
            *(UnityEngine.LayerMask*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombieLayer)) = value;
        }
    }
    
    /// <summary>
    /// Plain int stored inline. For example, setting row = 2 writes 2 into the four bytes at the
    /// field offset, with no barrier or boxing involved.
    /// </summary>
    public unsafe int row
    {
        get
        {
            return *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_row));
        }
        set
        {
            *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_row)) = value;
        }
    }
    
    /// <summary>
    /// List from the IL2CPP runtime's own collection types, not System.Collections.Generic, so it
    /// is changed through the Il2CppSystem list API. Replacing the reference goes through the
    /// barriered setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombies
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombies));
            var returnValue = result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Zombie>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second Il2CppSystem List&lt;Zombie&gt;, separate from zombies. The same list object could
    /// be held by both fields only if one is assigned from the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Zombie> mainTargets
    {
        get
        {
            var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_mainTargets));
            var returnValue = result == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<Zombie>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(result);
            return returnValue;
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip.NativeFieldInfoPtr_mainTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for the nested native type `&lt;&gt;c`, reached by name through the outer class
    /// pointer. It exposes one shared instance (__9), four cached Func delegates over Zombie, and
    /// four instance methods whose signatures match those delegate types.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EndoflameShip+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static-field handles, one per cached value. The number pairs in their names match the
        /// suffixes of the method handles below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__16_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0;

        /// <summary>
        /// Looks the type up with GetIl2CppNestedType, so this depends on the outer EndoflameShip
        /// class pointer already being set.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
            NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666708);
            NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666709);
            NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666710);
            NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666711);
            NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666712);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor, following the same
        /// two-step pattern as the outer class constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2029)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2145, RefRangeStart = 116, XrefRangeEnd = 2145, XrefRangeStart = 116, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Calls a native method that takes one Zombie and returns a bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62197, XrefRangeStart = 62191, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _UpdateRow_b__16_0(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. il2cpp_runtime_invoke reads parameter i from
            // slot i, so its length must match the native method's parameter count.
            IntPtr* __args = stackalloc IntPtr[(int) 1];
            // A reference argument is passed as its object pointer. A null Zombie becomes a zero
            // pointer rather than throwing, unlike the NotNull call used for this.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The bool result arrives boxed and is read from the unboxed data pointer.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same call shape as the bool method above, but the native method returns a float, which
        /// is read from the boxed result. It shares the 16_1 suffix with the static delegate
        /// __9__16_1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe System.Single _UpdateRow_b__16_1(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[(int) 1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(System.Single*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Bool-returning Zombie method whose name carries 17_0, matching the static delegate
        /// __9__17_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62203, XrefRangeStart = 62197, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe bool _GetZombie_b__17_0(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[(int) 1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Float-returning Zombie method whose name carries 17_1, matching the static delegate
        /// __9__17_1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe System.Single _GetZombie_b__17_1(Zombie a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[(int) 1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var __result = IL2CPP.il2cpp_runtime_invoke(EndoflameShip.__c.NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(System.Single*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Wraps an existing native `&lt;&gt;c` object without constructing it.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Static field. Static storage does not sit at an offset from any instance, so its value
        /// is fetched with il2cpp_field_static_get_value instead.
        /// </summary>
        public static unsafe EndoflameShip.__c __9
        {
            get
            {
                var __result = new IntPtr(0);
                // The runtime writes the field's pointer into __result. Zero means the field holds
                // null, so no wrapper is made for it.
                IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9, (void*) &__result);
                var __retval = __result == System.IntPtr.Zero ? (EndoflameShip.__c) null : Il2CppObjectPool.Get<EndoflameShip.__c>(__result);
                return __retval;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Zombie, bool&gt;. It reads as null while nothing has stored a delegate in
        /// it.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, System.Boolean> __9__16_0
        {
            get
            {
                var __result = new IntPtr(0);
                IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_0, (void*) &__result);
                var __retval = __result == System.IntPtr.Zero ? (Il2CppSystem.Func<Zombie, System.Boolean>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, System.Boolean>>(__result);
                return __retval;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Zombie, float&gt;, read through the same static-field path as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, System.Single> __9__16_1
        {
            get
            {
                var __result = new IntPtr(0);
                IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_1, (void*) &__result);
                var __retval = __result == System.IntPtr.Zero ? (Il2CppSystem.Func<Zombie, System.Single>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, System.Single>>(__result);
                return __retval;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__16_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second cached Func&lt;Zombie, bool&gt;, kept in its own static slot separate from
        /// __9__16_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, System.Boolean> __9__17_0
        {
            get
            {
                var __result = new IntPtr(0);
                IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_0, (void*) &__result);
                var __retval = __result == System.IntPtr.Zero ? (Il2CppSystem.Func<Zombie, System.Boolean>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, System.Boolean>>(__result);
                return __retval;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second cached Func&lt;Zombie, float&gt;, kept separately from __9__16_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Zombie, System.Single> __9__17_1
        {
            get
            {
                var __result = new IntPtr(0);
                IL2CPP.il2cpp_field_static_get_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_1, (void*) &__result);
                var __retval = __result == System.IntPtr.Zero ? (Il2CppSystem.Func<Zombie, System.Single>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, System.Single>>(__result);
                return __retval;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EndoflameShip.__c.NativeFieldInfoPtr___9__17_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    

    /// <summary>
    /// Wrapper for the nested native value type `&lt;ExtraHit&gt;d__21`, which holds the state of
    /// an async void method run as a state machine. Its fields carry the resume state, the
    /// AsyncVoidMethodBuilder, the Vector2 and Zombie arguments, the owning EndoflameShip, a
    /// LineRenderer local and the UniTask awaiter held across an await.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("EndoflameShip+<ExtraHit>d__21")]
    public sealed class _ExtraHit_d__21 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_zombie;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_start;
        private static readonly IntPtr NativeFieldInfoPtr__line_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _ExtraHit_d__21()
        {
            // Looks the nested type up by name under the outer class, so it relies on that class
            // pointer already being resolved.
            Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "<ExtraHit>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "zombie");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "start");
            NativeFieldInfoPtr__line_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<line>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, 100666713);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, 100666714);
        }

        /// <summary>
        /// Advances the state machine by one step, running until the next await that has not
        /// completed or until the method ends.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 62245, XrefRangeStart = 62203, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void MoveNext()
        {
            // The native type is a value type, so its instance methods take a pointer to the
            // unboxed data. il2cpp_object_unbox gets that pointer from the boxed object this
            // wrapper holds, rather than passing the box itself.
            IntPtr __this = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(EndoflameShip._ExtraHit_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, __this, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Unboxes for the same reason as MoveNext, then passes the state machine's object
            // pointer as the single argument.
            IntPtr __this = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IntPtr* __args = stackalloc IntPtr[(int) 1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(EndoflameShip._ExtraHit_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, __this, (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing boxed native instance.
        /// </summary>
        public _ExtraHit_d__21(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance of the value type. No native constructor is run here.
        /// </summary>
        public _ExtraHit_d__21() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr)) { }
        
        /// <summary>
        /// Int resume point that MoveNext reads to decide where to continue, and updates as the
        /// method suspends and resumes.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                return *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(System.Int32*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returned as a new wrapper around a box made by il2cpp_value_box from the field's
        /// address. There is no setter, so the builder can be read but not assigned through this
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___t__builder))));
            }
        }
        
        /// <summary>
        /// Zombie argument kept in the state so it stays available after the method resumes from an
        /// await.
        /// </summary>
        public unsafe Zombie zombie
        {
            get
            {
                var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_zombie));
                var returnValue = result == IntPtr.Zero ? (Zombie) null : Il2CppObjectPool.Get<Zombie>(result);
                return returnValue;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The EndoflameShip the async method runs on, kept so the method can reach the instance's
        /// fields after resuming.
        /// </summary>
        public unsafe EndoflameShip __4__this
        {
            get
            {
                var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___4__this));
                var returnValue = result == IntPtr.Zero ? (EndoflameShip) null : Il2CppObjectPool.Get<EndoflameShip>(result);
                return returnValue;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector2 argument stored inline in the state struct and read or written in place at its
        /// offset.
        /// </summary>
        public unsafe UnityEngine.Vector2 start
        {
            get
            {
                return *(UnityEngine.Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_start));
            }
            set
            {
                *(UnityEngine.Vector2*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr_start)) = value;
            }
        }
        
        /// <summary>
        /// LineRenderer local kept in the state so its value survives across awaits.
        /// </summary>
        public unsafe LineRenderer _line_5__2
        {
            get
            {
                var result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr__line_5__2));
                var returnValue = result == IntPtr.Zero ? (LineRenderer) null : Il2CppObjectPool.Get<LineRenderer>(result);
                return returnValue;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((long) __pointer + (long) IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr__line_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The UniTask awaiter held while the method is suspended. Like the builder it comes back
        /// as a boxed wrapper with no setter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(EndoflameShip._ExtraHit_d__21.NativeFieldInfoPtr___u__1))));
            }
        }
    }
}
