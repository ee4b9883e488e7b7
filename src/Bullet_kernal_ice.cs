/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class pointer
 * and two method handles once. Each member then forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class Bullet_kernal_ice : Bullet_kernal
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37525, XrefRangeEnd = 37534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Native invoke takes an array of argument pointers; this single slot holds the zombie's
		// native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves the method against the object's runtime class first, so a native override in a
		// subclass runs instead of this class's own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_kernal_ice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this runs the
		// native parameterless constructor on it with no arguments.
		void** ptr = null;
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bullet_kernal_ice(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_kernal_ice()
	{
		Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal_ice");
		// The class pointer must be stored and initialised before the method handles below are
		// looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr, 100665084);
	}
}
