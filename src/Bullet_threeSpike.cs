/*
 * Wraps a native IL2CPP Bullet_threeSpike object, a subclass of Bullet_pierce, so managed code can
 * call it through Il2CppInterop. The static constructor resolves the native class and its
 * method-info pointers. Each wrapper method then invokes the matching native method on the wrapped
 * object and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Bullet_threeSpike : Bullet_pierce
{
	/// <summary>
	/// These method-info handles are set once in the static constructor. C# runs that constructor
	/// before any member is used, so every call finds them already filled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		// The result is discarded. The call only serves as the null check on this wrapper before
		// anything reaches native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The override is looked up on the object's actual native class, so an override in a
		// native subclass still runs. The argument array is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_threeSpike.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr means the native call threw, and this converts it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40781, XrefRangeEnd = 40795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// This one-slot argument array holds the zombie's native pointer. A null zombie becomes
		// IntPtr.Zero, so native code receives null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_threeSpike.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40795, XrefRangeEnd = 40801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_threeSpike.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public Bullet_threeSpike(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_threeSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(Bullet_threeSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static Bullet_threeSpike()
	{
		Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_threeSpike");
		// Runs the native class's static initialization before any method lookup or allocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr);
		Bullet_threeSpike.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665468);
		Bullet_threeSpike.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665469);
		Bullet_threeSpike.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665470);
		Bullet_threeSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665471);
	}
}
