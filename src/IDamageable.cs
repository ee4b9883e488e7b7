/*
 * Wraps a native interface for objects that can take damage. Managed code can read an implementing
 * object's team, plant type, position, target row and target column, and can deal damage to it.
 * Every member resolves the override on the actual runtime object, invokes it, converts any native
 * exception into a managed one and unboxes value-type results. The static constructor finds three
 * handles by metadata token and five by name and return type, so those five rely on the native
 * names and return type names matching exactly.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class IDamageable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0;

    /// <summary>
    /// The handle's name lists the five native parameters in order. TakeDamage must build its
    /// argument array in that same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOrangeUmbrella_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Public_Abstract_Virtual_New_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetRow_Public_Abstract_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetColumn_Public_Abstract_Virtual_New_Int32_0;

    public unsafe virtual Team Team
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Rejects a null wrapper before any native lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out *(IntPtr*)(&intPtr));
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is reinterpreted in place as a Team value and copied out to the
            // caller.
            return *(Team*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public IDamageable(IntPtr pointer) : base(pointer)
    {
    }

    static IDamageable()
    {
        Il2CppClassPointerStore<IDamageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDamageable");
        IDamageable.NativeMethodInfoPtr_get_Team_Public_Abstract_Virtual_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100676007);
        IDamageable.NativeMethodInfoPtr_set_Team_Public_Abstract_Virtual_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100676008);
        IDamageable.NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100676009);
        // These five handles are found by method name plus the full name of the return type, and
        // no parameter types are given. Each of these methods takes no arguments.
        IDamageable.NativeMethodInfoPtr_IsOrangeUmbrella_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, false, "IsOrangeUmbrella", "System.Boolean");
        IDamageable.NativeMethodInfoPtr_GetPlantType_Public_Abstract_Virtual_New_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, false, "GetPlantType", "PlantType");
        IDamageable.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, false, "GetPosition", "UnityEngine.Vector3");
        IDamageable.NativeMethodInfoPtr_GetTargetRow_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, false, "GetTargetRow", "System.Int32");
        IDamageable.NativeMethodInfoPtr_GetTargetColumn_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, false, "GetTargetColumn", "System.Int32");
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The boxed result is read as a bool.
    /// </summary>
    public unsafe virtual bool IsOrangeUmbrella()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_IsOrangeUmbrella_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The value returned comes from the override on the runtime object, not from this wrapper, and
    /// is unboxed as a PlantType.
    /// </summary>
    public unsafe virtual PlantType GetPlantType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_GetPlantType_Public_Abstract_Virtual_New_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The Vector3 is copied out of the boxed result through the unboxed pointer, so the caller
    /// gets its own struct value.
    /// </summary>
    public unsafe virtual UnityEngine.Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Row and column come from separate native calls. A caller that needs both makes two
    /// invocations.
    /// </summary>
    public unsafe virtual int GetTargetRow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_GetTargetRow_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Same pattern as GetTargetRow, resolved against the column handle.
    /// </summary>
    public unsafe virtual int GetTargetColumn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_GetTargetColumn_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Deals the damage from the maker (any object implementing IDamageMaker natively, passed by its
    /// pointer); the object's own implementation is looked up first.
    /// </summary>
    public unsafe virtual void TakeDamage(int damage, Il2CppObjectBase maker, DamageType damageType, PlantType plantType, bool isCrit)
    {
        // Null-checks this before any argument pointer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in the order damage, maker, damageType, plantType,
        // isCrit.
        IntPtr* args = stackalloc IntPtr[5];
        // Value-type arguments go in as addresses of this method's own parameter copies, which
        // live on the stack and stay valid only until the invoke returns. For a damage of 25, the
        // slot holds the address of a local containing 25, not 25 itself.
        args[0] = (IntPtr)(&damage);
        // The maker is a reference type, so its native object pointer goes in directly. A null
        // maker is sent as a zero pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(maker);
        args[2] = (IntPtr)(&damageType);
        args[3] = (IntPtr)(&plantType);
        args[4] = (IntPtr)(&isCrit);
        IntPtr intPtr;
        // The native method returns void, so the invoke result is not kept and only the exception
        // pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDamageable.NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
