/*
 * Lets managed code drive a native IL2CPP object of class Bullet_cannon_sun, a Bullet_cannon
 * subclass. The static constructor resolves the native class and two method handles once. HitLand
 * forwards to the native override, and the parameterless constructor allocates a native object and
 * runs its native constructor. After each call, any native exception is rethrown as a managed
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Bullet_cannon_sun : Bullet_cannon
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_cannon_sun()
	{
		// The class pointer must be stored first, because the init call and both token lookups
		// below read it from the store.
		Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon_sun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr);
		Bullet_cannon_sun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr, 100664901);
		Bullet_cannon_sun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr, 100664902);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35788, XrefRangeEnd = 35816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// The result is discarded. The call only makes HitLand fail early when this wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup returns the override for the object's runtime class, so a native
		// subclass instance runs its own HitLand. The null argument array means no parameters are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cannon_sun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	[global::Il2CppInterop.Common.Attributes.CallerCount(43)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cannon_sun()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr))
	{
		// By the time this line runs, the chained constructor has already allocated the native
		// object, so the native constructor has an object to initialise.
		IL2CPP.il2cpp_runtime_invoke(Bullet_cannon_sun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}
	public Bullet_cannon_sun(IntPtr pointer) : base(pointer)
	{
	}
}
