/*
 * Wraps a native IBoardEnvironment object and forwards OnUpdate and OnFreeze calls to it through
 * IL2CPP virtual dispatch. The static constructor finds the class and the method handles by
 * metadata token. Each call then looks up the implementation on the object's actual native class
 * before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class IBoardEnvironment : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFreeze_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Abstract_Virtual_New_Void_Int32_0;
    [CallerCount(0)]
    public unsafe virtual void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation from the native object's own
        // class, so a subclass's OnUpdate runs instead of the abstract base slot. Native
        // exceptions come back through ex and are rethrown next.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoardEnvironment.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    public unsafe virtual void OnFreeze()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as OnUpdate, using the OnFreeze handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoardEnvironment.NativeMethodInfoPtr_OnFreeze_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    static IBoardEnvironment()
    {
        Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBoardEnvironment");
        IBoardEnvironment.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr, 100666309);
        IBoardEnvironment.NativeMethodInfoPtr_OnFreeze_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr, 100666310);
        IBoardEnvironment.NativeMethodInfoPtr_OnFire_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoardEnvironment>.NativeClassPtr, 100666311);
    }
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IBoardEnvironment(IntPtr pointer) : base(pointer)
    {
    }
}
