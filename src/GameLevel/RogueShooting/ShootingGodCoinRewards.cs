/*
 * Wraps a native abstract class whose shown members are all static, exposing two static integer
 * fields to managed code. The static constructor resolves and initialises the class, then caches
 * handles for two static fields and four static methods, found by token. Each property copies the
 * current native static value into a local integer and returns it.
 */
using System;
using GameLevel.RogueShooting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public abstract class ShootingGodCoinRewards(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_EndlessRoundReward;
    private static readonly IntPtr NativeFieldInfoPtr_MinimumProgressWaves;
    private static readonly IntPtr NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0;

    static ShootingGodCoinRewards()
    {
        Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewards");
        // Class initialisation must come before the static reads, so that the native static values
        // are already set when they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr;
        NativeFieldInfoPtr_EndlessRoundReward = IL2CPP.GetIl2CppField(classPtr, "EndlessRoundReward");
        NativeFieldInfoPtr_MinimumProgressWaves = IL2CPP.GetIl2CppField(classPtr, "MinimumProgressWaves");
        NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683666);
        NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683667);
        NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683668);
        NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100683669);
    }

    /// <summary>
    /// The getter asks the runtime to copy the static field's value into a stack local. No setter
    /// is exposed, so managed code can read this value but cannot change it.
    /// </summary>
    public static unsafe int EndlessRoundReward
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr_EndlessRoundReward,
                &num);
            return num;
        }
    }

    /// <summary>
    /// This getter reads its value the same way as EndlessRoundReward, returning a fresh copy on
    /// every access.
    /// </summary>
    public static unsafe int MinimumProgressWaves
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(
                NativeFieldInfoPtr_MinimumProgressWaves,
                &num);
            return num;
        }
    }
}
