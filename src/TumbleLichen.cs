/*
 * Wraps the native TumbleLichen, a TumbleSnow subclass whose AttackZombie override is reached
 * through the IL2CPP runtime. The static constructor resolves the class and its two method
 * handles. AttackZombie passes the zombie's native pointer, and any native exception is rethrown
 * in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class TumbleLichen : TumbleSnow
{
	public TumbleLichen(IntPtr pointer) : base(pointer)
	{
	}

	static TumbleLichen()
	{
		Il2CppClassPointerStore<TumbleLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleLichen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleLichen>.NativeClassPtr);
		// Both handles are fetched by metadata token after class initialisation, and the wrappers
		// read them on every call.
		TumbleLichen.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleLichen>.NativeClassPtr, 100669137);
		TumbleLichen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleLichen>.NativeClassPtr, 100669138);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92567, XrefRangeEnd = 92591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatch goes through the object's runtime class, so a further native override runs if
		// that class provides one; a null zombie is passed on as a null pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TumbleLichen.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TumbleLichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleLichen>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs on the newly allocated object, and a failure there surfaces
		// as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(TumbleLichen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
