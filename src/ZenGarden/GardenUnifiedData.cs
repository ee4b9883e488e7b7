/*
 * Wraps a native runtime object of the garden data class so managed code can read and write its
 * four fields and call its native Save and parameterless constructor. The static constructor first
 * resolves the native class, then field handles by name and method handles by metadata token, and
 * every accessor and call below depends on those handles. Int fields are read and written directly
 * at the native field offset. Reference fields go through the object pool on read and a GC write
 * barrier on write. Method calls pack their arguments into a pointer array for
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;

namespace ZenGarden;

[Serializable]
public partial class GardenUnifiedData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by the static constructor, and each property turns its handle into
	/// a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_totalPages;

	private static readonly IntPtr NativeFieldInfoPtr_coinCount;

	private static readonly IntPtr NativeFieldInfoPtr_inventory;

	private static readonly IntPtr NativeFieldInfoPtr_allPlants;

	/// <summary>
	/// Method handles are resolved by token in the static constructor; Save and the parameterless
	/// constructor pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_List_1_GardenPlantData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlantObject_Public_GardenPlant_PlantType_Int32_Int32_Int32_GardenUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlantData_Public_GardenPlantData_PlantType_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddPlantData_Public_Boolean_byref_GardenPlantData_Nullable_1_PlantType_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlants_Public_Void_GardenUI_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int totalPages
	{
		get
		{
			// Reads the 32-bit value at the object base plus the field offset, with no
			// managed-side copy, so a native write is seen on the next read;
			// Il2CppObjectBaseToPtrNotNull rejects a null wrapper.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPages));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPages)) = value;
		}
	}

	public unsafe int coinCount
	{
		get
		{
			// Same offset read as totalPages but against the coinCount handle, so each int field
			// needs its own handle.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount)) = value;
		}
	}

	public unsafe Inventory inventory
	{
		get
		{
			// Loads the raw object pointer stored in the native field.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			// A zero pointer means the native field is null, so no wrapper is created.
			if (num == 0)
			{
				return null;
			}
			// Returns a managed wrapper for this native pointer through the object pool instead of
			// constructing one directly.
			return Il2CppObjectPool.Get<Inventory>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write so the
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GardenPlantData> allPlants
	{
		get
		{
			// Same null check and pool lookup as inventory, yielding a wrapper around the native
			// generic list of plant data.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<GardenPlantData>>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here replaces the native list reference itself, not the list contents, and
			// also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 225231L, RefRangeEnd = 225245L, XrefRangeStart = 225206L, XrefRangeEnd = 225231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save(string reason = null)
	{
		// Rejects a null wrapper before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the native method's single string
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
		nint num = 0;
		// Runs the native Save on this object; num receives a native exception pointer or stays
		// zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Throws a managed exception if the native call raised one, so callers never see a silent
		// failure.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225253L, RefRangeEnd = 225254L, XrefRangeStart = 225245L, XrefRangeEnd = 225253L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenUnifiedData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has allocated the native object with
		// il2cpp_object_new and bound it to this wrapper.
		nint num = 0;
		void** args = null;
		// Runs the native parameterless constructor on the new object; the argument array is null
		// because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor, which is how the
	/// pointers read by the field getters become wrappers.
	/// </summary>
	public GardenUnifiedData(nint pointer)
		: base(pointer)
	{
	}

	static GardenUnifiedData()
	{
		// Finds the native class by assembly, namespace and class name; every other lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenUnifiedData");
		// Runs the native class initializer before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr);
		// Field lookups go by native field name, so these strings must match the native names
		// exactly.
		NativeFieldInfoPtr_totalPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "totalPages");
		NativeFieldInfoPtr_coinCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "coinCount");
		NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "inventory");
		NativeFieldInfoPtr_allPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "allPlants");
		// Method lookups use metadata tokens, not names; a token that does not match the native
		// assembly resolves the wrong method or none.
		NativeMethodInfoPtr_GetPlants_Public_List_1_GardenPlantData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678456);
		NativeMethodInfoPtr_CreatePlantObject_Public_GardenPlant_PlantType_Int32_Int32_Int32_GardenUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678457);
		NativeMethodInfoPtr_CreatePlantData_Public_GardenPlantData_PlantType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678458);
		NativeMethodInfoPtr_TryAddPlantData_Public_Boolean_byref_GardenPlantData_Nullable_1_PlantType_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678459);
		NativeMethodInfoPtr_LoadPlants_Public_Void_GardenUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678460);
		NativeMethodInfoPtr_Save_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678461);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678462);
	}
}
