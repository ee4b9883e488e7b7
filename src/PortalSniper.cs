/*
 * Exposes the native PortalSniper class, a SniperPea subtype, to managed code. The static
 * constructor finds the native class and caches six method handles. The wrappers for Start,
 * OnPlantShoot, Shoot1 and the constructor each forward to native code with this object's pointer.
 * Start and Shoot1 are dispatched virtually. OnPlantShoot and the constructor call their handle
 * directly. Every wrapper checks the returned exception pointer and rethrows it as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class PortalSniper : SniperPea
{
	/// <summary>
	/// All six handle fields are static and readonly, so they are filled only by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native DieEventMustExecute taking a DieReason.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	/// <summary>
	/// Handle for the native AttackZombie taking a Zombie, an Int32 and a DamageType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105632L, XrefRangeEnd = 105643L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Start returns nothing, so the runtime's return value is ignored and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalSniper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105653L, XrefRangeEnd = 105660L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantShoot(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The native call takes its arguments as an array of pointers; one stack slot holds the
		// single argument, and it lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The private handle is invoked as is, with no virtual lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PortalSniper.NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105660L, XrefRangeEnd = 105683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PortalSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value2 = value;
		Bullet result;
		// Null stays null; any other pointer is wrapped as a Bullet through the object pool.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(value2);
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296L, RefRangeEnd = 60345L, XrefRangeStart = 60296L, XrefRangeEnd = 60345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PortalSniper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native PortalSniper without running native construction.
	/// </summary>
	public PortalSniper(IntPtr pointer) : base(pointer)
	{
	}

	static PortalSniper()
	{
		// The class must be found here before any of the token lookups below, since each lookup is
		// made against this class pointer.
		Il2CppClassPointerStore<PortalSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalSniper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr);
		// Each handle is fetched by its metadata token within this class; the tokens are
		// consecutive but are used only as given.
		PortalSniper.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670470);
		PortalSniper.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670471);
		PortalSniper.NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670472);
		PortalSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670473);
		PortalSniper.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670474);
		PortalSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670475);
	}
}
