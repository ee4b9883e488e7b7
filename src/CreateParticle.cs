/*
 * Gives managed code access to a native MonoBehaviour class from Assembly-CSharp.dll. The static
 * constructor resolves the class, a static string-array field and several method handles once. The
 * constructors and the particleLayerNames property then forward to the native side with those
 * handles, turning zero pointers into null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CreateParticle : MonoBehaviour
{
    static CreateParticle()
    {
        // All field and method lookups below depend on this class pointer.
        Il2CppClassPointerStore<CreateParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateParticle");
        // Runs native class initialization so the static particleLayerNames field holds its
        // initial value before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr);
        CreateParticle.NativeFieldInfoPtr_particleLayerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, "particleLayerNames");
        CreateParticle.NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665785);
        CreateParticle.NativeMethodInfoPtr_GetParticleLayerName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665786);
        CreateParticle.NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665787);
        CreateParticle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr, 100665788);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateParticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateParticle>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CreateParticle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public CreateParticle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static Il2CppStringArray particleLayerNames
    {
        get
        {
            IntPtr intPtr;
            // A static field read needs no instance, so the array pointer is copied into a local.
            IL2CPP.il2cpp_field_static_get_value(CreateParticle.NativeFieldInfoPtr_particleLayerNames, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray il2CppStringArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppStringArray = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the pool, so the returned array views
                // native memory.
                il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return il2CppStringArray;
        }
        set
        {
            // Replaces the static array reference on the native side; null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(CreateParticle.NativeFieldInfoPtr_particleLayerNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_particleLayerNames;

    private static readonly IntPtr NativeMethodInfoPtr_SetParticle_Public_Static_GameObject_Int32_Vector3_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetParticleLayerName_Private_Static_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Static_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
