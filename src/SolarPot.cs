/*
 * Wraps a native IL2CPP object of class SolarPot from Assembly-CSharp.dll so that managed code can
 * call into it. The static constructor resolves the class pointer and the method pointers once,
 * and later calls depend on them. Produce and MarigoldUpdate look up the object's own override in
 * the native runtime and invoke it, then raise any native exception as a managed one. The
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SolarPot : MoneyPot
{
	private static readonly IntPtr NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SolarPot()
	{
		Il2CppClassPointerStore<SolarPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarPot");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPot>.NativeClassPtr);
		// Each method pointer is looked up by its token within the class resolved above, so that
		// class pointer must be set first.
		NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668826);
		NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668827);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668829);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89470, XrefRangeEnd = 89477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Produce()
	{
		// Checks that this wrapper holds a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Finds the override for the object's actual native class and passes a null argument array
		// because the method takes no parameters. The returned object is ignored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Throws a managed exception if the native call reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89477, XrefRangeEnd = 89485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MarigoldUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 76803, RefRangeEnd = 76807, XrefRangeStart = 76803, XrefRangeEnd = 76807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SolarPot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = (IntPtr*)null;
		// Invokes the native constructor directly rather than through virtual lookup, on the
		// object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one. The parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public SolarPot(IntPtr pointer)
		: base(pointer)
	{
	}
}
