/*
 * Lets managed code work with a native IL2CPP Doom component by reading and writing its fields and
 * calling its methods. The static constructor looks up the native class, field and method handles
 * once. Every property and method below then uses those handles, and C# runs the static
 * constructor before any member is touched. Instance fields are read and written at the native
 * object's address plus the field offset, and the shared dic dictionary goes through the static
 * field API. The constructor, Start and Die are forwarded through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

public partial class Doom : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property passes one
    /// to il2cpp_field_get_offset or to the static field API.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sprit;

    private static readonly IntPtr NativeFieldInfoPtr_doomType;

    private static readonly IntPtr NativeFieldInfoPtr_dic;

    /// <summary>
    /// Method handles are resolved from metadata tokens, and the wrappers below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDoom_Public_Static_Doom_Board_Vector2_DoomType_Action_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored first, because every field and method lookup after it is
    /// made against that pointer.
    /// </summary>
    static Doom()
    {
        Il2CppClassPointerStore<Doom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Doom");
        // Runs the native class's static initialization, so the static dic field holds its initial
        // value before the dic getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Doom>.NativeClassPtr);
        NativeFieldInfoPtr_sprit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doom>.NativeClassPtr, "sprit");
        NativeFieldInfoPtr_doomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doom>.NativeClassPtr, "doomType");
        NativeFieldInfoPtr_dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Doom>.NativeClassPtr, "dic");
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doom>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_SetDoom_Public_Static_Doom_Board_Vector2_DoomType_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doom>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doom>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Doom>.NativeClassPtr, 100665892);
    }

    /// <summary>
    /// Wraps a native object that already exists, so nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public Doom(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object and then runs its native parameterless constructor on it.
    /// param is null because that constructor takes no arguments.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Doom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Doom>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Turns a non-zero exception pointer from the native call into a thrown managed exception.
        // When the call succeeds, exception is zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe GameObject sprit
    {
        get
        {
            // The field's address is the object's native address plus the offset reported for the
            // field. For example, an offset of 24 on an object at A means the slot at A+24 holds
            // the pointer to the GameObject.
            global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprit);
            global::System.IntPtr gCHandleTarget = *(global::System.IntPtr*) objectPointer;
            // An empty slot yields null instead of a wrapper. Otherwise the object pool returns a
            // managed wrapper for the native pointer.
            if (gCHandleTarget == System.IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<GameObject>(gCHandleTarget);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier because the slot holds an object reference the
            // collector must track. Assigning null stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::DoomType doomType
    {
        get
        {
            // doomType is a value stored inline, so it is read and written directly at the field's
            // address, with no write barrier and no wrapper lookup.
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomType));
            return *(global::DoomType*)objectPointer;
        }
        set
        {
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doomType));
            *(global::DoomType*)objectPointer = value;
        }
    }

    /// <summary>
    /// A single static dictionary from DoomType to string, shared by all Doom objects. Assigning it
    /// replaces the native static for every instance.
    /// </summary>
    public static unsafe Dictionary<global::DoomType, string> dic
    {
        get
        {
            IntPtr gCHandleTarget;
            // Copies the static field's current pointer into the local. A zero pointer, as when
            // the field is unset, comes back as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dic, &gCHandleTarget);
            if (gCHandleTarget == System.IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Dictionary<global::DoomType, string>>(gCHandleTarget);
        }
        set
        {
            // Stores the new dictionary's native pointer into the static field. Passing null
            // stores zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Runs the native Start on this object. The discarded first call throws before anything is
    /// invoked if this wrapper is null or its native object is gone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48555, XrefRangeEnd = 48564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Die with no arguments, using the same pre-check and exception handling as
    /// Start. Whatever dying does happens in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48587, XrefRangeEnd = 48592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
