/*
 * Binds a managed proxy to the native Bullet_icePeach class, another Bullet_pierce subclass. After
 * the static constructor resolves four method handles, HitZombie, HitLand and SetPenetrationTime
 * each look up the override on the object's own native class and invoke it. Each of them rethrows
 * any native exception. The parameterless constructor allocates a native object and then runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Bullet_icePeach : Bullet_pierce
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// All four lookups take the class pointer stored and initialized just above, so those two
	/// steps must stay first.
	/// </summary>
	static Bullet_icePeach()
	{
		Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_icePeach");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr);
		Bullet_icePeach.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100665037);
		Bullet_icePeach.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100665038);
		Bullet_icePeach.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100665039);
		Bullet_icePeach.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr, 100665040);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37144, XrefRangeEnd = 37154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // Stops before any native work if this proxy has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the zombie's native pointer; stack lifetime is enough
        // because the native invoke returns before this method does.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr2;
        IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_icePeach.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37154, XrefRangeEnd = 37168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_icePeach.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35227, RefRangeEnd = 35228, XrefRangeStart = 35227, XrefRangeEnd = 35228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		// Like HitLand, this passes no arguments, so the argument pointer is null, and the
		// returned pointer is not read because the method is void.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_icePeach.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained pointer constructor allocates the object before this body runs, so base.Pointer
	/// is already valid when the native constructor is invoked.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34561, RefRangeEnd = 34573, XrefRangeStart = 34561, XrefRangeEnd = 34573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_icePeach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_icePeach>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(Bullet_icePeach.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor relies on it to attach the freshly allocated pointer.
	/// </summary>
	public Bullet_icePeach(IntPtr pointer) : base(pointer)
	{
	}
}
