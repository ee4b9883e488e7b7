/*
 * Gives managed code access to a native IL2CPP class from Assembly-CSharp.dll. The static
 * constructor resolves the class, its field handles and its method handles once. Every member
 * afterwards forwards through the IL2CPP runtime using those handles. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Returned native
 * pointers become wrappers via Il2CppObjectPool, and a zero pointer becomes null. The static
 * constructor must complete before any member runs, because each member reads a handle it stores.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Each instance wraps a pointer to a native object, so all state read or written here lives on the
/// native side.
/// </summary>
public class CreateMower : Il2CppSystem.Object
{
    static CreateMower()
    {
        // Finds the native class by assembly, an empty namespace and its name; every later lookup
        // in this constructor depends on this pointer.
        Il2CppClassPointerStore<CreateMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateMower");
        // Initializes the native class before any handle is used, so static data such as _instance
        // is ready when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMower>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token;
        // each handle is stored once in a readonly static.
        CreateMower.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, "_instance");
        CreateMower.NativeFieldInfoPtr_PathDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, "PathDic");
        CreateMower.NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665778);
        CreateMower.NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665779);
        CreateMower.NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_BoxType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665780);
        CreateMower.NativeMethodInfoPtr_SetMower_Public_Mower_MowerType_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665781);
        CreateMower.NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665782);
        CreateMower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665783);
    }

    public unsafe static global::CreateMower Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45191, XrefRangeEnd = 45195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // The getter is static, so the target pointer is IntPtr.Zero and no argument array is
            // passed; intPtr receives a native exception object if one is thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateMower.NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0, IntPtr.Zero, null, out intPtr);
            // Throws before the result is touched, so a failing native getter never yields a
            // value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::CreateMower createMower;
            // A native null maps to managed null rather than to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                createMower = null;
            }
            else
            {
                createMower = Il2CppObjectPool.Get<global::CreateMower>(intPtr3);
            }
            return createMower;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeFieldInfoPtr_PathDic;

    /// <summary>
    /// Each method handle's name records visibility, return type and parameter types, which keeps
    /// overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_BoxType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMower_Public_Mower_MowerType_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 45200, RefRangeEnd = 45201, XrefRangeStart = 45195, XrefRangeEnd = 45200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMowers(Il2CppStructArray<BoxType> roadtype)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
        // array holds the native array pointer; a null roadtype is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(roadtype);
        // The native method returns void, so the returned pointer is ignored and only the
        // exception slot is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreateMower.NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45239, XrefRangeEnd = 45273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateMower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMower>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CreateMower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object and runs no native constructor, so the object's state is
    /// left exactly as it is.
    /// </summary>
    public CreateMower(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static global::CreateMower _instance
    {
        get
        {
            IntPtr intPtr;
            // A static field needs no object, so its value is copied straight into the local
            // pointer.
            IL2CPP.il2cpp_field_static_get_value(CreateMower.NativeFieldInfoPtr__instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            global::CreateMower createMower;
            if (intPtr2 == IntPtr.Zero)
            {
                createMower = null;
            }
            else
            {
                createMower = Il2CppObjectPool.Get<global::CreateMower>(intPtr2);
            }
            return createMower;
        }
        set
        {
            // Stores the wrapped object's pointer in the native static field; assigning null
            // writes a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(CreateMower.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<global::MowerType, string> PathDic
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by the
            // runtime, so the value is read directly without invoking any native method.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(unchecked((ulong)IL2CPP.il2cpp_field_get_offset(CreateMower.NativeFieldInfoPtr_PathDic))));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<global::MowerType, string> dictionary;
            if (value == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::MowerType, string>>(value);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a GC write barrier so the native collector sees the new
            // reference; a plain pointer write could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(unchecked((ulong)IL2CPP.il2cpp_field_get_offset(CreateMower.NativeFieldInfoPtr_PathDic)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
