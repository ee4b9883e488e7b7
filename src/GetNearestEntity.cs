/*
 * Wraps the native GetNearestEntity component, a MonoBehaviour subclass, and exposes only its
 * constructors. The static constructor resolves the class and its constructor handle once. The two
 * constructors either create and construct a new native object or wrap an existing one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GetNearestEntity : MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GetNearestEntity()
    {
        // Stores the class pointer before the token lookup, which depends on it.
        Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GetNearestEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr);
        // Resolves the native parameterless constructor by its metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr, 100677327);
    }
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 2315, RefRangeEnd = 2429, XrefRangeStart = 2315, XrefRangeEnd = 2429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetNearestEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNearestEntity>.NativeClassPtr))
    {
        System.IntPtr exception;
        // Runs the native constructor on the freshly allocated object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows any native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches to an existing native component without constructing it again.
    /// </summary>
    public GetNearestEntity(System.IntPtr pointer) : base(pointer)
    {
    }
}
