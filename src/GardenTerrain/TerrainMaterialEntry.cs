/*
 * Mirrors a native IL2CPP object that pairs a display name with two tile references, and exposes
 * its three fields as managed properties. The static constructor runs first: it resolves the
 * native class, initializes it, and caches handles for the fields and the parameterless
 * constructor. Each accessor then finds its field at the object's pointer plus the offset the
 * runtime reports for that field. Reads turn native values into managed ones, and writes store
 * through the runtime's garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace GardenTerrain;

[global::System.Serializable]
public sealed class TerrainMaterialEntry : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_displayName;

	private static readonly nint NativeFieldInfoPtr_logicTile;

	private static readonly nint NativeFieldInfoPtr_pureTile;

	/// <summary>
	/// Set by the static constructor, so the parameterless constructor can run the native
	/// constructor without looking it up again.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(2029), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 116, RefRangeEnd = 2145, XrefRangeStart = 116, XrefRangeEnd = 2145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainMaterialEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; this call runs its native
		// constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		// A native exception recorded in exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its constructor.
	/// </summary>
	public TerrainMaterialEntry(nint pointer) : base(pointer) { }

	static TerrainMaterialEntry()
	{
		Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "TerrainMaterialEntry");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr);
		NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, "displayName");
		NativeFieldInfoPtr_logicTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, "logicTile");
		NativeFieldInfoPtr_pureTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, "pureTile");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, 100685356);
	}

	public string displayName
	{
		get
		{
			unsafe 
			{ 
				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName);
  				// Dereferences the stored native string pointer and converts that string to a
  				// managed string.
  				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr); 
			}
		}
		set
		{
			unsafe 
			{             
				 var thisPtr = Pointer;
				 // The managed value is converted to a native string, and the write barrier stores
				 // it so the garbage collector tracks the new reference.
				 IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName), IL2CPP.ManagedStringToIl2Cpp(value));             
			}
		}
	}

	public TileBase logicTile
	{
		get
		{
			unsafe 
			{ 
				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicTile);
				var objPtr = *(System.IntPtr*) ptr;
  				// A zero pointer returns null; any other pointer is resolved through the object
  				// pool into a TileBase wrapper.
  				return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TileBase>(objPtr); 
			}
		}
		set
		{
			unsafe 
			{             
				 var thisPtr = Pointer;
				 // Stores the native pointer behind the wrapper, going through the write barrier.
				 IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicTile), IL2CPP.Il2CppObjectBaseToPtr(value));             
			}
		}
	}

	public TileBase pureTile
	{
		get
		{
			unsafe 
			{ 
				var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureTile);
				var objPtr = *(System.IntPtr*) ptr;
  				// Follows the same null rule as logicTile: an empty field returns null instead of
  				// a wrapper.
  				return objPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TileBase>(objPtr); 
			}
		}
		set
		{
			unsafe 
			{             
				 var thisPtr = Pointer;
				 IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureTile), IL2CPP.Il2CppObjectBaseToPtr(value));             
			}
		}
	}

}
