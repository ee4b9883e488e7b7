/*
 * Managed proxy for the native Bullet_zombieBlock2, a Bullet_zombieBlock subclass, whose HitZombie
 * override forwards the call into native code. The static constructor resolves the class and its
 * two method handles before either member can run. HitZombie dispatches through the native
 * object's own method table, and the parameterless constructor allocates a native instance and
 * runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_zombieBlock2 : Bullet_zombieBlock
{
	public static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41764, XrefRangeEnd = 41772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// The zombie is handed over as its native pointer in a one-slot argument array; a null
		// zombie becomes a zero pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie) };
		// The override is looked up on the object's actual native class, so if the native object
		// is of a further subclass that overrides HitZombie, that version runs instead of this
		// class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// A native exception comes back in arg and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a native Bullet_zombieBlock2, binds this wrapper to it through the pointer
	/// constructor, then invokes the native parameterless constructor.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_zombieBlock2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public Bullet_zombieBlock2(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_zombieBlock2()
	{
		// HitZombie and the constructor both use the pointers set here, and the class must be
		// initialised before its methods are looked up by token.
		Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_zombieBlock2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr, 100665560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock2>.NativeClassPtr, 100665561);
	}
}
