/*
 * Exposes the game's native TowerUpgradeMenu object to managed code through IL2CPP interop. The
 * static constructor resolves the native class, then looks up each field and method by name or
 * token on it. Every method forwards to the native method through il2cpp_runtime_invoke and turns
 * a returned exception pointer into a managed Il2CppException. Every property reads or writes the
 * native object's memory at the offset the runtime reports for that field. Nothing works until the
 * static constructor has filled the class, field and method pointers, and each instance member
 * also needs a live native object behind this wrapper.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = System.Object;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


public partial class TowerUpgradeMenu : BaseMenu
{
    /// <summary>
    /// Handles to the native field descriptors, filled once by the static constructor; the property
    /// accessors below pass them to il2cpp_field_get_offset or to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_plant;

    private static readonly IntPtr NativeFieldInfoPtr_upgrade1;

    private static readonly IntPtr NativeFieldInfoPtr_upgrade2;

    private static readonly IntPtr NativeFieldInfoPtr_upgrade3;

    private static readonly IntPtr NativeFieldInfoPtr_des;

    private static readonly IntPtr NativeFieldInfoPtr_des2;

    private static readonly IntPtr NativeFieldInfoPtr_shootButton;

    private static readonly IntPtr NativeFieldInfoPtr_basicCost;

    /// <summary>
    /// Handles to the native method descriptors, filled by the static constructor by token; each
    /// wrapper method passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select1_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select2_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select3_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Quit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a fresh native instance: il2cpp_object_new allocates it, the IntPtr constructor binds
    /// this wrapper to the new pointer, and the body then runs the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TowerUpgradeMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr))
    {
        IntPtr exception;
        // The null argument array matches a constructor with no parameters; any exception thrown
        // natively comes back through the out pointer rather than unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer becomes a managed exception here, so a failing native
        // constructor surfaces to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before any field
    /// or method lookup, because every lookup below is made against that stored pointer.
    /// </summary>
    static TowerUpgradeMenu()
    {
        // Looks the class up by assembly, empty namespace and class name; the result is cached in
        // the shared pointer store that the allocation and object-pool code also read.
        Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerUpgradeMenu");
        // Runs the native class's static initialization so static fields such as Instance hold
        // their initial values before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field
        // exactly for the matching accessor to find its offset.
        TowerUpgradeMenu.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "Instance");
        TowerUpgradeMenu.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "plant");
        TowerUpgradeMenu.NativeFieldInfoPtr_upgrade1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "upgrade1");
        TowerUpgradeMenu.NativeFieldInfoPtr_upgrade2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "upgrade2");
        TowerUpgradeMenu.NativeFieldInfoPtr_upgrade3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "upgrade3");
        TowerUpgradeMenu.NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "des");
        TowerUpgradeMenu.NativeFieldInfoPtr_des2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "des2");
        TowerUpgradeMenu.NativeFieldInfoPtr_shootButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "shootButton");
        TowerUpgradeMenu.NativeFieldInfoPtr_basicCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, "basicCost");
        // Methods are found by numeric token instead of by name, so each token is tied to one
        // native method and must stay paired with the pointer field it fills.
        TowerUpgradeMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675836);
        TowerUpgradeMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675837);
        TowerUpgradeMenu.NativeMethodInfoPtr_SetText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675838);
        TowerUpgradeMenu.NativeMethodInfoPtr_Select1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675839);
        TowerUpgradeMenu.NativeMethodInfoPtr_Select2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675840);
        TowerUpgradeMenu.NativeMethodInfoPtr_Select3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675841);
        TowerUpgradeMenu.NativeMethodInfoPtr_Quit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675842);
        TowerUpgradeMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675843);
        TowerUpgradeMenu.NativeMethodInfoPtr_Shoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675844);
        TowerUpgradeMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerUpgradeMenu>.NativeClassPtr, 100675845);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating; the allocating
    /// constructor and Il2CppObjectPool.Get both go through it.
    /// </summary>
    public TowerUpgradeMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards Awake to the native object; unlike the other methods it is an override and
    /// dispatches virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185150, XrefRangeEnd = 185155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // The result is discarded; the call only applies its check on this before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
        // so if that class overrides Awake natively, the override runs instead of this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TowerUpgradeMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        // A zero pointer means the native call finished normally; any other value is the thrown
        // native exception object.
        if (exception != IntPtr.Zero)
        {
            // Wraps the native exception so managed callers can catch it; the native method's work
            // up to the throw is not undone.
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Start invokes its method pointer directly with no virtual lookup, so it always runs this
    /// class's native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185155, XrefRangeEnd = 185163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, matching the parameterless native signature; the same null
        // array appears in every wrapper method here.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// SetText follows the same forwarding pattern as Start; any text it writes is produced by
    /// native code, not here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185304, RefRangeEnd = 185305, XrefRangeStart = 185163, XrefRangeEnd = 185304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Any formatting or field reads happen inside the native call; this wrapper passes no data
        // in and receives none back.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_SetText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Select1, Select2 and Select3 share one shape and differ only in which method pointer they
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185305, XrefRangeEnd = 185314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Whatever selection state this changes lives in the native object, so it is visible to
        // later native calls and through the properties below.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_Select1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185314, XrefRangeEnd = 185331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke as Select1 but with the Select2 method pointer.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_Select2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185331, XrefRangeEnd = 185348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Select3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same invoke as Select1 but with the Select3 method pointer.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_Select3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Quit is public, so managed code can call it directly; it forwards with no arguments like the
    /// others.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 185355, RefRangeEnd = 185357, XrefRangeStart = 185348, XrefRangeEnd = 185355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Quit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Any change Quit makes to the menu's state happens inside the native call.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_Quit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Update is an ordinary public method here, so calling it from managed code runs the native
    /// Update once in addition to any call the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185357, XrefRangeEnd = 185373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Exceptions from the native Update are rethrown to the managed caller just as for the
        // other methods.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Shoot forwards with no arguments; any input it needs is read natively, for example from
    /// fields such as plant or basicCost.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185373, XrefRangeEnd = 185378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same direct, non-virtual invoke as Start.
        IL2CPP.il2cpp_runtime_invoke(TowerUpgradeMenu.NativeMethodInfoPtr_Shoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        IntPtr exception = intPtr;
        if (exception != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Static property backed by the native static field, so every wrapper and native code share
    /// one value.
    /// </summary>
    public static unsafe global::TowerUpgradeMenu Instance
    {
        get
        {
            IntPtr value;
            // The static value is copied into a local through its address, because static fields
            // are not stored at an offset inside an instance.
            IL2CPP.il2cpp_field_static_get_value(TowerUpgradeMenu.NativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr value2 = value;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that pointer.
            return (value2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<TowerUpgradeMenu>(value2)) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(TowerUpgradeMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a TowerPlant reference, read and written in place in native memory.
    /// </summary>
    public global::TowerPlant plant
    {
        get
        {
            unsafe
            {
                // The field's address is the native object pointer plus the runtime-reported
                // offset; with the object at 0x1000 and an offset of 0x18, the pointer is read
                // from 0x1018.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_plant)));
                // Zero becomes null; any other pointer is turned into a TowerPlant wrapper by the
                // object pool.
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<TowerPlant>(value)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write, so the collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((void*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_plant)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// First upgrade GameObject; it uses the same offset read and write-barrier store as plant.
    /// </summary>
    public global::UnityEngine.GameObject upgrade1
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_upgrade1)));
                // A zero pointer reads as null, so code that uses this field needs it assigned in
                // the native object.
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(value)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((void*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_upgrade1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second upgrade GameObject, accessed exactly like upgrade1 but through its own field handle.
    /// </summary>
    public global::UnityEngine.GameObject upgrade2
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_upgrade2)));
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(value)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((void*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_upgrade2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Third upgrade GameObject, accessed exactly like upgrade1 but through its own field handle.
    /// </summary>
    public global::UnityEngine.GameObject upgrade3
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_upgrade3)));
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(value)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((void*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_upgrade3)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference read and written at the des field offset.
    /// </summary>
    public global::TMPro.TextMeshProUGUI des
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_des)));
                // Returns null when the native field is empty, otherwise a pooled TextMeshProUGUI
                // wrapper.
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<TextMeshProUGUI>(value)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((void*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_des)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second TextMeshProUGUI reference, following the same pattern as des.
    /// </summary>
    public global::TMPro.TextMeshProUGUI des2
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_des2)));
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<TextMeshProUGUI>(value)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((void*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_des2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// GameObject reference stored at the shootButton offset.
    /// </summary>
    public global::UnityEngine.GameObject shootButton
    {
        get
        {
            unsafe
            {
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_shootButton)));
                return (value != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(value)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier like the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((void*)((long)@object + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_shootButton)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Plain int field, so it is read and written directly at its offset with no object pool and no
    /// write barrier, since it holds no reference.
    /// </summary>
    public int basicCost
    {
        get
        {
            unsafe
            {
                // Reads four bytes at object pointer plus offset; any value written from either
                // side is returned unchanged.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_basicCost)));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TowerUpgradeMenu.NativeFieldInfoPtr_basicCost))) = value;
            }
        }
    }
}
