/*
 * Managed proxy for the native PlaceRule.DoubleBoxOverlapRule class. Its static constructor finds
 * the class in Assembly-CSharp.dll, initialises it in the runtime and fetches method handles by
 * metadata token. Constructing with no arguments creates and initialises a new native object,
 * while the pointer overload only wraps one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using PlaceRule;

namespace PlaceRule;

public class DoubleBoxOverlapRule : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoubleBoxOverlapRule()
	{
		Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "DoubleBoxOverlapRule");
		// Runtime class initialisation happens before any handle is fetched or any instance is
		// made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr);
		NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr, 100678055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr, 100678056);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleBoxOverlapRule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleBoxOverlapRule>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor, so by this point the wrapper already
		// points at the new native object, which the native constructor now sets up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DoubleBoxOverlapRule(IntPtr pointer)
		: base(pointer)
	{
	}
}
