/*
 * Exposes a native StarAdvantureLevelButton, a UIButton subclass, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, three fields and four methods
 * once. Awake, OnMouseUpAsButton and _OnMouseUpAsButton_b__4_0 each forward to native code through
 * il2cpp_runtime_invoke. The level, trophy and mainLine properties read and write the native
 * object's memory at each field's offset. OnMouseUpAsButton is the one call dispatched virtually,
 * so it runs the override belonging to the object's actual native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarAdvantureLevelButton : UIButton
{
    /// <summary>
    /// C# runs this on first access, so it finishes before any member is used. The field and method
    /// lookups need the class pointer to be set and initialised first.
    /// </summary>
    static StarAdvantureLevelButton()
    {
        Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarAdvantureLevelButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr);
        StarAdvantureLevelButton.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "level");
        StarAdvantureLevelButton.NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "trophy");
        StarAdvantureLevelButton.NativeFieldInfoPtr_mainLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, "mainLine");
        StarAdvantureLevelButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675823);
        StarAdvantureLevelButton.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675824);
        StarAdvantureLevelButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675825);
        StarAdvantureLevelButton.NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr, 100675826);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184885, XrefRangeEnd = 184902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The native method takes no arguments, so the argument array is null. Any native
        // exception arrives in obj and is rethrown as a managed one by RaiseExceptionIfNecessary.
        IntPtr* intPtr = null;
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(StarAdvantureLevelButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184902, XrefRangeEnd = 184931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMouseUpAsButton()
    {
        IntPtr* intPtr = null;
        IntPtr obj;
        // il2cpp_object_get_virtual_method looks up the implementation in the native object's own
        // class, so a native subclass override runs instead of this class's body. The plain
        // pointer conversion feeds that lookup, while the NotNull conversion guards the invoke
        // target.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StarAdvantureLevelButton.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 43395, RefRangeEnd = 43402, XrefRangeStart = 43395, XrefRangeEnd = 43402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StarAdvantureLevelButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarAdvantureLevelButton>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(StarAdvantureLevelButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184931, XrefRangeEnd = 184933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnMouseUpAsButton_b__4_0()
    {
        IntPtr* intPtr = null;
        IntPtr obj;
        // Calls the native method directly by its cached handle, with no virtual lookup and no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(StarAdvantureLevelButton.NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Adopts an existing native object. No native constructor runs, so its fields keep whatever
    /// values the native side already holds.
    /// </summary>
    public StarAdvantureLevelButton(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int level
    {
        get
        {
            // Reads four bytes as an int at the object's address plus the field offset. With an
            // offset of 40, for example, the int is read 40 bytes past the object's start.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarAdvantureLevelButton.NativeFieldInfoPtr_level));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarAdvantureLevelButton.NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe GameObject trophy
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarAdvantureLevelButton.NativeFieldInfoPtr_trophy));
            // Returns null for a zero native pointer. Otherwise it returns a pooled GameObject
            // wrapper for that native object.
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
        }
        set
        {
            // The write barrier call stores the pointer and tells the garbage collector about the
            // new reference. A null value becomes a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StarAdvantureLevelButton.NativeFieldInfoPtr_trophy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool mainLine
    {
        get
        {
            // Reads one byte at the field's offset as a bool. The setter writes one byte in the
            // same place.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarAdvantureLevelButton.NativeFieldInfoPtr_mainLine));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StarAdvantureLevelButton.NativeFieldInfoPtr_mainLine)) = value;
        }
    }

    /// <summary>
    /// Field handle set once by the static constructor. The properties turn these handles into
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_level;

    private static readonly IntPtr NativeFieldInfoPtr_trophy;

    private static readonly IntPtr NativeFieldInfoPtr_mainLine;

    /// <summary>
    /// Method handle resolved by metadata token. The OnMouseUpAsButton handle serves as the base
    /// for the virtual lookup rather than being invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnMouseUpAsButton_b__4_0_Private_Void_0;
}
