/*
 * Exposes the native GarlicStar class, a StarFruit subtype, to managed code through an OnEat call
 * and a constructor. Handles are resolved once in the static constructor. OnEat forwards its
 * zombie argument to the native override and returns the native boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class GarlicStar : StarFruit
{
	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override bool OnEat(Zombie zombie)
	{
		// Fails early if this wrapper has no native object behind it, before any argument is
		// prepared.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Holds the single argument for the native call, which is the zombie's object pointer.
		// That pointer is zero when zombie is null, so the native method receives null instead of
		// the call failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), GarlicStar.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The boolean comes back boxed; unboxing gives its address and the value is read from
		// there.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75435L, RefRangeEnd = 75443L, XrefRangeStart = 75435L, XrefRangeEnd = 75443L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GarlicStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarlicStar>.NativeClassPtr))
	{
		// Runs after the chained constructor has wrapped the object from il2cpp_object_new, so the
		// native constructor initializes that same object.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarlicStar.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static GarlicStar()
	{
		Il2CppClassPointerStore<GarlicStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarlicStar>.NativeClassPtr);
		NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicStar>.NativeClassPtr, 100670112);
		NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicStar>.NativeClassPtr, 100670113);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarlicStar>.NativeClassPtr, 100670114);
	}

	public GarlicStar(IntPtr pointer)
		: base(pointer)
	{
	}
}
