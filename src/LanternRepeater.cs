/*
 * Wraps the native class LanternRepeater so managed code can read its TargetCount and create
 * instances through the IL2CPP runtime. The static constructor resolves the class pointer and two
 * method handles once. The getter and the parameterless constructor pass those handles to
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class LanternRepeater : LanternPea
{
	/// <summary>
	/// Native handle for the TargetCount getter, set by the static constructor; the getter resolves
	/// it against the object's actual class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int TargetCount
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 18462, RefRangeEnd = 18470, XrefRangeStart = 18462, XrefRangeEnd = 18470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// which is then invoked with no arguments; the int result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternRepeater.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the raw int inside the boxed object, which is read
			// directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static LanternRepeater()
	{
		Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternRepeater");
		// Runs the native class's static initialization before any method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr);
		LanternRepeater.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr, 100670354);
		LanternRepeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr, 100670355);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternRepeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(LanternRepeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public LanternRepeater(IntPtr pointer)
		: base(pointer)
	{
	}
}
