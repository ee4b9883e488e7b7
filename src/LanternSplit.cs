/*
 * Wraps the native class LanternSplit, exposing its TargetCount and construction to managed code.
 * Class and method handles are resolved once in the static constructor. The getter dispatches
 * virtually through the runtime and unboxes the int result, while the parameterless constructor
 * allocates a native object and then runs its native constructor; native exceptions surface as
 * managed ones in both.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class LanternSplit : LanternPea
{
	/// <summary>
	/// Set once in the static constructor; it must be resolved before TargetCount is read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int TargetCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is looked up on the object's actual class, so a native override of the
			// getter is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternSplit.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			// Converts a non-null native exception pointer into a thrown managed exception before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns the int boxed; this reads the value out of the box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static LanternSplit()
	{
		Il2CppClassPointerStore<LanternSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternSplit");
		// Native static initialization has to finish before the handle lookups below use the class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr);
		LanternSplit.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr, 100670356);
		LanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr, 100670357);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanternSplit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr))
	{
		// Allocation alone leaves the native object unconstructed; this invokes the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(LanternSplit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Used for objects that already exist natively; it neither allocates nor constructs.
	/// </summary>
	public LanternSplit(IntPtr pointer)
		: base(pointer)
	{
	}
}
