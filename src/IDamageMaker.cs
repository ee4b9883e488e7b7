/*
 * Wraps a native interface type whose members run on whatever native object implements it. Each
 * call first resolves that object's own override of the interface method with
 * il2cpp_object_get_virtual_method. It then invokes the override with the object as the instance,
 * converts any native exception into a managed one, and unboxes the value-type result. The static
 * constructor must resolve the class and its method handles before any member is called.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class IDamageMaker : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0;

    /// <summary>
    /// Read-only from managed code. The getter passes no arguments and reads the boxed result as a
    /// Team value.
    /// </summary>
    public unsafe virtual Team Team
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Rejects a null wrapper up front, before the virtual lookup, which uses the unchecked
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Dispatch is virtual: with the same handle, two implementing objects can run
            // different native code.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageMaker.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Team*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageMaker.NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(IntPtr*)(&intPtr));
        // A native exception is raised here, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public IDamageMaker(IntPtr pointer) : base(pointer)
    {
    }

    static IDamageMaker()
    {
        Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageMaker");
        IDamageMaker.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100676010);
        IDamageMaker.NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100676011);
        IDamageMaker.NativeMethodInfoPtr_CanAttack_Public_Abstract_Virtual_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageMaker>.NativeClassPtr, 100676012);
    }
}
