/*
 * Wraps a native IL2CPP game object so managed code can create it, call its methods and reach its
 * registry field. The static constructor resolves the native class, field and method handles once.
 * The constructor and ShowAllName forward calls through the runtime invoke API with those handles.
 * The registry property reads and writes the field directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameLevel;

public class LevelDeleter(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
	private static readonly IntPtr NativeFieldInfoPtr_registry;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAllName_Private_Void_0;

	static LevelDeleter()
	{
		// The class must be located and runtime-initialized before any field or method handle is
		// looked up against it.
		Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelDeleter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr);
		NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, "registry");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680366);
		NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680367);
		NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680368);
		NativeMethodInfoPtr_ShowAllName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100680369);
	}

	[CachedScanResults(RefRangeStart = 149374, RefRangeEnd = 149477, XrefRangeStart = 149374, XrefRangeEnd = 149477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(103)]
	unsafe public LevelDeleter(LevelRegistry registry)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr))
	{
		// The native constructor takes one argument, passed as an array of native object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(registry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		// A native exception comes back only through the out pointer, so it must be checked to
		// surface as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242566, XrefRangeEnd = 242585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void ShowAllName()
	{
		// The method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAllName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe LevelRegistry registry
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported by native
			// field metadata.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise each read builds a new wrapper around the
			// stored pointer.
			return ((pointer != (nint)0) ? new LevelRegistry(pointer) : null);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
