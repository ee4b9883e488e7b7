/*
 * Forwards Bullet_melon_iron's HitLand and HitZombie overrides and its constructor to the native
 * game runtime. A static constructor resolves the native class by name and four method handles by
 * token. The wrappers then invoke those handles against this object's native pointer. Calls use
 * virtual lookup on the native object, and native exceptions reported through an out pointer are
 * rethrown in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

public partial class Bullet_melon_iron : Bullet_melon
{
	/// <summary>
	/// The handles are static and read-only, so they are resolved once when the static constructor
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_melon_iron()
	{
		// The class pointer stored here is the input to every method lookup below, so it must be
		// set first.
		Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_iron");
		// Class init runs before the method handles are taken, so the native class is initialized
		// before any of them is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr);
		Bullet_melon_iron.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665140);
		Bullet_melon_iron.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665141);
		Bullet_melon_iron.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665142);
		Bullet_melon_iron.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665143);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37999, XrefRangeEnd = 38014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		// Throws before native code runs if this wrapper has no native object; the returned
		// pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// HitLand takes no arguments, so the argument array is null; the method is looked up on
		// the object's real class so an override takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_iron.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38014, XrefRangeEnd = 38033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stack slot only has to live for this call, because the runtime reads the argument
		// during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melon_iron.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero intPtr means native code threw, and it is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38037, XrefRangeEnd = 38041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_iron() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation happened in the constructor chain; this runs the native constructor on that
		// new object.
		IL2CPP.il2cpp_runtime_invoke(Bullet_melon_iron.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native pointer already exists; the wrapper adopts it without constructing
	/// anything.
	/// </summary>
	public Bullet_melon_iron(IntPtr pointer) : base(pointer)
	{
	}
}
