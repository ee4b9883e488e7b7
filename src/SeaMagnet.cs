/*
 * Wraps a native SeaMagnet object, a Magnetshroom subclass, exposing its AttributeEvent and Grow
 * methods and its attractTime and isGrown fields. Handles for the class, both fields and the three
 * methods are resolved once in the static constructor. Each method wrapper checks for a native
 * object, invokes the native method with no arguments and rethrows any native exception. Each
 * property reads or writes raw memory at the field's runtime offset.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class SeaMagnet : Magnetshroom
{
    /// <summary>
    /// Field handles; the property accessors turn them into byte offsets within the native object
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attractTime;

    private static readonly IntPtr NativeFieldInfoPtr_isGrown;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static unsafe SeaMagnet()
    {
        // The class handle must be set and initialized before the field and method lookups below,
        // which all take it as input.
        Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaMagnet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr);
        NativeFieldInfoPtr_attractTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, "attractTime");
        NativeFieldInfoPtr_isGrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, "isGrown");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100668727);
        NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100668728);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100668729);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88597, XrefRangeEnd = 88605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        // Dispatch goes through the object's runtime class, so a native override of AttributeEvent
        // is the one called; a non-zero num becomes a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88605, XrefRangeEnd = 88612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Grow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* ptr = null;
        // Direct call through Grow's own handle, with no virtual lookup and a null argument array
        // since Grow takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88612, XrefRangeEnd = 88613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeaMagnet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor just allocated
        // from the stored class pointer.
        nint num;
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object as it is; no native constructor runs.
    /// </summary>
    public SeaMagnet(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int attractTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractTime);
            // Reads four bytes at the field offset as an int; the setter writes the same four
            // bytes, so any Int32 value round-trips unchanged.
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractTime)) = value;
        }
    }

    public unsafe bool isGrown
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrown);
            // Stored as one byte: any non-zero value reads as true, and the setter writes 1 for
            // true and 0 for false, so setting true and reading back gives true.
            return *(byte*)(void*)fieldPtr != 0;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrown)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
