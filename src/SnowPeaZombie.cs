/*
 * Exposes the native SnowPeaZombie class, a PeaShooterZ subclass in Assembly-CSharp.dll, to
 * managed code through Il2CppInterop. Method pointers are resolved by token in the static
 * constructor. Its wrappers dispatch virtually on the object's runtime class and rethrow native
 * exceptions. GetBulletType also unboxes the native result into the managed BulletType value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SnowPeaZombie : PeaShooterZ
{
	/// <summary>
	/// Method pointers filled once by the static constructor, which runs before any wrapper can
	/// read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The invoke returns the value type boxed as a native object, so result points to a box,
		// not to the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowPeaZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception is checked before result is touched, so a failed call never reaches the
		// unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the boxed data, which is read directly as a
		// BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130488, XrefRangeEnd = 130497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument slot holds arm's native pointer; a null arm becomes a zero pointer
		// here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// Dispatch goes through the runtime class slot so that a native subclass override takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowPeaZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated in the base call, and its parameterless native constructor
	/// then runs in the body.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 128699, RefRangeEnd = 128702, XrefRangeStart = 128699, XrefRangeEnd = 128702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowPeaZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SnowPeaZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public SnowPeaZombie(IntPtr pointer) : base(pointer)
	{
	}

	static SnowPeaZombie()
	{
		// The lookup and initialization must happen before the token resolutions that follow
		// depend on this class pointer.
		Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowPeaZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr);
		SnowPeaZombie.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673010);
		SnowPeaZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673011);
		SnowPeaZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673012);
		SnowPeaZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673013);
		SnowPeaZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowPeaZombie>.NativeClassPtr, 100673014);
	}
}
