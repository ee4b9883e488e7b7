/*
 * Exposes a level-data object whose level, red line, starting sun, name, rules and zombie spawn
 * list all come from native virtual getters. The static constructor resolves the class, the Rules
 * backing field and each native method once. Each property looks up the override for the object's
 * runtime class, invokes it and rethrows any native exception. It then converts the result: value
 * types are unboxed, the name becomes a managed string, and lists are wrapped or returned as null.
 * The backing-field property skips the Rules accessors and reads or writes the native field
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ;

public class Day1 : IZLevelData
{
    private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class init runs before the lookups so the native type is ready. The field is found by the
    /// exact native name of the auto-property's backing field, so any other spelling would fail to
    /// resolve.
    /// </summary>
    static Day1()
    {
        Il2CppClassPointerStore<Day1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day1>.NativeClassPtr);
        NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day1>.NativeClassPtr, "<Rules>k__BackingField");
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682625);
        NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682626);
        NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682627);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682628);
        NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682629);
        NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682630);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682631);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day1>.NativeClassPtr, 100682632);
    }

    public override unsafe IZlevel Level
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // class, so a subclass override of this getter runs instead of Day1's. The result
            // comes back boxed; unboxing yields a pointer to the IZlevel value, which is copied
            // out.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IZlevel*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe int RedLine
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18742, XrefRangeStart = 18741, XrefRangeEnd = 18742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The dispatch is the same as for Level; the boxed int is unboxed and read by value,
            // so the caller gets a copy.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe int StartSun
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276642, XrefRangeEnd = 276644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted into a managed System.String, so callers never hold
            // the native string object.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned no list, and null is passed on
            // instead of a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276644, XrefRangeEnd = 276645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This one-slot argument array holds the list's native pointer. The conversion used
            // here does not throw on null, so a null list is passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is dispatched virtually too, so any override's own logic runs, which a
            // write to _Rules_k__BackingField would skip.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276645, XrefRangeEnd = 276660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native getter gives no list; otherwise it returns a pool
            // wrapper over the native list.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(result);
        }
    }

    /// <summary>
    /// Reads and writes the storage behind Rules directly, bypassing the virtual Rules getter and
    /// setter and any override of them.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new list reference stored
            // in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native Day1 and then runs its native parameterless constructor. A native
    /// exception from that constructor surfaces as a managed exception after the object has already
    /// been allocated.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276660, XrefRangeEnd = 276749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Day1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day1>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native Day1 that already exists, such as one handed back from native code, without
    /// running any constructor.
    /// </summary>
    public Day1(IntPtr pointer)
        : base(pointer)
    {
    }
}
