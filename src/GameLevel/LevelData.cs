/*
 * Wraps a native LevelData object from the IL2CPP runtime so managed code can read and change a
 * level's settings and call its per-board methods, such as OnBoardStart, GameOver and CustomSpawn.
 * The static constructor runs first. It resolves the native class, runs its class initializer, and
 * caches one field-info or method-info handle per member, and every accessor below depends on
 * those cached handles. Each property and method checks its own native pointer, packs any argument
 * into a one-slot stack array, and calls il2cpp_runtime_invoke. It then rethrows a native
 * exception as a managed one, and finally unboxes a value result or maps an object pointer to a
 * pooled wrapper, with a zero pointer becoming null. The _..._k__BackingField properties skip the
 * native accessors and read or write the stored fields at their runtime offsets, routing object
 * and string stores through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel
{
    public partial class LevelData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native VictoryType backing field. Like every NativeFieldInfoPtr field
        /// here, it is assigned only in the static constructor. Its matching _..._k__BackingField
        /// property turns it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__VictoryType_k__BackingField;

        /// <summary>
        /// Handle for the int CardCount storage. The value sits inline in the native object, so its
        /// accessor reads or writes four bytes at the resolved offset and holds no reference for
        /// the GC.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CardCount_k__BackingField;

        /// <summary>
        /// Handle for the Name storage. That field holds a pointer to a native string object rather
        /// than characters, so its accessor converts on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxWave_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SceneType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LevelType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LevelNumber_k__BackingField;

        /// <summary>
        /// Handle for the Config storage. This field and the list and config fields after it hold
        /// object pointers, so their setters store through il2cpp_gc_wbarrier_set_field instead of
        /// writing memory directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Config_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpawnZombies_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PreselectCards_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlantDatas_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ZombieDatas_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ScaryPotDatas_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OrderedSpawns_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpawnConfig_k__BackingField;

        /// <summary>
        /// Method-info handle for the VictoryType getter. The wrapper never invokes it as is. It
        /// first passes the handle to il2cpp_object_get_virtual_method, so the override belonging
        /// to the native object's actual class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0;

        /// <summary>
        /// The ZombieDatas getter and setter handles are handed straight to il2cpp_runtime_invoke
        /// without a virtual lookup, matching the non-virtual ZombieDatas property below; an
        /// override in a native subclass is not dispatched to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0;

        /// <summary>
        /// Only a getter handle is cached for SpawnConfig, so the wrapper property is read-only.
        /// The stored value can still be replaced through _SpawnConfig_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0;

        /// <summary>
        /// PlantUnlockedIfPassedThisLevel and Passed have getter handles but no NativeFieldInfoPtr
        /// here, so their values can be obtained only by running the native getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0;

        /// <summary>
        /// Handles for the methods from ClickCard through CustomSpawn. Each of these methods takes
        /// exactly one object argument, which its wrapper passes as a native pointer in a one-slot
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0;

        /// <summary>
        /// Handle for the protected native parameterless constructor. LevelData() runs it after
        /// allocating the native object, and it is invoked directly rather than through a virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Read-only wrapper over the native virtual getter. The enum comes back boxed and is
        /// copied out of the box, so the caller gets a snapshot that later native changes do not
        /// update.
        /// </summary>
        public virtual unsafe VictoryType VictoryType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The NotNull conversion runs before anything else so
                // that a wrapper with no native object fails here, not inside the runtime call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the getter for the object's runtime class, then invokes it with a null
                // argument array because it takes no parameters. A native exception is returned
                // through exc instead of propagating.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must come before the unbox. When the native getter throws, the returned pointer
                // holds no boxed value, so unboxing it first would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke boxes value-type results. il2cpp_object_unbox gives the
                // address of the enum inside that box, and the dereference copies it out before
                // the box can be collected.
                return *(VictoryType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read-only int wrapper that follows the same boxed-result path as VictoryType. The value
        /// can be changed only through _CardCount_k__BackingField, which skips any native getter
        /// logic.
        /// </summary>
        public virtual unsafe int CardCount
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Example: if the native getter returns 7, invoke yields a box holding 7, unbox
                // gives the address of that int, and the dereference returns 7 as a managed int.
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// String property with both accessors. Native and managed strings are separate objects, so
        /// every get and set converts across the boundary and returns or sends a copy.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the native string pointer; a zero pointer from the
                // getter becomes null rather than an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. il2cpp_runtime_invoke reads its
                // arguments as void**, with one entry per parameter in declaration order.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The setter returns void, so the invoke result is ignored and only exc is
                // checked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only int read through the native virtual getter and unboxed like CardCount. Writing
        /// _MaxWave_k__BackingField changes the stored value without running any native setter
        /// code.
        /// </summary>
        public virtual unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read-only SceneType enum, fetched through the virtual getter and copied out of its box
        /// in the same way as VictoryType.
        /// </summary>
        public virtual unsafe SceneType SceneType
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18796, XrefRangeStart = 18788, XrefRangeEnd = 18796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SceneType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read-only LevelType enum. Like the other value-type getters, it checks for a native
        /// exception before unboxing.
        /// </summary>
        public virtual unsafe LevelType LevelType
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(LevelType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read-only int level number returned by the native virtual getter. The stored value is
        /// reachable directly through _LevelNumber_k__BackingField.
        /// </summary>
        public virtual unsafe int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Object-valued property. The getter returns a wrapper around the native BoardConfig, or
        /// null when the native side returns no object, and the setter stores the native object
        /// behind the given wrapper.
        /// </summary>
        public virtual unsafe GameLevel.BoardConfig Config
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143271, XrefRangeStart = 143256, XrefRangeEnd = 143271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, so no wrapper is
                // requested. Otherwise Il2CppObjectPool.Get returns a BoardConfig wrapper over the
                // same native object, so changes made through it are seen by the level.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameLevel.BoardConfig>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer stored next is that of the native object behind this wrapper. The
                // BoardConfig is shared with the level, not copied into it.
                GameLevel.BoardConfig boardConfig = value;
                // Il2CppObjectBaseToPtr maps a null wrapper to IntPtr.Zero, so assigning null
                // sends a zero pointer and leaves its meaning to the native setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boardConfig);
                IntPtr exc;
                // Virtual lookup on the setter handle, so a native subclass that overrides
                // set_Config receives the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps the native List of ZombieType. The wrapper and the level share one native list, so
        /// Add or Clear on the returned object changes the level's data without calling the setter.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 142069, RefRangeEnd = 142076, XrefRangeStart = 142069, XrefRangeEnd = 142076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, so callers must handle a level whose spawn list was
                // never assigned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list is passed by native pointer. A managed System.Collections.Generic.List
                // cannot be used here, only the Il2CppSystem list type.
                Il2CppSystem.Collections.Generic.List<ZombieType> list = value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
                IntPtr exc;
                // Void setter; any native exception raised while storing the list is rethrown on
                // the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native list of PlantType for PreselectCards, shared with the level in the same way as
        /// SpawnZombies. Edits to the returned list act on the level's own list.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 222593, RefRangeEnd = 222594, XrefRangeStart = 222593, XrefRangeEnd = 222594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native getter has no list; otherwise a wrapper over the same
                // native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer, because the plain ToPtr conversion is used
                // for the argument rather than the NotNull one.
                Il2CppSystem.Collections.Generic.List<PlantType> list = value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
                IntPtr exc;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A ZombieType list that the native class keeps separate from PreselectCards. It is read
        /// and written through its own virtual accessors.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<ZombieType> PreselectCards_zombie
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same zero-to-null rule as the other list getters applies here.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Collections.Generic.List<ZombieType> list = value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
                IntPtr exc;
                // The setter handle is resolved against the object's runtime class before it is
                // invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native list of PlantDataManager.PlantData objects. Each element wrapper refers to a
        /// native PlantData, so element edits act on shared objects.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> PlantDatas
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 32145, RefRangeEnd = 32146, XrefRangeStart = 32145, XrefRangeEnd = 32146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null or a pooled wrapper; the list itself is not copied.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> list = value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
                IntPtr exc;
                // The native setter receives the list pointer; whether it copies or keeps that
                // list is decided on the native side.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Not virtual, unlike the other properties. Both accessors invoke their method handles
        /// directly, so a subclass override in native code is not selected here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData> ZombieDatas
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No il2cpp_object_get_virtual_method call: the cached handle itself is invoked on
                // this object.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null, and anything else becomes a wrapper over the native
                // ZombieData list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236951, XrefRangeEnd = 236952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData> value2 = value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value2);
                IntPtr exc;
                // A direct invoke, matching the getter; an exception thrown by the native setter
                // is still surfaced on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native list of ScaryPotData, read and written through virtual accessors. The list
        /// returned by the getter is shared with the level.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<ScaryPotData> ScaryPotDatas
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when no list is stored; otherwise a wrapper over the native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScaryPotData>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236952, XrefRangeEnd = 236953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Collections.Generic.List<ScaryPotData> list = value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
                IntPtr exc;
                // A null list is sent as a zero pointer, and the native setter handles it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native list of OrderedSpawn entries, exposed through the same shared-list getter and
        /// setter pattern as SpawnZombies.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<OrderedSpawn> OrderedSpawns
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, so a level without ordered spawns yields null here
                // rather than an empty list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderedSpawn>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppSystem.Collections.Generic.List<OrderedSpawn> list = value;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
                IntPtr exc;
                // Virtual dispatch on the setter, consistent with every property here except
                // ZombieDatas.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only object property. The SpawnZombieConfig comes back as a wrapper over the native
        /// object, so edits to that object act on the level's config.
        /// </summary>
        public virtual unsafe SpawnZombieConfig SpawnConfig
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native getter returns no config; otherwise the pooled wrapper for
                // it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnZombieConfig>(intPtr);
            }
        }

        /// <summary>
        /// Read-only enum computed by the native getter. No backing field handle exists for it
        /// here, so it can be read only through this call.
        /// </summary>
        public virtual unsafe PlantType PlantUnlockedIfPassedThisLevel
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copied out of the boxed result after the exception check.
                return *(PlantType*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Read-only bool from the native virtual getter, with no backing field to write. Changing
        /// the result means changing whatever state the native getter reads.
        /// </summary>
        public virtual unsafe bool Passed
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // bool results are boxed like other value types; the dereference reads the boolean
                // stored in the box.
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Forwards a CardUI to the native virtual ClickCard and returns its bool. The card is
        /// passed by native pointer, so a null card reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ClickCard(CardUI card)
        {
            // Validates this wrapper before the card pointer is packed into the argument array.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument, so one slot holding the card's native object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
            // The result lands in a separate intPtr2 because intPtr already names the argument
            // array.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reached only when no native exception occurred, so intPtr2 holds the boxed bool that
            // is read here.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Passes a Plant to the native virtual ReinforcePlant. There is no return value, so the
        /// only outcome visible to the caller is a rethrown native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 236959, RefRangeEnd = 236962, XrefRangeStart = 236953, XrefRangeEnd = 236959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReinforcePlant(Plant plant)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Zombie to the native virtual ReinforceZombie, which has the same shape as
        /// ReinforcePlant: one pointer argument and a void result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 236974, RefRangeEnd = 236977, XrefRangeStart = 236962, XrefRangeEnd = 236974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReinforceZombie(Zombie zombie)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exc;
            // The override for the runtime class is resolved first, then invoked with the one-slot
            // array holding the zombie pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native virtual OnBoardStart with a Board. Calling it on a LevelData wrapper
        /// whose native object is a subclass runs that subclass's override.
        /// </summary>
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBoardStart(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // A Board argument of null is sent as a zero pointer; the runtime does not reject it
            // before the native method runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native virtual OnBoardWin with the Board. Only a native exception comes back
        /// to the caller.
        /// </summary>
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBoardWin(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Dispatched by runtime class like the other Board methods, so each level subclass can
            // supply its own win handling.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native virtual CustomMapEdit with the Board, using the same one-argument,
        /// void-result pattern as OnBoardStart.
        /// </summary>
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CustomMapEdit(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // Resolves and invokes the override for this object's class, passing the board pointer
            // in the argument array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native virtual OnBoardAwake with the Board. The wrapper imposes no order on
        /// these hooks; it forwards each call immediately.
        /// </summary>
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 236979, RefRangeEnd = 237012, XrefRangeStart = 236977, XrefRangeEnd = 236979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBoardAwake(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // The method handle is looked up against the object's runtime class before invoking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native virtual OnAnimUIOver with the Board; the void result leaves only
        /// exceptions to report.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 237015, RefRangeEnd = 237026, XrefRangeStart = 237012, XrefRangeEnd = 237015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnAnimUIOver(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr exc;
            // The same virtual lookup and single-argument invoke as the other Board hooks.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native virtual GameOver with the Board and returns its bool, unboxed only
        /// after the exception check.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 18289, RefRangeEnd = 18302, XrefRangeStart = 18289, XrefRangeEnd = 18302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool GameOver(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            // The result pointer is kept apart from the argument array so that both stay valid
            // until the unbox.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read from the box returned by invoke; reading it before the exception
            // check would dereference an invalid pointer when native code throws.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Calls the native virtual CustomSpawn with the Board and returns its bool, following the
        /// same path as GameOver.
        /// </summary>
        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CustomSpawn(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(intPtr) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the boxed bool out as the method's result.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Creates a new native LevelData. The chained constructor allocates the object from the
        /// cached class pointer and wraps it, and then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 237072, RefRangeEnd = 237147, XrefRangeStart = 237026, XrefRangeEnd = 237072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelData>.NativeClassPtr))
        {
            // Receives any native exception from the constructor call.
            IntPtr intPtr;
            // The native constructor is invoked directly with a null argument array because it
            // takes no parameters. At this point the base constructor has already linked the
            // wrapper to the new object, so the NotNull conversion succeeds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
            // A throwing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to a LevelData or a subclass for the cached offsets and method handles to apply to
        /// it.
        /// </summary>
        public LevelData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native VictoryType storage at its runtime offset. This skips the
        /// native property accessors and any override they have.
        /// </summary>
        public unsafe GameLevel.VictoryType _VictoryType_k__BackingField
        {
            get
            {
                // The field offset is measured from the object's start, the same base the pointer
                // arithmetic uses. Example: with the object at 0x2000 and an offset of 0x18, the
                // enum is read from 0x2018.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__VictoryType_k__BackingField));
                return *(GameLevel.VictoryType*)(intPtr);
            }
            // A plain memory write is enough for an enum, since it holds no object reference that
            // the GC must track.
            set
            {
                *(GameLevel.VictoryType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__VictoryType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int storage for CardCount at the offset resolved from
        /// NativeFieldInfoPtr__CardCount_k__BackingField.
        /// </summary>
        public unsafe int _CardCount_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__CardCount_k__BackingField));
                // Reads four bytes in place, so no boxing and no native call are involved.
                return *(int*)(intPtr);
            }
            // A plain write; any native code that reacts to CardCount changes through its setter
            // is not run.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__CardCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Name storage. The field holds a native string pointer, not the
        /// characters themselves.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Name_k__BackingField));
                // Reads the pointer stored in the field and converts it, so the returned string is
                // a managed copy; a stored zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted into a native string, then stored through the GC
                // write barrier so that the collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct int storage for MaxWave; reads and writes go straight to memory at the field's
        /// offset.
        /// </summary>
        public unsafe int _MaxWave_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__MaxWave_k__BackingField));
                // Example: if the field holds 20, the result is 20 with no call into the runtime
                // beyond the offset lookup.
                return *(int*)(intPtr);
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__MaxWave_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct SceneType storage; writes here bypass any native setter logic for the scene type.
        /// </summary>
        public unsafe SceneType _SceneType_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__SceneType_k__BackingField));
                // Reads the enum in place at the object pointer plus the field offset.
                return *(SceneType*)(intPtr);
            }
            set
            {
                *(SceneType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__SceneType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct LevelType storage, read and written as a raw enum at its runtime offset.
        /// </summary>
        public unsafe LevelType _LevelType_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__LevelType_k__BackingField));
                return *(LevelType*)(intPtr);
            }
            set
            {
                *(LevelType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__LevelType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int storage for LevelNumber; writes take effect without any native validation.
        /// </summary>
        public unsafe int _LevelNumber_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__LevelNumber_k__BackingField));
                return *(int*)(intPtr);
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__LevelNumber_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Config object pointer. A read returns a wrapper or null, and a
        /// write replaces the stored reference.
        /// </summary>
        public unsafe GameLevel.BoardConfig _Config_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Config_k__BackingField));
                // The field holds a pointer to the native BoardConfig; a zero pointer means no
                // config is stored.
                var objectPtr = *(IntPtr*)(intPtr);
                // Zero becomes null, and any other value becomes a pooled wrapper over the same
                // native object.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameLevel.BoardConfig>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object stores must go through il2cpp_gc_wbarrier_set_field; a raw write could
                // leave the GC unaware of the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored SpawnZombies list pointer, bypassing the virtual property
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _SpawnZombies_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__SpawnZombies_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                // Returns null for an empty field; otherwise a wrapper sharing the native list.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like every object-valued backing field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__SpawnZombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the PreselectCards list pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _PreselectCards_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__PreselectCards_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                // A zero pointer becomes null, and anything else becomes a wrapper over the stored
                // list.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored list reference through the GC write barrier; the previous
                // list is no longer referenced by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__PreselectCards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the PreselectCards_zombie list pointer, read and written the same way
        /// as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _PreselectCards_zombie_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new list pointer, or of zero when value is null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the PlantDatas list pointer, bypassing the native getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData> _PlantDatas_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__PlantDatas_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                // Null or a wrapper over the native list of PlantData.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantDataManager.PlantData>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__PlantDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the ZombieDatas list pointer. Unlike the ZombieDatas property, this
        /// path makes no native method call at all.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData> _ZombieDatas_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ZombieDatas_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                // Null or a wrapper over the stored native list.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieDataManager.ZombieData>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, so the GC tracks the list now referenced from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ZombieDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the ScaryPotDatas list pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ScaryPotData> _ScaryPotDatas_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ScaryPotDatas_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                // Null when nothing is stored; otherwise a wrapper over the native list.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScaryPotData>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__ScaryPotDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OrderedSpawns list pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OrderedSpawn> _OrderedSpawns_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__OrderedSpawns_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                // Null or a wrapper over the native list of OrderedSpawn.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderedSpawn>>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier, like every object-valued
                // backing field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__OrderedSpawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the SpawnConfig object pointer, and the only way this wrapper can
        /// replace it, since the SpawnConfig property has no setter.
        /// </summary>
        public unsafe SpawnZombieConfig _SpawnConfig_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__SpawnConfig_k__BackingField));
                var objectPtr = *(IntPtr*)(intPtr);
                // Zero becomes null, and anything else becomes a pooled wrapper over the native
                // SpawnZombieConfig.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpawnZombieConfig>(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new config pointer through the write barrier; a null value clears the
                // field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr__SpawnConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of LevelData, and fills every static handle that the
        /// properties, methods and constructors read.
        /// </summary>
        static LevelData()
        {
            // Must come first. Every field and method lookup below takes this class pointer as
            // input, and LevelData() allocates native objects from it.
            Il2CppClassPointerStore<LevelData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelData");
            // Runs the native class's static initialization so that native static state is ready
            // before any wrapper call reaches the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelData>.NativeClassPtr);
            // Field handles are looked up by name. Each angle-bracket name is the backing field of
            // the auto-property named inside it.
            NativeFieldInfoPtr__VictoryType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<VictoryType>k__BackingField");
            NativeFieldInfoPtr__CardCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<CardCount>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__MaxWave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<MaxWave>k__BackingField");
            NativeFieldInfoPtr__SceneType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<SceneType>k__BackingField");
            NativeFieldInfoPtr__LevelType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<LevelType>k__BackingField");
            NativeFieldInfoPtr__LevelNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<LevelNumber>k__BackingField");
            // From here down to SpawnConfig the fields hold object pointers, which is why their
            // backing-field setters use the GC write barrier.
            NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<Config>k__BackingField");
            NativeFieldInfoPtr__SpawnZombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<SpawnZombies>k__BackingField");
            NativeFieldInfoPtr__PreselectCards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<PreselectCards>k__BackingField");
            NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<PreselectCards_zombie>k__BackingField");
            NativeFieldInfoPtr__PlantDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<PlantDatas>k__BackingField");
            NativeFieldInfoPtr__ZombieDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<ZombieDatas>k__BackingField");
            NativeFieldInfoPtr__ScaryPotDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<ScaryPotDatas>k__BackingField");
            NativeFieldInfoPtr__OrderedSpawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<OrderedSpawns>k__BackingField");
            NativeFieldInfoPtr__SpawnConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLevel.LevelData>.NativeClassPtr, "<SpawnConfig>k__BackingField");
            // Method handles are found by metadata token within this class, not by name, and each
            // one is paired with the wrapper member it serves.
            NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004063);
            NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004064);
            NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004065);
            NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004066);
            NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004067);
            NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004068);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004069);
            NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600406A);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600406B);
            NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600406C);
            NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600406D);
            NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600406E);
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600406F);
            NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004070);
            NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004071);
            NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004072);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004073);
            NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004074);
            NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004075);
            NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004076);
            NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004077);
            NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004078);
            NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004079);
            NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600407A);
            // These two handles belong to the non-virtual ZombieDatas accessors and are invoked
            // without a virtual lookup.
            NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600407B);
            NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600407C);
            NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600407D);
            NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600407E);
            NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600407F);
            NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004080);
            NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004081);
            NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004082);
            NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004083);
            // From ClickCard on, the handles are for the instance methods that take a single card,
            // plant, zombie or board argument.
            NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004084);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004085);
            NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004086);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004087);
            NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004088);
            NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x6004089);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600408A);
            NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600408B);
            NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600408C);
            NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600408D);
            // The constructor handle, invoked directly by LevelData() on the newly allocated
            // object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 0x600408E);
        }
    }
}
