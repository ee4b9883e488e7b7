/*
 * Lets managed code drive a native IL2CPP object of class Bullet_pea2 through its Ignore getter,
 * InitData, HitZombie and parameterless constructor. The static constructor resolves the native
 * class in Assembly-CSharp.dll, initializes it, and caches one method handle per member; every
 * wrapper depends on those handles. Each wrapper passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * The three virtual members first resolve the override for the object's runtime class, while the
 * constructor invokes its handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet_pea2 : Bullet
{
	/// <summary>
	/// Native method handles, written once by the static constructor and only read afterwards by
	/// the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool Ignore
	{
		[CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16315, RefRangeEnd = 16494, XrefRangeStart = 16315, XrefRangeEnd = 16494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array pointer stays null.
			IntPtr* ptr = null;
			// Looking up the virtual method on the object's own class means a native subclass's
			// override of the getter runs instead of always this class's version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea2.NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// When native code threw, intPtr holds that exception and it surfaces here; otherwise
			// intPtr2 is the return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the boolean boxed, so it is unboxed to a pointer to the raw
			// value and read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38382, XrefRangeEnd = 38383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InitData()
	{
		// Fails early in managed code if there is no native object, as in the getter.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// No arguments and no return value, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea2.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38383, XrefRangeEnd = 38392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack carries the zombie's native pointer as the single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method returns void, so intPtr2 is not read; only the exception out-parameter
		// matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_pea2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 34492, RefRangeEnd = 34535, XrefRangeStart = 34492, XrefRangeEnd = 34535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(43)]
	public unsafe Bullet_pea2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea2>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Invoked directly rather than through virtual lookup, since a constructor is not
		// overridden.
		IL2CPP.il2cpp_runtime_invoke(Bullet_pea2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public Bullet_pea2(IntPtr pointer) : base(pointer)
	{
	}

	static Bullet_pea2()
	{
		// The class pointer must be set first because class initialization and every method lookup
		// below read it.
		Il2CppClassPointerStore<Bullet_pea2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea2");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea2>.NativeClassPtr);
		Bullet_pea2.NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea2>.NativeClassPtr, 100665181);
		Bullet_pea2.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea2>.NativeClassPtr, 100665182);
		Bullet_pea2.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea2>.NativeClassPtr, 100665183);
		Bullet_pea2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea2>.NativeClassPtr, 100665184);
	}
}
