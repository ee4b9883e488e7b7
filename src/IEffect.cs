/*
 * Wraps the native IEffect type so callers can drive any effect through one interface. OnUpdate,
 * OnFixedUpdate and Main each look up the override for the wrapped object's runtime class before
 * invoking it, so the call lands in the concrete implementation, such as FlashEffect's. Method
 * handles come from metadata tokens in the static constructor, and the only instance constructor
 * takes an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IEffect : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0;

    static IEffect()
    {
        Il2CppClassPointerStore<IEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect");
        // These handles refer to the abstract declarations; they are not invoked directly, only
        // used as keys for the virtual lookup.
        NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663473);
        NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663474);
    }

    public IEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Resolves the abstract slot against the object's actual class, because the abstract
        // handle has no body of its own to run.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0);
        // Same dispatch as OnUpdate; the native exception pointer is checked after the call and
        // rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void Main()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
