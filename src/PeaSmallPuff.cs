/*
 * Exposes the native PeaSmallPuff class to managed code: construction and its Shoot1 override.
 * Native class and method handles are looked up once in the static constructor. Every later call
 * passes this wrapper's native pointer with a cached handle to the runtime, and exceptions raised
 * natively surface as managed exceptions.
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

public partial class PeaSmallPuff : Shooter
{
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	/// <summary>
	/// Handle to the native parameterless constructor; it is invoked directly, with no virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 105614L, XrefRangeEnd = 105631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		// Rejects a wrapper with no native object before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The out value num holds a native exception pointer, or zero when the call succeeded.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaSmallPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value2 = value;
		Bullet result;
		// For example, a returned pointer of zero yields null; any other pointer is turned into a
		// Bullet wrapper by the object pool.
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
	/// Allocation comes first so that the pointer constructor has a native object to wrap before
	/// the native constructor runs on it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296L, RefRangeEnd = 60345L, XrefRangeStart = 60296L, XrefRangeEnd = 60345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaSmallPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaSmallPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Used for objects that already exist natively, such as pool lookups; no native code runs
	/// here.
	/// </summary>
	public PeaSmallPuff(IntPtr pointer) : base(pointer)
	{
	}

	static PeaSmallPuff()
	{
		// The class pointer is stored per type and is read by every constructor and method lookup
		// in this class.
		Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSmallPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr);
		PeaSmallPuff.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100670461);
		PeaSmallPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100670462);
	}
}
