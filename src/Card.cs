/*
 * Gives managed code access to the native IL2CPP class Card in Assembly-CSharp.dll through
 * Il2CppInterop. The static constructor resolves the class, initializes it natively, and caches
 * pointers to one field and two methods, so it must finish before any member is used. Start and
 * the parameterless constructor invoke the native methods on this object and rethrow native
 * exceptions, while dontdestory reads and writes the native bool in place.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Card : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_dontdestory;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Card()
    {
        Il2CppClassPointerStore<Card>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Card");
        // Runs the native static initializer before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Card>.NativeClassPtr);
        Card.NativeFieldInfoPtr_dontdestory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Card>.NativeClassPtr, "dontdestory");
        Card.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Card>.NativeClassPtr, 100665655);
        Card.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Card>.NativeClassPtr, 100665656);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42540, XrefRangeEnd = 42594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exc = default(IntPtr);
        // Passes a null argument array because Start takes no parameters, and exc receives any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(Card.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Card() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Card>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Card.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Card(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool dontdestory
    {
        get
        {
            // The field offset is queried on every access and added to the object's native
            // address.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_dontdestory));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Card.NativeFieldInfoPtr_dontdestory)) = value;
        }
    }
}
