/*
 * Exposes a native IL2CPP class as a managed Caltrop subclass that forwards each call into the
 * runtime. The static constructor resolves the class and three method-info pointers by token. Each
 * override looks up the method on the object's own runtime class, invokes it and raises any native
 * exception as a managed one. The parameterless constructor allocates a native object before
 * running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CactusCaltrop : Caltrop
{
	static CactusCaltrop()
	{
		// The method-info lookups below need this class pointer, so it is resolved and initialised
		// first.
		Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr);
		CactusCaltrop.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667634);
		CactusCaltrop.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667635);
		CactusCaltrop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667636);
	}

	public CactusCaltrop(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77211, XrefRangeEnd = 77212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SearchUniqueZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike this, the argument may be null, and a null argument passes a zero pointer to the
		// native method instead of throwing.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2;
		// The address of the local pointer serves as a one-element argument array holding the
		// zombie reference.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusCaltrop.NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The bool result comes back boxed, so it is unboxed and its first byte is read as the
		// return value.
		return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr3));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77212, XrefRangeEnd = 77228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The method is looked up on the runtime class, so a native override runs. It takes no
		// arguments and its result is discarded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CactusCaltrop.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 76891, RefRangeEnd = 76901, XrefRangeStart = 76891, XrefRangeEnd = 76901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CactusCaltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr))
	{
		IntPtr intPtr2;
		// Runs the native constructor on the object the this(...) chain just allocated, then
		// raises any native exception.
		IL2CPP.il2cpp_runtime_invoke(CactusCaltrop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
