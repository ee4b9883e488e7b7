/*
 * Wraps a native CatapultZombie subclass whose added behaviour here is its own AnimShoot. The
 * static constructor resolves this class and two method handles by token. A call through the base
 * wrapper's AnimShoot already reaches this override, because the base resolves the virtual method
 * on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class CherryCatapultZombie : CatapultZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryCatapultZombie()
	{
		Il2CppClassPointerStore<CherryCatapultZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryCatapultZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryCatapultZombie>.NativeClassPtr);
		CherryCatapultZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryCatapultZombie>.NativeClassPtr, 100671912);
		CherryCatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryCatapultZombie>.NativeClassPtr, 100671913);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121082, XrefRangeEnd = 121189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		// Resolves the override from this class's own method handle and invokes it with no
		// arguments. A native exception is rethrown right after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CherryCatapultZombie.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121076, RefRangeEnd = 121077, XrefRangeStart = 121076, XrefRangeEnd = 121077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryCatapultZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryCatapultZombie>.NativeClassPtr))
	{
		// Runs this class's native constructor on the object that was just allocated for the
		// subclass.
		IL2CPP.il2cpp_runtime_invoke(CherryCatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by address, passing it to CatapultZombie's pointer
	/// constructor rather than allocating a new object.
	/// </summary>
	public CherryCatapultZombie(IntPtr pointer) : base(pointer)
	{
	}
}
