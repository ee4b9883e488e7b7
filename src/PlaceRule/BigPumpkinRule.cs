/*
 * Wraps a native PlaceRule.BigPumpkinRule object from Assembly-CSharp.dll in a managed proxy. The
 * static constructor resolves the class and its method handles once. The parameterless constructor
 * allocates a native instance and runs its native constructor, while the IntPtr constructor adopts
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using PlaceRule;

namespace PlaceRule;

public class BigPumpkinRule : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BigPumpkinRule()
	{
		// The class pointer goes into the store first because the runtime init and both token
		// lookups read it back from there.
		Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "BigPumpkinRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr);
		NativeMethodInfoPtr_Check_Public_Virtual_Final_New_Boolean_Board_BoardGrid_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr, 100678053);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr, 100678054);
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigPumpkinRule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigPumpkinRule>.NativeClassPtr))
	{
		// The object allocated in the this(...) call above is initialised natively here; a native
		// exception arrives through the out value and is rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public BigPumpkinRule(IntPtr pointer)
		: base(pointer)
	{
	}
}
