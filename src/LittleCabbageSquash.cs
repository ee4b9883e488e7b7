using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member works on the native object behind this instance; nothing is cached on the managed
/// side, so a read always sees the value the game holds at that moment.
/// </summary>
public class LittleCabbageSquash : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_row;
    private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
    private static readonly IntPtr NativeFieldInfoPtr_fromType;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_shoot;
    private static readonly IntPtr NativeFieldInfoPtr_center;
    private static readonly IntPtr NativeFieldInfoPtr_small;
    private static readonly IntPtr NativeFieldInfoPtr_x;
    private static readonly IntPtr NativeFieldInfoPtr_y;
    private static readonly IntPtr NativeFieldInfoPtr_dy;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LittleCabbageSquash()
    {
        // The class pointer must be stored before any field or method lookup below, since each
        // lookup is made against it.
        Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleCabbageSquash");
        // Initialising the runtime class here makes sure its static state exists before any field
        // offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr);
        LittleCabbageSquash.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "row");
        LittleCabbageSquash.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "attackDamage");
        LittleCabbageSquash.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "fromType");
        LittleCabbageSquash.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "board");
        LittleCabbageSquash.NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "shoot");
        LittleCabbageSquash.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "center");
        LittleCabbageSquash.NativeFieldInfoPtr_small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "small");
        LittleCabbageSquash.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "x");
        LittleCabbageSquash.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "y");
        LittleCabbageSquash.NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "dy");
        // Methods are found by metadata token, so these numbers must match the loaded assembly; a
        // mismatch gives a wrong or missing method.
        LittleCabbageSquash.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670364);
        LittleCabbageSquash.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670365);
        LittleCabbageSquash.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670366);
        LittleCabbageSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670367);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104967, XrefRangeEnd = 105024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        // A null argument array is passed because the runtime method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any exception thrown inside the runtime comes back through intPtr and is raised here as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105024, XrefRangeEnd = 105035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105035, XrefRangeEnd = 105040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        // Calls the runtime's Die on this object; the effect belongs to the game's code, not this
        // class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LittleCabbageSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no runtime constructor runs, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public LittleCabbageSquash(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int row
    {
        get
        {
            // Value fields are read and written straight at the field's offset in the native
            // object. No write barrier is needed, because no object reference is stored.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_row));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_row)) = value;
        }
    }

    public unsafe int attackDamage
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_attackDamage));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_attackDamage)) = value;
        }
    }

    public unsafe PlantType fromType
    {
        get
        {
            // The enum is read in place from native memory, so PlantType must have the same
            // underlying size as the runtime's field or neighbouring bytes are read.
            return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_fromType));
        }
        set
        {
            *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_fromType)) = value;
        }
    }

    public unsafe Board board
    {
        get
        {
            // The field holds a raw native pointer. A zero pointer comes back as null rather than
            // as a wrapper around nothing.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_board));
            Board result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native object, so callers
                // never build wrappers from raw pointers themselves.
                result = Il2CppObjectPool.Get<Board>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the runtime's garbage collector aware of the new reference;
            // a plain pointer store into the object would bypass it. Il2CppObjectBaseToPtr is used
            // rather than the NotNull form so a null board can be stored to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform shoot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_shoot));
            Transform result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier rule as board; assigning null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform center
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_center));
            Transform result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier rule as board; assigning null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int small
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_small));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_small)) = value;
        }
    }

    public unsafe float x
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_x));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_x)) = value;
        }
    }

    public unsafe float y
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_y));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_y)) = value;
        }
    }

    public unsafe float dy
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_dy));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_dy)) = value;
        }
    }
}
