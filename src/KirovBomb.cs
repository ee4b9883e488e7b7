/*
 * Lets managed code work with a native KirovBomb component. Its six instance fields (a float, two
 * bools, two ints and a DamageType) are exposed as properties that read and write native memory
 * directly. The static constructor resolves the class, then the field handles by name and the
 * Update, Explode and constructor handles by token, and all later access depends on those handles.
 * Update and Explode are forwarded to the native methods with no arguments, so whatever they do
 * with these fields happens in native code.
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

public partial class KirovBomb : MonoBehaviour
{
    /// <summary>
    /// One field handle per property below, each resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_existTime;

    private static readonly IntPtr NativeFieldInfoPtr_explode;

    private static readonly IntPtr NativeFieldInfoPtr_bombRow;

    private static readonly IntPtr NativeFieldInfoPtr_bombDamage;

    private static readonly IntPtr NativeFieldInfoPtr_fromHypno;

    private static readonly IntPtr NativeFieldInfoPtr_damageType;

    /// <summary>
    /// Method handles for Update, Explode and the constructor, looked up by metadata token rather
    /// than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static KirovBomb()
    {
        // This must come first, because the field and method lookups below all take this class
        // pointer.
        Il2CppClassPointerStore<KirovBomb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KirovBomb");
        // Initializes the native class before any of its members are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr);
        NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "existTime");
        NativeFieldInfoPtr_explode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "explode");
        NativeFieldInfoPtr_bombRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "bombRow");
        NativeFieldInfoPtr_bombDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "bombDamage");
        NativeFieldInfoPtr_fromHypno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "fromHypno");
        NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, "damageType");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr, 100665897);
    }

    /// <summary>
    /// Used when native code already owns a KirovBomb. The wrapper only records its pointer.
    /// </summary>
    public KirovBomb(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native KirovBomb and then runs its native parameterless constructor. Any
    /// native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48693, XrefRangeEnd = 48694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KirovBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KirovBomb>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float existTime
    {
        get
        {
            // Value fields such as this float are read straight from the object's address plus the
            // field offset. For example, with an offset of 32 the getter reads the four bytes at
            // base+32 as a float.
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
            return *(float*)objectPointer;
        }
        set
        {
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
            *(float*)objectPointer = value;
        }
    }

    public unsafe bool explode
    {
        get
        {
            // Read and written as a single byte at the field address. No write barrier is needed
            // because no object reference is stored.
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explode));
            return *(bool*)objectPointer;
        }
        set
        {
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explode));
            *(bool*)objectPointer = value;
        }
    }

    public unsafe int bombRow
    {
        get
        {
            // Uses the same inline access as existTime, with four bytes interpreted as an int. The
            // value is not range-checked on either side, so any int can be written.
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombRow));
            return *(int*)objectPointer;
        }
        set
        {
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombRow));
            *(int*)objectPointer = value;
        }
    }

    public unsafe int bombDamage
    {
        get
        {
            // Written directly with no validation, so a zero or negative amount is stored exactly
            // as given.
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamage));
            return *(int*)objectPointer;
        }
        set
        {
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamage));
            *(int*)objectPointer = value;
        }
    }

    public unsafe bool fromHypno
    {
        get
        {
            // Uses the same one-byte inline access as explode.
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromHypno));
            return *(bool*)objectPointer;
        }
        set
        {
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromHypno));
            *(bool*)objectPointer = value;
        }
    }

    public unsafe global::DamageType damageType
    {
        get
        {
            // Read and written as the enum's underlying value. A value outside the defined
            // DamageType members is stored unchanged, because nothing checks it.
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType));
            return *(global::DamageType*)objectPointer;
        }
        set
        {
            global::System.IntPtr objectPointer = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType));
            *(global::DamageType*)objectPointer = value;
        }
    }


    /// <summary>
    /// Calls the native Update on this object. This lets managed code trigger it directly, in
    /// addition to Unity's own per-frame call on enabled components.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48592, XrefRangeEnd = 48602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Throws before the native call if this wrapper is null or its native object is gone.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native Explode directly with no arguments. The explode flag is a separate field,
    /// and this wrapper neither reads nor sets it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 48692, RefRangeEnd = 48693, XrefRangeStart = 48602, XrefRangeEnd = 48692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Rethrows any exception the native Explode raised, so a failure surfaces at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
