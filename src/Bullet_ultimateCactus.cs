/*
 * Wraps a native IL2CPP Bullet_ultimateCactus object, a subclass of Bullet_iceDoom, so managed
 * code can drive it through Il2CppInterop. The static constructor resolves the native class and
 * six method-info pointers by token. Each wrapper method forwards to its native method with
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. The three
 * overrides dispatch virtually on the object's native class, while SmallDoom invokes its method
 * info directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class Bullet_ultimateCactus : Bullet_iceDoom
{
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	/// <summary>
	/// The name records the native method as private with a Zombie parameter. SmallDoom below calls
	/// through this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	public override unsafe void SetPenetrationTime()
	{
		// The result is discarded. The call is kept for its null check on this before the native
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The virtual lookup picks the implementation for the object's real native class, so an
		// override in a further native subclass wins over this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateCactus.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the native side is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40801, XrefRangeEnd = 40818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// This single-slot argument array holds the zombie's native pointer, or IntPtr.Zero if
		// zombie is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateCactus.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40818, XrefRangeEnd = 40831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateCactus.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an already existing native object, and no native constructor runs.
	/// </summary>
	public Bullet_ultimateCactus(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimateCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native constructor on the object allocated in the chained this(...) call, so
		// the native fields are set up before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40831, XrefRangeEnd = 40849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SmallDoom(Zombie z)
	{
		// The result is discarded. The call only checks this before the argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// Invokes the method info directly with no virtual lookup, so exactly the method resolved
		// in the static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateCactus.NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any native exception from SmallDoom surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static Bullet_ultimateCactus()
	{
		Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateCactus");
		// Runs the native class's static initialization before methods are looked up or objects
		// are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr);
		// Each token selects one method of the class resolved above. All of these lookups depend
		// on NativeClassPtr already being set.
		Bullet_ultimateCactus.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665472);
		Bullet_ultimateCactus.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665473);
		Bullet_ultimateCactus.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665474);
		Bullet_ultimateCactus.NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665475);
		Bullet_ultimateCactus.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665476);
		Bullet_ultimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665477);
	}
}
