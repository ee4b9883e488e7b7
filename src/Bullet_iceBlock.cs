/*
 * Wraps the native Bullet_iceBlock class, a Bullet_cabbage subclass, and gives managed code its
 * HitZombie and HitLand overrides and its constructors. A static constructor resolves the native
 * class and caches three method handles before first use. Calls then go through the object's
 * runtime class, which means overrides in native subclasses are reached, and any native exception
 * becomes a managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class Bullet_iceBlock : Bullet_cabbage
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_iceBlock()
	{
		Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr);
		// Each handle is fetched by token against this class's pointer and stays fixed for the
		// life of the process.
		Bullet_iceBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100665024);
		Bullet_iceBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100665025);
		Bullet_iceBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr, 100665026);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36963, XrefRangeEnd = 36973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The zombie goes in as its native pointer, and a null one yields a zero pointer that is
		// passed on unchecked.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_iceBlock.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36973, XrefRangeEnd = 36986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// HitLand takes no arguments, so null is passed for the argument array. Dispatch still
		// goes through the runtime class, so a subclass's HitLand runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet_iceBlock.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_iceBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceBlock>.NativeClassPtr))
	{
		// Native construction happens in two steps: the chained constructor allocates and this
		// call initialises. If this call throws, the exception comes out of the constructor and no
		// wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(Bullet_iceBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public Bullet_iceBlock(IntPtr pointer) : base(pointer)
	{
	}
}
