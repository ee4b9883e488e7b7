/*
 * Exposes the native IL2CPP DualGridRenderTile, a Unity TileBase, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, initializes it, and then looks
 * up field handles by name and method handles by metadata token. The properties and the
 * constructor all depend on those handles being set first. Each property reads or writes a native
 * field at the object pointer plus that field's runtime offset. Reference fields are written
 * through the GC write barrier and read back as wrappers from the object pool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace GardenTerrain;

public sealed class DualGridRenderTile : TileBase
{
	/// <summary>
	/// Native handle for the geometry field; the property looks up this field's offset again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_geometry;

	private static readonly IntPtr NativeFieldInfoPtr_grassCorners;

	private static readonly IntPtr NativeFieldInfoPtr_quarterTurns;

	private static readonly IntPtr NativeFieldInfoPtr_textureVariations;

	private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0;

	/// <summary>
	/// Native handle for the GetTileData override, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTileData_Public_Virtual_Void_Vector3Int_ITilemap_byref_TileData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hash_Private_Static_UInt32_Int32_Int32_Int32_0;

	/// <summary>
	/// Reads and writes the native int in place, with no range check on the stored value.
	/// </summary>
	public unsafe int grassCorners
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_grassCorners));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_grassCorners)) = value;
		}
	}

	public unsafe Sprite geometry
	{
		get
		{
			// The raw reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_geometry));
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			// The store goes through the GC write barrier so that the native collector tracks the
			// new reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_geometry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Sprite> textureVariations
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_textureVariations));
			// Uses the same null mapping as geometry; the array wrapper gives access to the native
			// Sprite elements.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_textureVariations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is stored in place like grassCorners, and needs no write barrier because it is not
	/// a reference.
	/// </summary>
	public unsafe int quarterTurns
	{
		get
		{
			return *(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_quarterTurns));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(DualGridRenderTile.NativeFieldInfoPtr_quarterTurns)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DualGridRenderTile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The native constructor takes no arguments, so the argument array passed is null.
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(DualGridRenderTile.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out num);
		// If the native call reported an exception through num, it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static DualGridRenderTile()
	{
		// The class must be resolved and initialized before the lookups below, because each of
		// them takes this class pointer.
		Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "DualGridRenderTile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr);
		// Field handles are found by their native names; their offsets are read later, on each
		// property access.
		DualGridRenderTile.NativeFieldInfoPtr_grassCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "grassCorners");
		DualGridRenderTile.NativeFieldInfoPtr_geometry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "geometry");
		DualGridRenderTile.NativeFieldInfoPtr_textureVariations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "textureVariations");
		DualGridRenderTile.NativeFieldInfoPtr_quarterTurns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, "quarterTurns");
		// Method handles are found by metadata token rather than by name.
		DualGridRenderTile.NativeMethodInfoPtr_GetTileData_Public_Virtual_Void_Vector3Int_ITilemap_byref_TileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685338);
		DualGridRenderTile.NativeMethodInfoPtr_GetSprite_Public_Sprite_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685339);
		DualGridRenderTile.NativeMethodInfoPtr_Hash_Private_Static_UInt32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685340);
		DualGridRenderTile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridRenderTile>.NativeClassPtr, 100685341);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the parameterless constructor chains here right after allocation.
	/// </summary>
	public DualGridRenderTile(IntPtr pointer)
		: base(pointer)
	{
	}
}
