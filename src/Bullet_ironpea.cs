/*
 * Managed proxies for two native IL2CPP bullet classes, each forwarding its calls into the IL2CPP
 * runtime. A static constructor finds the native class by assembly, namespace and name, runs its
 * class initializer, and looks up each method handle by metadata token into static fields. Every
 * wrapper method reads those fields, and C# runs the static constructor before any member is used.
 * Overridden hooks dispatch through the native object's virtual table, pass arguments as an array
 * of native pointers, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

/// <summary>
/// Proxy for a native subclass of Bullet whose zombie-hit and land-hit overrides call the native
/// implementations.
/// </summary>
public class Bullet_ironPea_air : Bullet
{
	static Bullet_ironPea_air()
	{
		// The class pointer is stored per generic type argument, so each proxy type keeps its own;
		// the class initializer runs before any method lookup so native static state exists first.
		Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ironPea_air");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr);
		// Each handle is looked up by token inside this class only, so a token that is not a
		// method of this class yields no usable handle.
		Bullet_ironPea_air.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665056);
		Bullet_ironPea_air.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665057);
		Bullet_ironPea_air.NativeMethodInfoPtr_Bomb_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665058);
		Bullet_ironPea_air.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665059);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37331, XrefRangeEnd = 37334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The NotNull conversion runs first so a proxy with no native object throws before any
		// argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack buffer holds the single argument; a null zombie becomes a null native
		// pointer here rather than an exception, unlike this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving through il2cpp_object_get_virtual_method selects the override for the object's
		// actual native class, so a further-derived native subclass runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ironPea_air.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives the native exception object, if any; without this check a failure inside
		// the native method would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37334, XrefRangeEnd = 37336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ironPea_air.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ironPea_air() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_ironPea_air.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running any native constructor.
	/// </summary>
	public Bullet_ironPea_air(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles are written once by the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bomb_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Proxy for a second native Bullet subclass, overriding landing and hitting a plant in the same
/// way.
/// </summary>
public class Bullet_ironPea_curse : Bullet
{
	static Bullet_ironPea_curse()
	{
		Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ironPea_curse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr);
		Bullet_ironPea_curse.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr, 100665060);
		Bullet_ironPea_curse.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr, 100665061);
		Bullet_ironPea_curse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr, 100665062);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37364, XrefRangeEnd = 37378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ironPea_curse.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37378, XrefRangeEnd = 37394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitPlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// As in the zombie hook, a single stack slot carries the plant pointer, and a null plant
		// is passed as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Virtual lookup on the live object ensures a native subclass override of the plant hit is
		// honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ironPea_curse.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ironPea_curse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ironPea_curse>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Bullet_ironPea_curse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Bullet_ironPea_curse(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
