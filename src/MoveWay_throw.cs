/*
 * Wraps the native MoveWay_throw class, another BulletMovement subtype, that overrides
 * UpdateHitFilter and PositionUpdate. The static constructor resolves the class and three method
 * infos, and each override invokes its native counterpart through a virtual lookup on the wrapped
 * object. The remaining behaviour, including OnUpdate, the Zombie checks and the bullet field,
 * comes from the BulletMovement wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public partial class MoveWay_throw : BulletMovement
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_throw()
	{
		Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_throw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr);
		// This class resolves UpdateHitFilter before PositionUpdate; each pointer is stored in its
		// own field, so the order has no effect on which method is called.
		MoveWay_throw.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665589);
		MoveWay_throw.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665590);
		MoveWay_throw.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr, 100665591);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42184, XrefRangeEnd = 42194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// After managed dispatch selects this override, the native virtual lookup still resolves
		// against the object's real class, so a deeper native override would win.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_throw.NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42194, XrefRangeEnd = 42205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Works like UpdateHitFilter but with this class's PositionUpdate method info; any native
		// exception is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveWay_throw.NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_throw() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_throw>.NativeClassPtr))
	{
		IntPtr exc;
		// The object was allocated as a native MoveWay_throw in the chained constructor, and its
		// native constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(MoveWay_throw.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native MoveWay_throw object and skips construction.
	/// </summary>
	public MoveWay_throw(IntPtr pointer) : base(pointer)
	{
	}
}
