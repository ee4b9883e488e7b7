/*
 * Exposes a native IL2CPP class to managed code as a PolevaulterZombie subclass, whose overridden
 * methods forward to native code. The static constructor resolves the class and its method
 * pointers once, and every later call depends on them. Each instance method checks its native
 * object, packs its arguments as native pointers, dispatches virtually on the object's real native
 * class and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class DancePolevaulterZombie : PolevaulterZombie
{
	static DancePolevaulterZombie()
	{
		// Resolves and initializes the native class first, because every method lookup below is
		// made against this class pointer.
		Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DancePolevaulterZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr);
		DancePolevaulterZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr, 100671940);
		DancePolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr, 100671941);
		DancePolevaulterZombie.NativeMethodInfoPtr_SetZombie_Private_Void_Int32_ZombieType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr, 100671942);
		DancePolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr, 100671943);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121384, XrefRangeEnd = 121393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(global::UnityEngine.GameObject arm)
	{
		// Throws before any argument is marshalled if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Holds one argument slot for arm's native pointer; a null arm is passed as a zero
		// pointer.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Finds the override for the object's actual native class, so a native subclass's version
		// runs, then invokes it with the argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DancePolevaulterZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121393, XrefRangeEnd = 121411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void JumpOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Uses the same virtual dispatch as ChangeArmSpirte, but passes null for the argument
		// array because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DancePolevaulterZombie.NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121439, XrefRangeEnd = 121440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DancePolevaulterZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DancePolevaulterZombie>.NativeClassPtr))
	{
		nint num;
		// Allocates through the base constructor, then runs the native constructor; a native
		// failure is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(DancePolevaulterZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object, for example one returned from native code, without
	/// constructing it again.
	/// </summary>
	public DancePolevaulterZombie(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpOver_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_ZombieType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
