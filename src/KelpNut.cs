/*
 * Exposes the native KelpNut plant to managed code: three GameObject fields read and written
 * directly in the native object's memory, a virtual ReplaceSprite call, and construction. The
 * static constructor resolves the class, the field handles and the method handles once. Each
 * property accessor finds its field's address as the object pointer plus the runtime-reported
 * field offset. Reads wrap the stored pointer as a pooled managed GameObject, and writes go
 * through the garbage collector's write barrier. Method calls follow the same invoke-then-raise
 * pattern, with virtual dispatch for the override.
 */
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class KelpNut : Plant
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset inside the
    /// native object, on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_crack;

    private static readonly IntPtr NativeFieldInfoPtr_arm1;

    private static readonly IntPtr NativeFieldInfoPtr_arm2;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must complete before any field or method handle is used. Class initialisation comes first so
    /// the runtime has the class ready for the lookups that follow.
    /// </summary>
    static KelpNut()
    {
        Il2CppClassPointerStore<KelpNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpNut>.NativeClassPtr);
        NativeFieldInfoPtr_crack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "crack");
        NativeFieldInfoPtr_arm1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "arm1");
        NativeFieldInfoPtr_arm2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "arm2");
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668238);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668239);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668240);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668241);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82943, XrefRangeEnd = 82950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ReplaceSprite()
    {
        // Fails early if this wrapper has no native object behind it. The returned pointer is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array matches the parameterless native method. Virtual lookup reaches
        // the override of the object's real class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(145)]
    [CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KelpNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpNut>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds to an already existing native object and runs no native constructor.
    /// </summary>
    public KelpNut(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Suppose the object sits at address A and the runtime reports offset 0x18 for crack. The slot
    /// is then at A + 0x18 and holds a pointer to the native GameObject, or zero.
    /// </summary>
    public unsafe GameObject crack
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            // A zero slot means the native field is empty, so the property returns null instead of
            // a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                // Turns the native pointer into a managed GameObject wrapper through the object
                // pool.
                gameObject = Il2CppObjectPool.Get<GameObject>((IntPtr)(void*)intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than raw memory so the native
            // garbage collector records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, zero-check and pool scheme as crack, for the arm1 slot.
    /// </summary>
    public unsafe GameObject arm1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arm1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>((IntPtr)(void*)intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arm1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, zero-check and pool scheme as crack, for the arm2 slot.
    /// </summary>
    public unsafe GameObject arm2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arm2);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>((IntPtr)(void*)intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arm2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
