/*
 * Exposes a native IL2CPP JackboxDoom object, a DoomShroom subtype, to managed code. The static
 * constructor finds the native class and resolves three method handles by token. Each wrapper
 * method then turns this and any argument into native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public partial class JackboxDoom : global::DoomShroom
{
	/// <summary>
	/// Handle for the native virtual AnimExplode. Each call looks it up again on the runtime object
	/// so that native overrides take part.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71113, XrefRangeEnd = 71120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimExplode()
	{
		// Throws before any native call if this wrapper holds no native object. The returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass override runs instead of this class's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JackboxDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71120, XrefRangeEnd = 71130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeAction(global::Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers. Its one slot holds the zombie's
		// native pointer, which is zero when zombie is null because the non-checking conversion is
		// used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)zombie);
		// ExplodeAction is private on the native side, so the stored handle is invoked directly
		// without a virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JackboxDoom.NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the native parameterless constructor runs afterwards on
	/// the new object, and any exception it throws surfaces here.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JackboxDoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JackboxDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above relies on it.
	/// </summary>
	public JackboxDoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static JackboxDoom()
	{
		// The class pointer must be found and initialized first, because every method handle below
		// is resolved against it.
		Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackboxDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr);
		JackboxDoom.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr, 100667260);
		JackboxDoom.NativeMethodInfoPtr_ExplodeAction_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr, 100667261);
		JackboxDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackboxDoom>.NativeClassPtr, 100667262);
	}
}
