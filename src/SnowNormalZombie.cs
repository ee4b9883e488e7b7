/*
 * Exposes the native SnowNormalZombie class, a ConeZombie subclass in Assembly-CSharp.dll, to
 * managed code through Il2CppInterop. The static constructor resolves the class and its method
 * pointers by token. ChangeArmSpirte and FirstArmorBroken dispatch through the object's runtime
 * class so that native overrides run. Each call checks the native exception pointer after
 * invoking.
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

public partial class SnowNormalZombie : ConeZombie
{
	/// <summary>
	/// Method pointers assigned once in the static constructor and read by the wrappers below
	/// without any check.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130479, XrefRangeEnd = 130488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array for il2cpp_runtime_invoke, holding the native pointer of arm.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The virtual slot is resolved on the object's own native class, so a deeper override
		// replaces this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowNormalZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		// The returned pointer is discarded; this call only validates the wrapper before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, SnowNormalZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr is nonzero only if the native method threw, and it is then rethrown as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The base call allocates the native object first; only after that is the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SnowNormalZombie() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SnowNormalZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public SnowNormalZombie(IntPtr pointer) : base(pointer)
	{
	}

	static SnowNormalZombie()
	{
		// The class must be found and initialized before any of the token lookups below can
		// resolve against it.
		Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowNormalZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr);
		SnowNormalZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673005);
		SnowNormalZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673006);
		SnowNormalZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673007);
		SnowNormalZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673008);
		SnowNormalZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowNormalZombie>.NativeClassPtr, 100673009);
	}
}
