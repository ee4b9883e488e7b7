/*
 * Wraps a native MonoBehaviour that holds one GameObject reference in its example field. The
 * static constructor resolves the class, runs its native initializer, and looks up the field by
 * name and the constructor by metadata token. The property reads and writes that field directly in
 * native memory, and the parameterless constructor builds a new native instance.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ZombieCardInstantiater : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_example;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(114)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZombieCardInstantiater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
        // A failure in the native constructor surfaces here as a managed exception, after the
        // wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ZombieCardInstantiater(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject example
    {
        get
        {
            // The field slot's address is this object's native pointer plus the offset read from
            // the field handle.
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;

            // An empty slot yields null rather than a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;

            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier. A null value clears the slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ZombieCardInstantiater.NativeFieldInfoPtr_example), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ZombieCardInstantiater()
    {
        Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieCardInstantiater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr);
        ZombieCardInstantiater.NativeFieldInfoPtr_example = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, "example");
        ZombieCardInstantiater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieCardInstantiater>.NativeClassPtr, 100676000);
    }
}
