/*
 * Wraps a native IL2CPP class so managed code can create and hold its objects. The static
 * constructor resolves the class pointer and method pointers once, the parameterless constructor
 * allocates a native object and runs its native constructor, and the pointer constructor wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class GreenGargantuar : Gargantuar
{
	private static readonly IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Methods
	static GreenGargantuar()
	{
		
		Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GreenGargantuar");
		// Initializes the class before the token lookups below, which need the stored class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr);
		NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr, 100672261);
		
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GreenGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GreenGargantuar>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr* ptr = null;
		// Passes a null argument array, since the native constructor takes none; any native
		// exception comes back through arg.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Rethrows a native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public GreenGargantuar(IntPtr pointer) : base(pointer)
	{
	}
}
