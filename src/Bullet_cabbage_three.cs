/*
 * Bullet_cabbage_three wraps a native bullet derived from Bullet_cabbage. It forwards its
 * HitZombie override and construction to the IL2CPP runtime, and it also exposes a helper,
 * _HitZombie_b__0_0, that tests one zombie and returns a bool. The static constructor resolves the
 * class and all three method handles before any of them is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Bullet_cabbage_three : Bullet_cabbage
{
	static Bullet_cabbage_three()
	{
		Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_three");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr);
		// All three handles are resolved by token against this class's own pointer, so they must
		// come after the class pointer is stored.
		Bullet_cabbage_three.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr, 100664872);
		Bullet_cabbage_three.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr, 100664873);
		Bullet_cabbage_three.NativeMethodInfoPtr__HitZombie_b__0_0_Private_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr, 100664874);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35249, XrefRangeEnd = 35286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie or)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The parameter named or is passed on as its native pointer in a one-slot argument array.
		// It becomes zero if or is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(or);
		// Virtual lookup on the object lets a further-derived native override of HitZombie run in
		// place of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_cabbage_three.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(43)]
	public unsafe Bullet_cabbage_three() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_three>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_three.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35286, XrefRangeEnd = 35290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _HitZombie_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// This handle is invoked directly, without virtual lookup, so this class's own body always
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet_cabbage_three.NativeMethodInfoPtr__HitZombie_b__0_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool as a boxed object. Unboxing gives a pointer to its value,
		// which is read as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public Bullet_cabbage_three(IntPtr pointer) : base(pointer)
	{
	}

	public static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static new readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__0_0_Private_Boolean_Zombie_0;
}
