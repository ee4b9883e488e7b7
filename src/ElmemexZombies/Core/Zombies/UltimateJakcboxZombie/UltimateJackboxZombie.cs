using MelonLoader;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

namespace ElmemexZombies.Core.Zombies.UltimateJakcboxZombie;
[RegisterTypeInIl2Cpp]
public class UltimateJackboxZombie : Zombie
{
    public UltimateJackboxZombie() : base(ClassInjector.DerivedConstructorPointer<UltimateJackboxZombie>())
    {
        // Links this managed instance to the native object the base constructor allocated.
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object; the runtime needs this constructor.
    /// </summary>
    public UltimateJackboxZombie(IntPtr ptr) : base(ptr)
    {
    }
}
