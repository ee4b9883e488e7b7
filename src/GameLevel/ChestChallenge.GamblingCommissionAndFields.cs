/*
 * Exposes a native IL2CPP ChestChallenge object to managed code, so that calls made here run the
 * game's own logic on the native side. Each method marshals its arguments into a stack array of
 * native pointers and passes them to il2cpp_runtime_invoke through a cached NativeMethodInfoPtr_*
 * handle. Any native exception comes back through exc and is rethrown as a managed one. The
 * properties skip invocation and read or write the object's fields directly, at offsets the
 * runtime reports. All state lives in the native object, so a wrapper must point at a live native
 * instance before any instance member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace GameLevel;

public partial class ChestChallenge : global::GameLevel.ChallengeLevelData
{
    /// <summary>
    /// Passes one board to the native method and returns nothing; a null board is sent as a zero
    /// pointer rather than rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236347, RefRangeEnd = 236348, XrefRangeStart = 236276, XrefRangeEnd = 236347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateCommissionCards(Board board)
    {
        // The result is discarded, but the call still matters: it throws if this wrapper is null,
        // before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // One slot per native parameter. The array exists only for the duration of this call, so
        // the runtime gets the pointers but never the array itself.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        // Invokes through the cached method handle. A native exception does not unwind through
        // this frame but is written to exc instead.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCommissionCards_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Turns a non-zero exc into a managed Il2CppException. Without this step a native failure
        // would go unnoticed and the method would return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 236380, RefRangeEnd = 236381, XrefRangeStart = 236348, XrefRangeEnd = 236380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupGamblingChest(SpecialCard card, GamblingConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Slot order must match the native signature, card then config; swapping them would hand
        // the runtime objects of the wrong types.
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupGamblingChest_Private_Void_SpecialCard_GamblingConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as SetupGamblingChest, but with a menu and config pair in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236381, XrefRangeEnd = 236389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessGamblingResult(PumpinerChestMenu menu, GamblingConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(menu);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessGamblingResult_Private_Void_PumpinerChestMenu_GamblingConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236408, XrefRangeEnd = 236416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteCommission(SpecialCard card, Board board, CommissionConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Three slots in the native order card, board, config. Any of them may be null and becomes
        // a zero pointer.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommission_Private_Void_SpecialCard_Board_CommissionConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236455, XrefRangeEnd = 236472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpgradeLucky(SpecialCard card)
    {
        // Single-argument call like CreateCommissionCards, taking a card instead of a board.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeLucky_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236472, XrefRangeEnd = 236493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckPositionAvailable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // The native method takes no parameters, so a null argument array is passed instead of an
        // empty one.
        void** ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPositionAvailable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as a native object. Unboxing yields a pointer to the
        // payload inside that box, and one bool is read from it.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Overrides the base level's spawn list with a getter that defers to whatever the native
    /// object's class provides.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236541, XrefRangeEnd = 236556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** ptr = null;
            // The handle is first resolved against the object's actual runtime class, so a
            // subclass override of the getter runs just as a managed virtual call would.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = num;
            Il2CppSystem.Collections.Generic.List<ZombieType> result;
            // A zero pointer means the native getter returned null. The result is still null
            // despite the non-nullable return type, so callers should check it.
            if (num == 0)
            {
                result = null!;
            }
            else
            {
                // Wraps the returned native list pointer as a managed list of ZombieType through
                // the object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ptr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocation and construction are separate steps. The chained constructor allocates the native
    /// object without running any constructor, and the body then invokes the native parameterless
    /// constructor on it. The body depends on that order, because this has no native pointer until
    /// the chained call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236556, XrefRangeEnd = 236616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChestChallenge()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameLevel.ChestChallenge>.NativeClassPtr))
    {
        nint exc = default;
        void** ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The four _CreateChestBuyingCards_b__24_* methods share one shape: each passes a single card
    /// to its own native method and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236616, XrefRangeEnd = 236617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CreateChestBuyingCards_b__24_0(SpecialCard card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_0_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236617, XrefRangeEnd = 236618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CreateChestBuyingCards_b__24_1(SpecialCard card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_1_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236618, XrefRangeEnd = 236619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CreateChestBuyingCards_b__24_2(SpecialCard card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_2_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236619, XrefRangeEnd = 236620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CreateChestBuyingCards_b__24_3(SpecialCard card)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChestBuyingCards_b__24_3_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches a wrapper to an existing native object without creating or constructing anything;
    /// the parameterless constructor above relies on it to adopt the object it just allocated.
    /// </summary>
    public ChestChallenge(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static field. Its value is copied by the runtime into a local int, so later
    /// changes on the native side are seen on the next read, never through a held copy.
    /// </summary>
    public static unsafe int MAX_LUCKY_LEVEL
    {
        get
        {
            int val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LUCKY_LEVEL, &val);
            return val;
        }
    }

    /// <summary>
    /// Value-type field accessed in place. The runtime's field offset is added to the object's
    /// address; for example, with the object at 0x1000 and an offset of 0x18, the int is read from
    /// or written to 0x1018.
    /// </summary>
    public unsafe int lucky
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky);
            return *(int*)num;
        }
        set
        {
            // A plain store is enough here. An int holds no object reference, so the garbage
            // collector needs no write barrier.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lucky);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Reference field. The getter reads the stored native pointer, maps zero to null, and
    /// otherwise returns a pooled SpecialCard wrapper for it.
    /// </summary>
    public unsafe SpecialCard? luckyInfoCard
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyInfoCard);
            nint ptr = *(nint*)(void*)num;
            SpecialCard? result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpecialCard>(ptr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, instead of storing the pointer
            // directly, lets the garbage collector track the new reference. A null value stores
            // zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luckyInfoCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as luckyInfoCard, on a separate field, so setting one card never
    /// changes the other.
    /// </summary>
    public unsafe SpecialCard? upgradeLuckyCard
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeLuckyCard);
            nint ptr = *(nint*)(void*)num;
            SpecialCard? result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpecialCard>(ptr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeLuckyCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three PlantType list fields (Basic, Super, Ultimate), each kept in its own field
    /// with the same null handling as the card fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType>? BasicGamblingPool
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicGamblingPool);
            nint ptr = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<PlantType>? result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ptr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignment replaces only the reference held by this object. The previously stored
            // list is left as it was, and any other holder of it still sees its contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicGamblingPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Independent of BasicGamblingPool; the two may hold the same list object if the same list is
    /// assigned to both.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType>? SuperGamblingPool
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperGamblingPool);
            nint ptr = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<PlantType>? result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ptr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SuperGamblingPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same accessors as the other pools. Reading returns null until a list has been stored in this
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlantType>? UltimateGamblingPool
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateGamblingPool);
            nint ptr = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<PlantType>? result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ptr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UltimateGamblingPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
