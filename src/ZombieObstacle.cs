/*
 * Lets managed code reach the native ZombieObstacle class, which derives from Obstacle. The static
 * constructor resolves the native class, one field handle by name and two method handles by token.
 * The theHealth property reads and writes a float directly in native memory at that field's
 * offset. OnTriggerEnter2D and the constructor forward through il2cpp_runtime_invoke and rethrow
 * native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ZombieObstacle : Obstacle
{
    /// <summary>
    /// Handle that theHealth uses to look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theHealth;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ZombieObstacle()
    {
        Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieObstacle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr);
        // Looked up by name rather than token, so the native field must be named exactly
        // theHealth.
        NativeFieldInfoPtr_theHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, "theHealth");
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, 100673882);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr, 100673883);
    }

    public unsafe float theHealth
    {
        get
        {
            // Adds the field offset to the object's base pointer. For example, an offset of 64
            // reads the four bytes at base+64 as a float. The offset is fetched again on every
            // access.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth));
            return *(float*)ptr;
        }
        // Writes straight into native memory with no native setter, so no game logic runs when the
        // value changes.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth)) = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140796, XrefRangeEnd = 140800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The virtual lookup lets a native subclass's override of OnTriggerEnter2D run in place of
        // this class's.
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var outInfo);
        Il2CppException.RaiseExceptionIfNecessary(outInfo);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140800, XrefRangeEnd = 140801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZombieObstacle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieObstacle>.NativeClassPtr))
    {
        // The native object comes from il2cpp_object_new in the chained constructor; this call
        // runs the native constructor body on it.
        IntPtr* ptr = null;
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var outInfo);
        Il2CppException.RaiseExceptionIfNecessary(outInfo);
    }
    /// <summary>
    /// Binds the wrapper to an existing native object without constructing anything natively.
    /// </summary>
    public ZombieObstacle(IntPtr pointer) : base(pointer)
    {
    }
}
