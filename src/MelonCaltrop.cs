/*
 * Exposes the native MelonCaltrop class to managed code as a proxy that derives from Caltrop. The
 * static constructor resolves the native class pointer and two method handles once. After that,
 * each managed call turns `this` and its arguments into native pointers, has the IL2CPP runtime
 * invoke the native method, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MelonCaltrop : Caltrop
{
	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85342, XrefRangeEnd = 85345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttack(Zombie zombie)
	{
		// The result is discarded; the call is made for its null check, so a proxy with no native
		// object fails before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looks up the implementation for the object's actual native class, so an override in a
		// native subclass runs instead of this class's method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MelonCaltrop(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 70493, RefRangeEnd = 70497, XrefRangeStart = 70493, XrefRangeEnd = 70497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonCaltrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MelonCaltrop()
	{
		// The class pointer has to be stored and initialised first, because both method lookups
		// below are keyed by it.
		Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr);
		NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr, 100668440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr, 100668441);
	}
}
