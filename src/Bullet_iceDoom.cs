/*
 * Binds a managed proxy to the native Bullet_iceDoom class, a Bullet_pierce subclass. The static
 * constructor resolves the class and three method handles once. HitZombie, HitLand and the
 * parameterless constructor then forward to native code through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_iceDoom : Bullet_pierce
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each handle is looked up by metadata token within this class, so the class pointer must be
	/// stored and initialized first.
	/// </summary>
	static Bullet_iceDoom()
	{
		Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr);
		Bullet_iceDoom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr, 100665034);
		Bullet_iceDoom.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr, 100665035);
		Bullet_iceDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr, 100665036);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37112, XrefRangeEnd = 37128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Places the zombie's native pointer in a one-slot stack array, which is the argument list
		// that the native invoke expects; a null zombie is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2;
		// Dispatches through the object's own native class, so an override in a native subclass is
		// the one that runs.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceDoom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37128, XrefRangeEnd = 37144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_iceDoom.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_iceDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceDoom>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object just allocated by the pointer constructor; any
		// native exception it raises is rethrown on the next line.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Bullet_iceDoom.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Bullet_iceDoom(IntPtr pointer) : base(pointer)
	{
	}
}
