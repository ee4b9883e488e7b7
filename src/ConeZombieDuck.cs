/*
 * Exposes a native IL2CPP class to managed code as a NormalZombie subclass. The static constructor
 * resolves the class and its constructor once. Each managed instance then refers to a native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class ConeZombieDuck : NormalZombie
{
	static ConeZombieDuck()
	{
		Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConeZombieDuck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr);
		ConeZombieDuck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr, 100671939);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121383, XrefRangeEnd = 121384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConeZombieDuck() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConeZombieDuck>.NativeClassPtr))
	{
		nint num;
		// Runs the native parameterless constructor on the object just allocated; any native
		// exception comes back through num and is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ConeZombieDuck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it.
	/// </summary>
	public ConeZombieDuck(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
