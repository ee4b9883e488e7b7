/*
 * Binds managed calls to two static methods of the native EffectManager class through the IL2CPP
 * runtime. The static constructor looks up the class, runs its class initializer, and resolves
 * each method once by name and parameter types. Each wrapper then packs its arguments into a stack
 * array of pointers, invokes the stored method pointer with no instance, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static partial class EffectManager
{
    private static readonly IntPtr NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsyncInIDPool_Public_Static_Void_Int32_Vector3_Quaternion_Nullable_1_Vector3_Action_2_GameObject_UInt32_0;

    static EffectManager()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectManager");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ApplyPlantEffect", "System.Boolean", "Plant", "BaseEffect");
        NativeMethodInfoPtr_LoadAsyncInIDPool_Public_Static_Void_Int32_Vector3_Quaternion_Nullable_1_Vector3_Action_2_GameObject_UInt32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadAsyncInIDPool", "System.Void", "System.Int32", "UnityEngine.Vector3", "UnityEngine.Quaternion", "System.Nullable<UnityEngine.Vector3>", "System.Action<UnityEngine.GameObject,System.UInt32>");
    }

    public static unsafe bool ApplyPlantEffect(Plant plant, BaseEffect effect)
    {
        IntPtr intPtr = default(IntPtr);
        // Reference arguments go in as native object pointers, in the order of the native
        // signature: plant first, then effect.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_ApplyPlantEffect_Private_Static_Boolean_Plant_BaseEffect_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result arrives boxed, so it is unboxed and read as a bool only after the
        // exception check has passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks the native effect pool for effect id at a position; the native side hands the object
    /// to onLoaded once it is loaded.
    /// </summary>
    public static unsafe void LoadAsyncInIDPool(int id, Vector3 position, Quaternion rotation, Il2CppSystem.Nullable<Vector3> scale, System.Action<GameObject, uint> onLoaded)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[5];
        *ptr = &id;
        ptr[1] = &position;
        ptr[2] = &rotation;
        ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scale);
        // The managed callback is wrapped in a native Action so that the native side can invoke it
        // later.
        ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<GameObject, uint>>(onLoaded));
        IL2CPP.il2cpp_runtime_invoke(EffectManager.NativeMethodInfoPtr_LoadAsyncInIDPool_Public_Static_Void_Int32_Vector3_Quaternion_Nullable_1_Vector3_Action_2_GameObject_UInt32_0, IntPtr.Zero, ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
