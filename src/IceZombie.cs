/*
 * Lets managed code call IceZombie methods whose logic runs in the native IL2CPP runtime. The
 * static constructor runs first: it resolves the native class, initialises it, and stores one
 * method handle per wrapped method. Each instance wrapper checks that it holds a native object,
 * asks the runtime for the override matching the object's real class, invokes it with an argument
 * array, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class IceZombie : Zombie
{
	/// <summary>
	/// Each handle is set once in the static constructor and then read by the wrapper whose name it
	/// shares.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FirstArmorBroken()
	{
		// The result is discarded; the call is made only so that a wrapper without a native object
		// throws here, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Going through il2cpp_object_get_virtual_method dispatches on the object's actual native
		// class, so a subclass override runs instead of the IceZombie version; null means no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is non-zero only when the native call threw, and this converts it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124853, XrefRangeEnd = 124862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers; for a reference type the slot holds
		// the object pointer itself, and a null arm is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation must come first: il2cpp_object_new creates an uninitialised native instance, the
	/// pointer constructor wraps it, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124864, XrefRangeEnd = 124868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IceZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceZombie>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor handle is invoked directly, without virtual lookup, so exactly the
		// IceZombie constructor runs.
		IL2CPP.il2cpp_runtime_invoke(IceZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public IceZombie(IntPtr pointer) : base(pointer)
	{
	}

	static IceZombie()
	{
		// Every lookup below reads this class pointer, so it has to be stored before them.
		Il2CppClassPointerStore<IceZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceZombie");
		// Runs native class initialisation so the class is ready before any of its methods is
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceZombie>.NativeClassPtr);
		// Each handle comes from the class pointer plus a metadata token, so the token, not the
		// field name, decides which native method a wrapper reaches.
		IceZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZombie>.NativeClassPtr, 100672317);
		IceZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZombie>.NativeClassPtr, 100672318);
		IceZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZombie>.NativeClassPtr, 100672319);
		IceZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZombie>.NativeClassPtr, 100672320);
		IceZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZombie>.NativeClassPtr, 100672321);
		IceZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceZombie>.NativeClassPtr, 100672322);
	}
}
