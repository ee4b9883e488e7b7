/*
 * Binds the native ArmorZombie class, a Zombie subtype, to managed code: the static constructor
 * resolves the class and its constructor, and the instance constructors either build a new native
 * object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class ArmorZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 119655, RefRangeEnd = 119663, XrefRangeStart = 119651, XrefRangeEnd = 119655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArmorZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation alone leaves the object uninitialized, so the native constructor runs here;
		// failures surface as a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArmorZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ArmorZombie(IntPtr pointer) : base(pointer)
	{
	}

	static ArmorZombie()
	{
		Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
		ArmorZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, 100671739);
	}
}
