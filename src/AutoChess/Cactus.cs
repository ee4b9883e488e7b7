/*
 * A managed proxy for the native IL2CPP class Cactus in the AutoChess namespace of
 * Assembly-CSharp.dll. The static constructor resolves the class pointer, runs the class's native
 * initializer, and caches one method-info pointer for each property getter and for the
 * constructor. Every member below relies on those cached pointers. Each getter finds the override
 * on the wrapped object, invokes it through the runtime and rethrows any native exception. It then
 * converts the returned pointer by unboxing value types, marshalling strings, or fetching a pooled
 * wrapper for the list.
 */
using System;
using System.Runtime.CompilerServices;
using AutoChess;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace AutoChess;

public class Cactus : PlantData
{
	private static IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

	private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Cactus()
	{
		// The class pointer is kept in the generic store, so the parameterless constructor's
		// il2cpp_object_new call can allocate this exact native class.
		Il2CppClassPointerStore<Cactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "Cactus");
		// Runs the native static initialization before any method of the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cactus>.NativeClassPtr);
		// Each method handle is resolved by token within this class once, here, and reused on
		// every later call.
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678668);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678669);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678670);
		NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678671);
		NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678672);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cactus>.NativeClassPtr, 100678673);
	}

	public override unsafe global::PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes sure the wrapper points at a live
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for the object's runtime class,
			// so a subclass's implementation runs if the object is one. The null argument list
			// matches a getter with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must come before the result is used, because after a native exception the
			// returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. Unboxing yields a pointer to the raw enum value,
			// which is then copied out.
			return *(global::PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227833, XrefRangeEnd = 227835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227835, XrefRangeEnd = 227837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public override unsafe int Cost
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18605, RefRangeEnd = 18608, XrefRangeStart = 18605, XrefRangeEnd = 18608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unboxing as PlantType, here reading a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<SynergyType> Synergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227837, XrefRangeEnd = 227849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.List<SynergyType> result;
			// A zero pointer means the native getter returned null, and that maps to a managed
			// null rather than to a wrapper around nothing.
			if ((IntPtr)ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// The object pool supplies the managed wrapper for the non-null native list
				// pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyType>>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(2029)]
	[CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cactus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cactus>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object. This call
		// runs the native constructor on it directly, with no virtual lookup, to set up its state.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public Cactus(IntPtr pointer)
		: base(pointer)
	{
	}
}
