/*
 * Wraps the native MoveWay_cannon class, a BulletMovement subtype that supplies its own
 * PositionUpdate and UpdateHitFilter. The static constructor resolves the class and three method
 * infos, and both overrides invoke their native counterparts through a virtual lookup on the
 * wrapped object. Members it does not override, such as OnUpdate, ShadowUpdate, CanHit, CanSearch
 * and bullet, fall through to the BulletMovement wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public partial class MoveWay_cannon : BulletMovement
{
	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_cannon()
	{
		Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_cannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr);
		// These method infos are separate from the BulletMovement ones, so the overrides below
		// never reuse the base class's pointers.
		MoveWay_cannon.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665592);
		MoveWay_cannon.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665593);
		MoveWay_cannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665594);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42205, XrefRangeEnd = 42207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Managed dispatch reaches this wrapper for a MoveWay_cannon, and the native virtual
		// lookup then picks the implementation for the object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_cannon.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42207, XrefRangeEnd = 42208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The hit filter follows the same two-level dispatch as PositionUpdate, and native
		// exceptions are rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_cannon.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_cannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr))
	{
		IntPtr exc;
		// Allocation goes through this class's pointer, so the native object is a MoveWay_cannon
		// before its constructor runs.
		IL2CPP.il2cpp_runtime_invoke(MoveWay_cannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native MoveWay_cannon without running any constructor.
	/// </summary>
	public MoveWay_cannon(IntPtr pointer) : base(pointer)
	{
	}
}
