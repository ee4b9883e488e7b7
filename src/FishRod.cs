/*
 * Binds the native FishRod MonoBehaviour to managed code, so its Start and Update can be called
 * and new instances created through the IL2CPP runtime. The static constructor caches the class
 * pointer and three method handles, and each member needs them. Unlike the GardenEquipment
 * wrappers, every call here uses the stored handle directly, with no per-object virtual lookup. A
 * native exception from any call comes back as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#pragma warning disable CS0108
public class FishRod : MonoBehaviour
{
    /// <summary>
    /// Handles for Start, Update and the constructor. They are filled in order by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll and initialises it natively before its three
    /// method handles are fetched.
    /// </summary>
    static FishRod()
    {
        Il2CppClassPointerStore<FishRod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FishRod");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishRod>.NativeClassPtr);
        FishRod.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100674084);
        FishRod.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100674085);
        FishRod.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100674086);
    }
    /// <summary>
    /// Runs the native Start through its handle on this object. Start is private natively but
    /// callable here. Calling it from managed code runs it again, apart from the call the engine
    /// makes itself.
    /// </summary>
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FishRod.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native Update once for this object with no arguments. This is separate from the
    /// per-frame calls the engine makes. The method handle is used as is, so FishRod's own Update
    /// runs.
    /// </summary>
    [CallerCount(13814)]
    [CachedScanResults(RefRangeStart = 2429, RefRangeEnd = 16243, XrefRangeStart = 2429, XrefRangeEnd = 16243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FishRod.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a native FishRod, passes its pointer down to MonoBehaviour through the IntPtr
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public FishRod() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FishRod>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(FishRod.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a FishRod that already exists natively. No native constructor runs.
    /// </summary>
    public FishRod(IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS0108
