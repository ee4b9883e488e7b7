/*
 * Exposes a native DualGridTerrainMulti object from the IL2CPP runtime to managed code, with the
 * instance members forwarding to that native object instead of holding logic or state of their
 * own. The static constructor resolves the native class, the field handles and the method handles
 * once. After that, methods call il2cpp_runtime_invoke with a method handle, and properties read
 * and write raw memory at field offsets. All terrain state, including the tilemaps, material
 * tables, pending cell set and lookup dictionary, lives in the native object, so two wrappers over
 * the same pointer see the same data. Exceptions thrown natively come back through an out pointer
 * and are rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace GardenTerrain;

public sealed partial class DualGridTerrainMulti : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by the static constructor, looked up by field name on the native class;
	/// each accessor below turns one into a byte offset within the native object every time it is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logicMap;

	private static readonly IntPtr NativeFieldInfoPtr_renderMap;

	private static readonly IntPtr NativeFieldInfoPtr_waterLogicTile;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeFieldInfoPtr_pairs;

	private static readonly IntPtr NativeFieldInfoPtr_missingMaterialIndex;

	private static readonly IntPtr NativeFieldInfoPtr_pending;

	private static readonly IntPtr NativeFieldInfoPtr_rebuilding;

	private static readonly IntPtr NativeFieldInfoPtr_appliedCellSize;

	private static readonly IntPtr NativeFieldInfoPtr_appliedCellGap;

	private static readonly IntPtr NativeFieldInfoPtr_lookup;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke; they are read-only after type initialisation, so every instance
	/// shares them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaterialOf_Private_Int32_TileBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Private_Boolean_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TileFor_Private_TileBase_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Material_Private_TerrainMaterialEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native CellSize property; the value arrives boxed and is copied out, so changing
	/// the returned Vector2 has no effect on the native object.
	/// </summary>
	public unsafe Vector2 CellSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300226, XrefRangeEnd = 300239)]
		get
		{
			// Rejects a wrapper with no native object before the invoke is set up; the result is
			// discarded because the pointer is fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is how a parameterless method is invoked.
			IntPtr* intPtr2 = null;
			// The native getter hands back a boxed Vector2, and any exception it throws is
			// returned through the out pointer instead of unwinding into managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Must run before the result is used, because after a native exception intPtr3 may not
			// be a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the Vector2 inside the box, and the return
			// copies it into a managed value.
			return Unsafe.AsRef<Vector2>(IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer());
		}
	}

	/// <summary>
	/// Invokes the native parameterless RefreshCellLayout and rethrows any exception it raised;
	/// nothing is returned, so the invoke result is discarded.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300296, RefRangeEnd = 300299, XrefRangeStart = 300275, XrefRangeEnd = 300296)]
	public unsafe void RefreshCellLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr methodInfo = NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0;
		nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = intPtr2;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr3, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments; the handle is for a private native
	/// method, yet it can still be invoked from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300299, XrefRangeEnd = 300307)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr methodInfo = NativeMethodInfoPtr_OnEnable_Private_Void_0;
		nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = intPtr2;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr3, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like OnEnable, forwards to the native private OnDisable, and any exception it raises is
	/// rethrown here after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300307, XrefRangeEnd = 300318)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr methodInfo = NativeMethodInfoPtr_OnDisable_Private_Void_0;
		nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = intPtr2;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr3, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a tilemap and an array of SyncTile changes to the native Changed method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300318, XrefRangeEnd = 300325)]
	public unsafe void Changed(Tilemap changedMap, Il2CppReferenceArray<Tilemap.SyncTile> changes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null changedMap or changes into
		// a zero pointer, so nulls are passed on rather than rejected here; the slots must stay in
		// native parameter order, map first and then the change array.
		Span<IntPtr> span = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(changedMap),
			IL2CPP.Il2CppObjectBaseToPtr(changes)
		};
		IntPtr methodInfo = NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0;
		nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// fixed yields the IntPtr* that il2cpp_runtime_invoke takes as its argument array; each
		// slot holds one object pointer because both parameters are reference types.
		fixed (IntPtr* parms = span)
		{
			IntPtr* intPtr3 = parms;
			_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)intPtr3, out intPtr);
		}
		// Checked after leaving the fixed block, since the exception pointer was set inside it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with no arguments; no state is read or written on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300325, XrefRangeEnd = 300340)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr methodInfo = NativeMethodInfoPtr_LateUpdate_Private_Void_0;
		nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = intPtr2;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr3, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native MaterialOf for the int it gives a tile; the int comes back boxed and is
	/// unboxed only after the exception check.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300383, RefRangeEnd = 300387, XrefRangeStart = 300359, XrefRangeEnd = 300383)]
	public unsafe int MaterialOf(TileBase tile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		Span<IntPtr> span = stackalloc IntPtr[1];
		// A null tile becomes a zero pointer and is passed through, so the native method decides
		// how to treat it.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(tile);
		IntPtr methodInfo = NativeMethodInfoPtr_MaterialOf_Private_Int32_TileBase_0;
		nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3;
		fixed (IntPtr* parms = span)
		{
			IntPtr* intPtr4 = parms;
			intPtr3 = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr2, (void**)intPtr4, out intPtr);
		}
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For example, if the native method returns 3, intPtr3 points to a boxed Int32 and this
		// line reads 3 from the box's data.
		return Unsafe.AsRef<int>(IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer());
	}

	/// <summary>
	/// Invokes the native parameterless Flush; any effect on the pending set or the maps happens
	/// natively, and a native exception is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300448, RefRangeEnd = 300450, XrefRangeStart = 300416, XrefRangeEnd = 300448)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr methodInfo = NativeMethodInfoPtr_Flush_Public_Void_0;
		nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = intPtr2;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr3, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless Rebuild and rethrows any native exception once the call has
	/// returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300476, RefRangeEnd = 300477, XrefRangeStart = 300450, XrefRangeEnd = 300476)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr methodInfo = NativeMethodInfoPtr_Rebuild_Public_Void_0;
		nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = intPtr2;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr3, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class with il2cpp_object_new, binds it through
	/// the IntPtr constructor, and then runs the native parameterless constructor on it, so the
	/// wrapper already points at the object when the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300477, XrefRangeEnd = 300485)]
	public unsafe DualGridTerrainMulti()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parms = intPtr2;
		_ = IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr3, (void**)parms, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static DualGridTerrainMulti()
	{
		// Finds the class by assembly, namespace and name; storing it in the generic pointer store
		// makes it available to il2cpp_object_new in the constructor.
		Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "DualGridTerrainMulti");
		// Runs the native class's static initialisation before any instance is created or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr);
		// Fields are found by name, and the getters and setters below depend on these names
		// matching the native class's fields.
		NativeFieldInfoPtr_logicMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "logicMap");
		NativeFieldInfoPtr_renderMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "renderMap");
		NativeFieldInfoPtr_waterLogicTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "waterLogicTile");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "materials");
		NativeFieldInfoPtr_pairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "pairs");
		NativeFieldInfoPtr_missingMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "missingMaterialIndex");
		NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "pending");
		NativeFieldInfoPtr_rebuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "rebuilding");
		NativeFieldInfoPtr_appliedCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "appliedCellSize");
		NativeFieldInfoPtr_appliedCellGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "appliedCellGap");
		NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "lookup");
		// Method handles are fetched by metadata token rather than by name, which keeps methods
		// that share a name apart.
		NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685358);
		NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685359);
		NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685360);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685361);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685362);
		NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685363);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685364);
		NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685365);
		NativeMethodInfoPtr_MaterialOf_Private_Int32_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685366);
		NativeMethodInfoPtr_Resolve_Private_Boolean_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685367);
		NativeMethodInfoPtr_TileFor_Private_TileBase_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685368);
		NativeMethodInfoPtr_Material_Private_TerrainMaterialEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685369);
		NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685370);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685371);
		NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685373);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains through it after allocating.
	/// </summary>
	public DualGridTerrainMulti(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Tilemap reference held in the native object; get and set go straight to the field, so native
	/// code sees a change at once.
	/// </summary>
	public unsafe Tilemap logicMap
	{
		get
		{
			// Reads the raw object pointer at the field's offset; the offset is queried from the
			// field handle on each access.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicMap));
			// A zero pointer maps to null; any other value goes to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tilemap>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write so the
			// garbage collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IntPtr*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Tilemap reference, read and written the same way as logicMap.
	/// </summary>
	public unsafe Tilemap renderMap
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMap));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tilemap>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IntPtr*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TileBase reference; reading it returns null while the native field is unset.
	/// </summary>
	public unsafe TileBase waterLogicTile
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterLogicTile));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TileBase>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IntPtr*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterLogicTile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TerrainMaterialEntry; the getter wraps the native array, so element writes
	/// go to native memory, while assigning a new array replaces the field through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<TerrainMaterialEntry> materials
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TerrainMaterialEntry>>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IntPtr*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of TerrainPairEntry, accessed like materials; a null return means the native
	/// field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TerrainPairEntry> pairs
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TerrainPairEntry>>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IntPtr*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place; it needs no write barrier because it holds no
	/// object reference.
	/// </summary>
	public unsafe int missingMaterialIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingMaterialIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingMaterialIndex)) = value;
		}
	}

	/// <summary>
	/// Native HashSet of cell positions; adding or removing through the returned wrapper changes
	/// the set that the native methods use, and adding a position already present leaves it
	/// unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector3Int> pending
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Vector3Int>>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IntPtr*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte: the getter treats any non-zero byte as true, and the setter writes
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool rebuilding
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuilding)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuilding)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read and written as a whole Vector3 copy; for example, reading (1,1,0), setting x to 2 on
	/// the copy and not assigning it back leaves the native field at (1,1,0).
	/// </summary>
	public unsafe Vector3 appliedCellSize
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellSize));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellSize)) = value;
		}
	}

	/// <summary>
	/// Same by-value access as appliedCellSize, written straight into the native object's memory
	/// with no write barrier because a Vector3 holds no references.
	/// </summary>
	public unsafe Vector3 appliedCellGap
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellGap));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellGap)) = value;
		}
	}

	/// <summary>
	/// Native Dictionary from TileBase to int; the getter returns null when the field is unset, and
	/// entries added through the wrapper land in the native dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TileBase, int> lookup
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TileBase, int>>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(IntPtr*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
