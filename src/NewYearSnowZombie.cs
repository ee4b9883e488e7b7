/*
 * Exposes a native IL2CPP NewYearSnowZombie object, built on the ConeZombie wrapper, to managed
 * code. The static constructor resolves the native class and three method handles.
 * FirstArmorBroken and ChangeArmSpirte forward through virtual lookup on the object's runtime
 * class, and the parameterless constructor allocates a native object and runs its constructor.
 * Each call checks for a native exception right after invoking.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class NewYearSnowZombie : ConeZombie
{
	/// <summary>
	/// Native method handles, set once in the static constructor and read by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NewYearSnowZombie()
	{
		// The class pointer must be stored before initialization and token lookups. The
		// parameterless constructor also reads it to allocate.
		Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewYearSnowZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class stored above.
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672703);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672704);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672705);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128127, XrefRangeEnd = 128161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup runs the override of the object's actual native class. Since
		// FirstArmorBroken takes no arguments, the argument array is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128161, XrefRangeEnd = 128170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A single stack slot holds the arm argument as a native object pointer. A null arm is
		// passed on as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// The native exception is rethrown as a managed exception before the method returns.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120374, RefRangeEnd = 120377, XrefRangeStart = 120374, XrefRangeEnd = 120377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewYearSnowZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr))
	{
		IntPtr exception;
		// The object was allocated by the chained this(...), and this call then runs the native
		// constructor with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes an existing native pointer up to ConeZombie without running the native constructor.
	/// </summary>
	public NewYearSnowZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
