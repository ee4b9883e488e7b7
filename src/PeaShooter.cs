/*
 * Wraps the native PeaShooter class so managed code can create one and call its Shoot1 override.
 * The static constructor resolves the native class and two method handles once. Shoot1 and the
 * parameterless constructor then hand this object's native pointer and a handle to the runtime,
 * and any native exception is rethrown as a managed one.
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

public partial class PeaShooter : Shooter
{
	/// <summary>
	/// Handle to the native Shoot1, set once in the static constructor; each call re-resolves it
	/// against the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105602, XrefRangeEnd = 105614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Going through il2cpp_object_get_virtual_method lets an override on a further-derived
		// native class run; the null argument array matches Shoot1 taking no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeaShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr value2 = value;
		Bullet result;
		// A zero pointer from native code becomes null, so a Shoot1 that made no bullet reaches
		// the caller as null rather than as an empty wrapper.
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
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60296, RefRangeEnd = 60345, XrefRangeStart = 60296, XrefRangeEnd = 60345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public PeaShooter(IntPtr pointer) : base(pointer)
	{
	}

	static PeaShooter()
	{
		Il2CppClassPointerStore<PeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooter");
		// Needs the class pointer stored just above, as do the token lookups after it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr);
		PeaShooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100670459);
		PeaShooter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100670460);
	}
}
