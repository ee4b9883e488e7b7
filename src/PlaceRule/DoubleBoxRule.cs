/*
 * Exposes the native PlaceRule.DoubleBoxRule class as a managed type backed by a native object
 * pointer. The static constructor stores its class pointer and method handles. new DoubleBoxRule()
 * allocates and natively constructs an object, and the IntPtr form adopts one already created.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using PlaceRule;

namespace PlaceRule;

public class DoubleBoxRule : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DoubleBoxRule()
	{
		// Every later lookup and allocation in this class reads the class pointer stored here.
		Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "DoubleBoxRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr);
		NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr, 100678066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr, 100678067);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoubleBoxRule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleBoxRule>.NativeClassPtr))
	{
		// Invoked with no arguments on the new object; if the native constructor throws,
		// RaiseExceptionIfNecessary surfaces it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DoubleBoxRule(IntPtr pointer)
		: base(pointer)
	{
	}
}
