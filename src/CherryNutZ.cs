/*
 * Wraps a native WallNutZombie subclass that supplies its own FirstArmorBroken behaviour. The
 * static constructor resolves the class and two method handles by token. FirstArmorBroken
 * dispatches through the object's runtime class. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor only wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class CherryNutZ : WallNutZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryNutZ()
	{
		Il2CppClassPointerStore<CherryNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryNutZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryNutZ>.NativeClassPtr);
		CherryNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNutZ>.NativeClassPtr, 100671914);
		CherryNutZ.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNutZ>.NativeClassPtr, 100671915);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121189, XrefRangeEnd = 121203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		// Passes a null argument array because the method takes no parameters. Any exception
		// raised natively is surfaced by the next call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, CherryNutZ.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryNutZ() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryNutZ>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. Without this call, the
		// object's native initialization would not happen.
		IL2CPP.il2cpp_runtime_invoke(CherryNutZ.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CherryNutZ(IntPtr pointer) : base(pointer)
	{
	}
}
