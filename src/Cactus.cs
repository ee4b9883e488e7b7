/*
 * Wraps the native Cactus, a Shooter, with a virtual KillZombie. The static constructor caches
 * handles for KillZombie and the constructor. KillZombie passes the zombie's native pointer and
 * dispatches on this object's real native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Cactus : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Cactus()
	{
		Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cactus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
		// KillZombie is matched by its void return and a single Zombie parameter.
		Cactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cactus>.NativeClassPtr, false, "KillZombie", "System.Void", "Zombie");
		Cactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cactus>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Cactus(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Cactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cactus>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Cactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void KillZombie(Zombie zombie)
	{
		// The result is discarded; the call is kept for its check on this object before the zombie
		// argument is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie goes as its native object pointer, in the single slot of the argument array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The handle is resolved virtually first, so a native class deriving from Cactus runs its
		// own KillZombie.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
