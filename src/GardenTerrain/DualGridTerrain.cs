/*
 * Lets managed code drive a tilemap terrain component that lives in the IL2CPP runtime. Each
 * method wrapper packs its arguments into an array of native pointers, invokes the native method
 * with il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field properties
 * read and write the native object's memory directly, at offsets looked up through field handles.
 * The static constructor resolves the class, field and method handles before any instance member
 * can use them. Reference-typed fields come back as pooled wrappers, or null when the native slot
 * is zero, while value-typed fields are copied straight out of memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace GardenTerrain;

public sealed partial class DualGridTerrain : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; at each access their runtime
	/// offset locates the matching slot inside the native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logicMap;

	private static readonly IntPtr NativeFieldInfoPtr_renderMap;

	private static readonly IntPtr NativeFieldInfoPtr_grass;

	private static readonly IntPtr NativeFieldInfoPtr_soil;

	private static readonly IntPtr NativeFieldInfoPtr_renderTiles;

	private static readonly IntPtr NativeFieldInfoPtr_pending;

	private static readonly IntPtr NativeFieldInfoPtr_rebuilding;

	private static readonly IntPtr NativeFieldInfoPtr_appliedCellSize;

	private static readonly IntPtr NativeFieldInfoPtr_appliedCellGap;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMask_Public_Int32_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTerrain_Public_Void_Vector3Int_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on the managed side; the value comes from the native getter rather than from
	/// memory, unlike the field properties further down.
	/// </summary>
	public unsafe Vector2 CellSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299968, XrefRangeEnd = 299981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper maps to a native object before the call is set up; the
			// pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A null argument array is enough because the getter takes no parameters.
			IntPtr* argsPtr = (IntPtr*)0;
			// The native result arrives boxed, and intPtr2 receives any exception the getter
			// threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing gives a pointer into the box; dereferencing it copies the two floats out,
			// so the returned Vector2 is detached from the native object.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native RefreshCellLayout with no arguments; the returned pointer is ignored
	/// because the method returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300038, RefRangeEnd = 300041, XrefRangeStart = 300017, XrefRangeEnd = 300038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCellLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so native failures
		// surface at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnEnable, OnDisable and LateUpdate are Unity message names; calling these wrappers runs the
	/// same native bodies directly on the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300041, XrefRangeEnd = 300049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300049, XrefRangeEnd = 300060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameters match Unity's Tilemap.tilemapTileChanged callback: the tilemap that changed
	/// and the SyncTile entries describing its changed cells.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300060, XrefRangeEnd = 300067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Changed(Tilemap changedMap, Il2CppReferenceArray<Tilemap.SyncTile> changes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two pointer slots on the stack, one per parameter in declaration order; the runtime
		// reads them only during the call, so stack lifetime is enough.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(changedMap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(changes);
		// The object pointer is fetched again here; the earlier call only confirms the wrapper is
		// bound to a native object.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native per-frame LateUpdate body once, on demand, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300067, XrefRangeEnd = 300082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Flush with no arguments; any work it does happens inside the runtime.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300174, RefRangeEnd = 300178, XrefRangeStart = 300143, XrefRangeEnd = 300174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Rebuild; as with Flush, only native code runs, and native failures
	/// come back as managed exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300204, RefRangeEnd = 300205, XrefRangeStart = 300178, XrefRangeEnd = 300204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* argsPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300209, XrefRangeEnd = 300221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DualGridTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* argsPtr = (IntPtr*)0;
		// This is the native constructor running on the memory that il2cpp_object_new allocated in
		// the chained call above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor also routes through here after allocating.
	/// </summary>
	public DualGridTerrain(IntPtr pointer)
		: base(pointer)
	{
	}

	static DualGridTerrain()
	{
		// The class pointer is stored first because the class init, every handle lookup below and
		// the allocating constructor all key off it.
		Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "DualGridTerrain");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr);
		// Lookups are by name, so each string has to match the native field name exactly.
		NativeFieldInfoPtr_logicMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "logicMap");
		NativeFieldInfoPtr_renderMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "renderMap");
		NativeFieldInfoPtr_grass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "grass");
		NativeFieldInfoPtr_soil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "soil");
		NativeFieldInfoPtr_renderTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "renderTiles");
		NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "pending");
		NativeFieldInfoPtr_rebuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "rebuilding");
		NativeFieldInfoPtr_appliedCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "appliedCellSize");
		NativeFieldInfoPtr_appliedCellGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, "appliedCellGap");
		// Methods are resolved by metadata token rather than by name, so each token has to
		// identify the intended method in the loaded assembly.
		NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685342);
		NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685343);
		NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685344);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685345);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685346);
		NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685347);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685348);
		NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685349);
		NativeMethodInfoPtr_GetMask_Public_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685350);
		NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685351);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685352);
		NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685353);
		NativeMethodInfoPtr_SetTerrain_Public_Void_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrain>.NativeClassPtr, 100685355);
	}

	/// <summary>
	/// Reads and writes the native slot in place; no managed copy of the reference is kept.
	/// </summary>
	public unsafe Tilemap logicMap
	{
		get
		{
			// Adds the field's byte offset to the object address; the offset is asked of the
			// runtime on every access instead of being cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is unset, and it is reported as null rather than
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed Tilemap wrapper for this native pointer.
			return Il2CppObjectPool.Get<Tilemap>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as logicMap, applied to the second Tilemap slot.
	/// </summary>
	public unsafe Tilemap renderMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Tilemap>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot scheme as the map fields, holding a TileBase reference.
	/// </summary>
	public unsafe TileBase grass
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grass);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TileBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme as grass, for the second TileBase reference.
	/// </summary>
	public unsafe TileBase soil
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soil);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TileBase>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soil), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array itself rather than copying it, so element writes through the wrapper
	/// change the array the component holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<TileBase> renderTiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTiles);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<TileBase>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderTiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native set of cell positions itself, so adding or removing entries through it
	/// changes the component's state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector3Int> pending
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Vector3Int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This value field is read and written in place with no write barrier, because a bool holds no
	/// reference for the collector to track.
	/// </summary>
	public unsafe bool rebuilding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuilding);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuilding);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This Vector3 is stored inline in the object. The getter returns a copy, so changing a
	/// component of the result does not write back; assign the whole vector through the setter
	/// instead.
	/// </summary>
	public unsafe Vector3 appliedCellSize
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellSize);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellSize);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 handling as appliedCellSize, including copy-on-read.
	/// </summary>
	public unsafe Vector3 appliedCellGap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellGap);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellGap);
			*(Vector3*)(void*)intPtr = value;
		}
	}
}
