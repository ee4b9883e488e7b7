/*
 * Wraps the native SilverSunflower class from Assembly-CSharp.dll as a Producer subtype, adding
 * only constructors. The static constructor resolves the class and its parameterless constructor
 * by token. The parameterless wrapper then allocates a native object and runs that constructor on
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

public class SilverSunflower : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SilverSunflower()
    {
        Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilverSunflower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr, 100669792);
    }

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 59893, RefRangeEnd = 60038, XrefRangeStart = 59893, XrefRangeEnd = 60038)]
	public unsafe SilverSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr))
	{
		// A native constructor exception comes back in exception and is rethrown as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SilverSunflower(IntPtr pointer) : base(pointer)
	{
	}
}
