/*
 * Wraps a native LanternPot object, a Pot subtype, and gives managed code its two constructors.
 * The static constructor resolves the native class and then method handles by metadata token. The
 * parameterless constructor allocates a native object and runs its native constructor through one
 * of those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class LanternPot : Pot
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 70765, RefRangeEnd = 70806, XrefRangeStart = 70765, XrefRangeEnd = 70806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPot>.NativeClassPtr))
	{
		// The native constructor runs by direct handle after il2cpp_object_new in the chained
		// constructor allocated the object; a native exception from it is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(LanternPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public LanternPot(IntPtr pointer)
		: base(pointer)
	{
	}

	static LanternPot()
	{
		// Every lookup below passes this class pointer, so this assignment must come first.
		Il2CppClassPointerStore<LanternPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPot");
		// Runs the native class's static initialization before any method handle is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPot>.NativeClassPtr);
		LanternPot.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668259);
		LanternPot.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668260);
		LanternPot.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668261);
		LanternPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668262);
	}
}
