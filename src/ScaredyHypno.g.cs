using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ScaredyHypno : global::ScaredyShroom
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScaredyHypno()
    {
        Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyHypno");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr);

        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr, 100670512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr, 100670513);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106047, XrefRangeEnd = 106063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override global::Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_exception = IntPtr.Zero;
        IntPtr* il2cpp_param_pointers = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_pointers, out il2cpp_method_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Bullet>(result);
    }
    
    [CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(49)]
    public unsafe ScaredyHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyHypno>.NativeClassPtr))
    {
        var il2cpp_method_exception = IntPtr.Zero;
        IntPtr* il2cpp_param_pointers = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_param_pointers, out il2cpp_method_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_exception);
    }
    
    public ScaredyHypno(IntPtr pointer) : base(pointer)
    {
    }
}
