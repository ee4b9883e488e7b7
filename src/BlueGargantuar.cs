/*
 * Exposes a managed proxy for a native BlueGargantuar object. The static constructor resolves the
 * native class and two method handles. Start forwards to whichever Start override the object's
 * native class provides, and the parameterless constructor allocates a native object and runs its
 * native constructor. After each call, any exception the runtime reports is rethrown as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BlueGargantuar : Gargantuar
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BlueGargantuar()
	{
		// The class must be resolved and initialized before the two token lookups below, which
		// read NativeClassPtr.
		Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlueGargantuar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr, 100671832);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr, 100671833);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120205, XrefRangeEnd = 120206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IntPtr intPtr;
		// Looks up the override for the object's actual native class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120206, XrefRangeEnd = 120207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlueGargantuar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr))
	{
		// Allocation and binding already happened in the chained pointer constructor, so the
		// native constructor runs on a bound object.
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BlueGargantuar(IntPtr pointer)
		: base(pointer)
	{
	}
}
