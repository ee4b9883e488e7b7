/*
 * A managed proxy over the native IceSquash, a Squash subtype. AttackZombie and the constructor
 * forward to native code through the IL2CPP runtime, using method handles that the static
 * constructor resolves once. Calls dispatch through the object's runtime class, so a further
 * native override would be the one that runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class IceSquash : Squash
{
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82557, XrefRangeEnd = 82575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// Takes no arguments, so the argument array is null; any effects of the native method stay
		// on the native side, and nothing is returned here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object first, because the pointer constructor needs it, then runs the
	/// native constructor; any exception that constructor throws surfaces as a managed one.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceSquash>.NativeClassPtr))
	{
		IntPtr zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public IceSquash(IntPtr pointer)
		: base(pointer)
	{
	}

	static IceSquash()
	{
		Il2CppClassPointerStore<IceSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceSquash>.NativeClassPtr);
		// Both handles are fetched by token from the class initialised just above.
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSquash>.NativeClassPtr, 100668186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceSquash>.NativeClassPtr, 100668187);
	}
}
