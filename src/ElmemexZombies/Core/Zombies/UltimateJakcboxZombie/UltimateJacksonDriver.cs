using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using MelonLoader;
using Il2CppSystem.IO;

namespace ElmemexZombies.Core.Zombies.UltimateJakcboxZombie;
[RegisterTypeInIl2Cpp]
public class UltimateJacksonDriver : JacksonDriver
{
    public UltimateJacksonDriver() : base(ClassInjector.DerivedConstructorPointer<UltimateJacksonDriver>())
    {
        // Binds this managed instance to its native object, as in the enemy class.
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// The runtime uses this to wrap existing native instances.
    /// </summary>
    public UltimateJacksonDriver(IntPtr ptr) : base(ptr)
    {
    }

    public Animator jackson;
}
