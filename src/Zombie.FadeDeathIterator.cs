/*
 * Wraps native IL2CPP game objects for managed code: a nested iterator class of Zombie, the
 * DamageInfo value type and the Zombie9527 subclass. Each static constructor resolves its native
 * class, initializes it, then looks up field handles by name and method handles by token. Each
 * field property adds that field's runtime offset to the object's native address and reads or
 * writes memory there. Each method passes its handle to il2cpp_runtime_invoke and turns a returned
 * native exception into a managed throw. Wrappers built from a pointer attach to an existing
 * native object, while parameterless constructors allocate a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Zombie : Entity
{
    /// <summary>
    /// Wraps the native nested class of Zombie that the static constructor finds by name. MoveNext,
    /// Reset, Dispose and both Current getters forward to native code, and the four field
    /// properties after the constructor read and write its fields in place.
    /// </summary>
    [ObfuscatedName("Zombie+<FadeDeath>d__265")]
    public sealed class FadeDeathIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose through its fixed handle rather than a per-object virtual
        /// lookup.
        /// </summary>
        [CallerCount(13814)]
        [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FadeDeathIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator and reports whether it produced another item. The native
        /// result comes back as a boxed bool, so it is unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136155, XrefRangeEnd = 136229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(FadeDeathIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value's data, which is then
            // dereferenced, not a managed value.
            nint result = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(bool*)result;
        }

        /// <summary>
        /// Reads the item through the native generic IEnumerator&lt;object&gt;.Current getter. A
        /// native null pointer maps to null; otherwise the object pool supplies a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FadeDeathIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; a native exception raised there is rethrown
        /// here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136229, XrefRangeEnd = 136234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(FadeDeathIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as GenericCurrent, but goes through the non-generic IEnumerator.Current
        /// getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16296, RefRangeEnd = 16310, XrefRangeStart = 16296, XrefRangeEnd = 16310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FadeDeathIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Attaches to an existing native iterator without running any native constructor, so its
        /// fields keep whatever the native side set.
        /// </summary>
        public FadeDeathIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native int field named "&lt;&gt;1__state" in place. Its address is this
        /// object's native pointer plus the field offset; for example, an object at 0x1000 with
        /// offset 16 gives 0x1010.
        /// </summary>
        public unsafe int State
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_State);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Backs the native "&lt;&gt;2__current" reference field. Reads map a 0 pointer to null,
        /// and writes go through the GC write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentItem
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_CurrentItem);
                return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields 0 for a null value, so assigning null clears the
                // native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_CurrentItem),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backs the native "&lt;&gt;4__this" field, handled the same way as CurrentItem but
        /// wrapped as a Zombie on read.
        /// </summary>
        public unsafe Zombie Owner
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_Owner);
                return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Zombie>(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_Owner),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field named "&lt;i&gt;5__2", read and written directly like State because it holds
        /// no reference and needs no write barrier.
        /// </summary>
        public unsafe float Counter
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_Counter);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(FadeDeathIterator.NativeFieldInfoPtr_Counter)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor. The properties pass these handles to
        /// il2cpp_field_get_offset on every access, so no offset is cached in managed code.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_State;

        public static readonly IntPtr NativeFieldInfoPtr_CurrentItem;

        public static readonly IntPtr NativeFieldInfoPtr_Owner;

        public static readonly IntPtr NativeFieldInfoPtr_Counter;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Dispose, MoveNext, Reset and
        /// the two Current getters each invoke one of them.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        public static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before any member is used. It first resolves the native class as a nested type of
        /// Zombie's class, then runs its class initializer, then looks up fields by name and
        /// methods by token. The class pointer has to be set first because every later lookup takes
        /// it.
        /// </summary>
        static FadeDeathIterator()
        {
            Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<Zombie>.NativeClassPtr, "<FadeDeath>d__265");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr);
            FadeDeathIterator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, "<>1__state");
            FadeDeathIterator.NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, "<>2__current");
            FadeDeathIterator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, "<>4__this");
            FadeDeathIterator.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, "<i>5__2");
            FadeDeathIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, 100673776);
            FadeDeathIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, 100673777);
            FadeDeathIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, 100673778);
            FadeDeathIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, 100673779);
            FadeDeathIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, 100673780);
            FadeDeathIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeDeathIterator>.NativeClassPtr, 100673781);
        }

    }
}

/// <summary>
/// Wraps a native value type holding a Zombie reference, a plant type and a 64-bit damage amount,
/// each reached at its field offset from the native object pointer.
/// </summary>
public sealed class DamageInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles set by the static constructor and used for the offset lookup on each property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zombie;

    private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

    private static readonly IntPtr NativeFieldInfoPtr_damage;

    /// <summary>
    /// Attaches to an existing native DamageInfo object without initializing it.
    /// </summary>
    public DamageInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the DamageInfo class with il2cpp_object_new; no native
    /// constructor is invoked.
    /// </summary>
    public DamageInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reference field: reads return null for a 0 pointer, and writes use the GC write barrier.
    /// </summary>
    public unsafe Zombie zombie
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(DamageInfo.NativeFieldInfoPtr_zombie);
            return (*(IntPtr*)intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Zombie>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageInfo.NativeFieldInfoPtr_zombie),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a raw PlantType value at the field offset with no range check, so any
    /// stored number comes back unchanged.
    /// </summary>
    public unsafe PlantType thePlantType
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(DamageInfo.NativeFieldInfoPtr_thePlantType);
            return *(PlantType*)intPtr;
        }
        set
        {
            *(PlantType*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(DamageInfo.NativeFieldInfoPtr_thePlantType)) = value;
        }
    }

    /// <summary>
    /// Full 64-bit read and write, so amounts beyond the int range survive a round trip unchanged.
    /// </summary>
    public unsafe long damage
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(DamageInfo.NativeFieldInfoPtr_damage);
            return *(long*)intPtr;
        }
        set
        {
            *(long*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(DamageInfo.NativeFieldInfoPtr_damage)) = value;
        }
    }

    /// <summary>
    /// Finds the class by assembly, an empty namespace and its name, initializes it, then resolves
    /// the three field handles it needs.
    /// </summary>
    static DamageInfo()
    {
        Il2CppClassPointerStore<DamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr);
        DamageInfo.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "zombie");
        DamageInfo.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "thePlantType");
        DamageInfo.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageInfo>.NativeClassPtr, "damage");
    }
}

/// <summary>
/// Zombie subclass wrapper that adds the changeRow flag and forwards ChangeArmSpirte to native
/// code.
/// </summary>
public class Zombie9527 : Zombie
{
    private static readonly IntPtr NativeFieldInfoPtr_changeRow;

    /// <summary>
    /// Method handles resolved by token in the static constructor; ChangeArmSpirte and the
    /// parameterless constructor each invoke theirs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Follows the same order as the other static constructors: class pointer, then class
    /// initialization, then field and method handles.
    /// </summary>
    static Zombie9527()
    {
        Il2CppClassPointerStore<Zombie9527>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie9527");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr);
        Zombie9527.NativeFieldInfoPtr_changeRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, "changeRow");
        Zombie9527.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673782);
        Zombie9527.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673783);
        Zombie9527.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr, 100673784);
    }

    /// <summary>
    /// Looks up the native implementation for this object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a further native subclass still runs its own version.
    /// It then invokes that method with arm as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139761, XrefRangeEnd = 139770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native arguments are passed as an array of pointers. Its single slot holds arm's native
        // pointer, or 0 when arm is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                Zombie9527.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. The invoke needs that native object to already exist as its
    /// target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139791, XrefRangeEnd = 139795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Zombie9527() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie9527>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Zombie9527.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native Zombie9527 object without running its constructor.
    /// </summary>
    public Zombie9527(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field as a byte, so any nonzero value counts as true; for example, a stored 2
    /// reads back as true. Writes store a C# bool, which is 1 or 0.
    /// </summary>
    public unsafe bool changeRow
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(Zombie9527.NativeFieldInfoPtr_changeRow);
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(Zombie9527.NativeFieldInfoPtr_changeRow)) = value;
        }
    }
}
